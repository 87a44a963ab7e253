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
         /// Form for a building that needs no energy, used by Solarkraftwerk with named arguments.
         /// </summary>
         internal void SetzeWerte(int nextLevelSiliziumAmountNeeded, TimeSpan nextLevelTimeNeeded, int nextLevelOilAmountNeeded,
                                  int nextLevelIronAmountNeeded, int nextLevelProductionAmount, int productionAmount)
         {
             SetzeWerte(nextLevelSiliziumAmountNeeded, nextLevelOilAmountNeeded, nextLevelIronAmountNeeded, nextLevelTimeNeeded,
                        0, nextLevelProductionAmount, 0, productionAmount);
         }
    }
}
