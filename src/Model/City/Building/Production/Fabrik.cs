/*
 * Adds production output to a building: the amount produced at the current level and at the next.
 * Production buildings fill it through this eight-argument SetzeWerte overload. Its order puts
 * next-level production before current energy, unlike Depot's overload, which has the capacities
 * last.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production
{
    public abstract class Fabrik : Building
    {
         public virtual int ProductionAmount { get; set; }

         public virtual int NextLevelProductionAmount { get; set; }

         internal void SetzeWerte(int nextLevelSiliziumAmountNeeded, int nextLevelOilAmountNeeded,
                                         int nextLevelIronAmountNeeded, TimeSpan nextLevelTimeNeeded,
                                         int nextLevelEnergyNeeded, int nextLevelProductionAmount, int energyNeeded, int productionAmount)
        {
            NextLevelOilAmountNeeded = nextLevelOilAmountNeeded;
            NextLevelIronAmountNeeded = nextLevelIronAmountNeeded;
            NextLevelTimeNeeded = nextLevelTimeNeeded;
            NextLevelEnergyNeeded = nextLevelEnergyNeeded;
             NextLevelProductionAmount = nextLevelProductionAmount;
            NextLevelSiliziumAmountNeeded = nextLevelSiliziumAmountNeeded;
            EnergyNeeded = energyNeeded;
             ProductionAmount = productionAmount;
        }

         /// <summary>
         /// Named form used by Solarkraftwerk: stahl is the iron cost, elektrizitaet the next-level
         /// output and silizium the current output; no energy is needed.
         /// </summary>
         internal void SetzeWerte(int nextLevelSiliziumAmountNeeded, TimeSpan bauzeit, int oel, int stahl,
                                  int elektrizitaet, int silizium)
         {
             SetzeWerte(nextLevelSiliziumAmountNeeded, oel, stahl, bauzeit, 0, elektrizitaet, 0, silizium);
         }
    }
}
