/*
 * Base for every building: it holds the current level and the silicon, oil, iron, time and energy
 * for the next upgrade, and derives points from the level. Setting Level stores the value and then
 * calls SetzeDaten, which subclasses override to refill these fields from their level tables,
 * usually through a SetzeWerte overload. The base SetzeDaten does nothing, so a plain Building
 * keeps default zeros.
 */
using System;

namespace DesertBlitz.Model.City.Building
{
    public class Building
    {
        /// <summary>
        /// Multiplier read by Punkte. A subclass field with the same name, like Depot's, hides this
        /// one, but Punkte still reads this field because static fields are not virtual.
        /// </summary>
        internal static int punkte = 1;

        public virtual string Name
        {
            get { return name; }
        }

        public virtual string TechnischerName { get { return technischerName; } }

        public virtual string VorausgesetzteForschung
        {
            get { return vorausgesetzteForschung; }
        }

        public virtual int NextLevel
        {
            get { return Level + 1; }
        }

        public virtual int EnergyNeeded { get; set; }

        public virtual int EnergyGot { get; set; }

        public virtual int NextLevelEnergyNeeded { get; set; }

        public virtual int NextLevelIronAmountNeeded { get; set; }

        public virtual int NextLevelSiliziumAmountNeeded { get; set; }

        public virtual int NextLevelOilAmountNeeded { get; set; }

        public virtual TimeSpan NextLevelTimeNeeded { get; set; }

        internal string name = String.Empty;
        internal string technischerName = String.Empty;
        internal string vorausgesetzteForschung;
        internal int level;

        public int Level
        {
            get { return level; }
            set
            {
                // The field is written before SetzeDaten runs because the overrides' formula
                // branches read Level, which returns this field.
                level = value;
                SetzeDaten(value);
            }
        }

        public int Punkte
        {
            get { return punkte*Level;}
        }

        internal virtual void SetzeDaten(int value)
        {
        }

        internal virtual void SetzeWerte(int nextLevelSiliziumAmountNeeded, int nextLevelOilAmountNeeded,
                                         int nextLevelIronAmountNeeded, TimeSpan nextLevelTimeNeeded,
                                         int nextLevelEnergyNeeded, int energyNeeded)
        {
            NextLevelOilAmountNeeded = nextLevelOilAmountNeeded;
            NextLevelIronAmountNeeded = nextLevelIronAmountNeeded;
            NextLevelTimeNeeded = nextLevelTimeNeeded;
            NextLevelEnergyNeeded = nextLevelEnergyNeeded;
            NextLevelSiliziumAmountNeeded = nextLevelSiliziumAmountNeeded;
            EnergyNeeded = energyNeeded;
        }
    }
}
