/*
 * Extends a factory with the amount of raw material a building uses now and at its next level.
 * Subclasses fill every cost, energy and output figure in one call.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production
{
    public class RawMaterialConverter : Fabrik
    {
        /// <summary>
        /// Raw material used at the current level; it is set only through SetzeWerte.
        /// </summary>
        public int RawMaterial { get; set; }

        public int NextLevelRawMaterial { get; set; }

        /// <summary>
        /// Overwrites every figure at once, so each level table must pass all ten values. Silicon
        /// comes first in the signature but is assigned last.
        /// </summary>
        internal void SetzeWerte(
                                 int nextLevelSiliziumAmountNeeded, 
                                 int nextLevelOilAmountNeeded, 
                                 int nextLevelIronAmountNeeded, 
                                 TimeSpan nextLevelTimeNeeded, 
                                 int nextLevelEnergyNeeded, 
                                 int nextLevelProductionAmount, 
                                 int energyNeeded,
                                 int productionAmount,
                                 int rawMaterial,
                                 int nextLevelRawMaterial)
        {
            this.NextLevelOilAmountNeeded = nextLevelOilAmountNeeded;
            this.NextLevelIronAmountNeeded = nextLevelIronAmountNeeded;
            this.NextLevelTimeNeeded = nextLevelTimeNeeded;
            this.NextLevelEnergyNeeded = nextLevelEnergyNeeded;
            this.NextLevelProductionAmount = nextLevelProductionAmount;
            this.NextLevelSiliziumAmountNeeded = nextLevelSiliziumAmountNeeded;
            this.EnergyNeeded = energyNeeded;
            this.ProductionAmount = productionAmount;
            this.RawMaterial = rawMaterial;
            this.NextLevelRawMaterial = nextLevelRawMaterial;
        }
    }
}
