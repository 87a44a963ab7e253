/*
 * Adds storage to a building: current stock, capacity at this level and at the next, and a flag
 * telling whether capacity is enough. Depot subclasses fill both capacities through the
 * eight-argument SetzeWerte overload, which sets the same upgrade fields as the base version plus
 * the two capacities.
 */
using System;

namespace DesertBlitz.Model.City.Building.Depot
{
    public abstract class Depot : Building
    {
        internal static int punkte = 3;

        public virtual int Stock { get; set; }

        public virtual int Capacity { get; set; }

        public virtual int NextLevelCapacity { get; set; }

        private bool capacityEnough = true;

        public virtual bool CapacityEnough
        {
            get { return capacityEnough; }
            set { capacityEnough = value; } 
        }

        public void CapacityNotEnough(String aktuellImAusbau)
        {
            // Leaves the flag true only when the given name equals this depot's Name, so the depot
            // being upgraded keeps its flag and every other depot is marked short; a null argument
            // throws NullReferenceException.
            capacityEnough = aktuellImAusbau.Equals(Name);
        }

        internal void SetzeWerte(int nextLevelSiliziumAmountNeeded, int nextLevelOilAmountNeeded,
                                         int nextLevelIronAmountNeeded, TimeSpan nextLevelTimeNeeded,
                                         int nextLevelEnergyNeeded, int energyNeeded, int capacity, int nextLevelCapacity)
        {
            NextLevelSiliziumAmountNeeded = nextLevelSiliziumAmountNeeded;
            NextLevelOilAmountNeeded = nextLevelOilAmountNeeded;
            NextLevelIronAmountNeeded = nextLevelIronAmountNeeded;
            NextLevelTimeNeeded = nextLevelTimeNeeded;
            NextLevelEnergyNeeded = nextLevelEnergyNeeded;
            EnergyNeeded = energyNeeded;
            Capacity = capacity;
            NextLevelCapacity = nextLevelCapacity;
        }
    }
}
