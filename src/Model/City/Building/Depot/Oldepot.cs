/*
 * Supplies the per-level costs, build times and storage caps of a depot building that never costs
 * oil. The constructor stores the level and the two names. SetzeDaten passes Depot's SetzeWerte the
 * silicon cost, and then by name the build time, oil and iron costs, the next-level and current
 * energy, and the current and next-level capacity. Levels 0 to 19
 * are a fixed table. Any other value is computed from Level with exponential growth, so
 * Level must hold the wanted level when the default branch runs.
 */
using System;

namespace DesertBlitz.Model.City.Building.Depot {
    public class Oldepot : Depot {
        public Oldepot(int level) {
            Level = level;
            name = "Öldepot";
            technischerName = "oildepot";
        }

        /// <summary>
        /// The caps chain from row to row. Each level's capacity equals the previous level's
        /// nextLevelCapacity, which is about 1.3 × capacity: level 0 has 100 and 130, and level 1
        /// has 130 and 169. The iron cost grows by about 1.3 per level too, while the two energy
        /// figures stay small, and each level's energyNeeded repeats the previous level's
        /// nextLevelEnergyNeeded.
        /// </summary>
        internal override void SetzeDaten(int value) {
            switch (value) {
                case 0:
                    // Level 0 is the only row that needs no energy yet.
                    SetzeWerte(13, nextLevelTimeNeeded: new TimeSpan(0, 0, 6, 40), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 20, nextLevelEnergyNeeded: 3, energyNeeded: 0, capacity: 100, nextLevelCapacity: 130);
                    break;

                case 1:
                    SetzeWerte(17, nextLevelTimeNeeded: new TimeSpan(0, 0, 9, 20), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 26, nextLevelEnergyNeeded: 3, energyNeeded: 3, capacity: 130, nextLevelCapacity: 169);
                    break;

                case 2:
                    SetzeWerte(22, nextLevelTimeNeeded: new TimeSpan(0, 0, 13, 3), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 33, nextLevelEnergyNeeded: 4, energyNeeded: 3, capacity: 169, nextLevelCapacity: 219);
                    break;

                case 3:
                    SetzeWerte(29, nextLevelTimeNeeded: new TimeSpan(0, 0, 18, 17), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 43, nextLevelEnergyNeeded: 5, energyNeeded: 4, capacity: 219, nextLevelCapacity: 285);
                    break;

                case 4:
                    SetzeWerte(38, nextLevelTimeNeeded: new TimeSpan(0, 0, 25, 36), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 56, nextLevelEnergyNeeded: 5, energyNeeded: 5, capacity: 285, nextLevelCapacity: 371);
                    break;

                case 5:
                    SetzeWerte(49, nextLevelTimeNeeded: new TimeSpan(0, 0, 35, 51), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 73, nextLevelEnergyNeeded: 6, energyNeeded: 5, capacity: 371, nextLevelCapacity: 482);
                    break;

                case 6:
                    SetzeWerte(63, nextLevelTimeNeeded: new TimeSpan(0, 0, 50, 11), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 95, nextLevelEnergyNeeded: 8, energyNeeded: 6, capacity: 482, nextLevelCapacity: 627);
                    break;

                case 7:
                    SetzeWerte(82, nextLevelTimeNeeded: new TimeSpan(0, 1, 10, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 123, nextLevelEnergyNeeded: 9, energyNeeded: 8, capacity: 627, nextLevelCapacity: 815);
                    break;

                case 8:
                    SetzeWerte(107, nextLevelTimeNeeded: new TimeSpan(0, 1, 38, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 160, nextLevelEnergyNeeded: 11, energyNeeded: 9, capacity: 815, nextLevelCapacity: 1060);
                    break;

                case 9:
                    SetzeWerte(138, nextLevelTimeNeeded: new TimeSpan(0, 2, 17, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 207, nextLevelEnergyNeeded: 13, energyNeeded: 11, capacity: 1060, nextLevelCapacity: 1378);
                    break;

                case 10:
                    SetzeWerte(180, nextLevelTimeNeeded: new TimeSpan(0, 3, 12, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 269, nextLevelEnergyNeeded: 15, energyNeeded: 13, capacity: 1378, nextLevelCapacity: 1792);
                    break;

                case 11:
                    SetzeWerte(233, nextLevelTimeNeeded: new TimeSpan(0, 4, 29, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 350, nextLevelEnergyNeeded: 18, energyNeeded: 15, capacity: 1792, nextLevelCapacity: 2329);
                    break;

                case 12:
                    SetzeWerte(303, nextLevelTimeNeeded: new TimeSpan(0, 6, 17, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 455, nextLevelEnergyNeeded: 22, energyNeeded: 18, capacity: 2329, nextLevelCapacity: 3028);
                    break;

                case 13:
                    SetzeWerte(394, nextLevelTimeNeeded: new TimeSpan(0, 8, 49, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 591, nextLevelEnergyNeeded: 26, energyNeeded: 22, capacity: 3028, nextLevelCapacity: 3937);
                    break;

                case 14:
                    SetzeWerte(512, nextLevelTimeNeeded: new TimeSpan(0, 12, 20, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 768, nextLevelEnergyNeeded: 31, energyNeeded: 26, capacity: 3937, nextLevelCapacity: 5118);
                    break;

                case 15:
                    SetzeWerte(666, nextLevelTimeNeeded: new TimeSpan(0, 17, 17, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 999, nextLevelEnergyNeeded: 37, energyNeeded: 31, capacity: 5118, nextLevelCapacity: 6654);
                    break;

                case 16:
                    // Here the build time reaches a full day, written as TimeSpan(1, 0, 0, 0).
                    // From this row on, times are whole hours.
                    SetzeWerte(866, nextLevelTimeNeeded: new TimeSpan(1, 0, 0, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 1298, nextLevelEnergyNeeded: 45, energyNeeded: 37, capacity: 6654, nextLevelCapacity: 8650);
                    break;

                case 17:
                    SetzeWerte(1125, nextLevelTimeNeeded: new TimeSpan(1, 9, 0, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 1687, nextLevelEnergyNeeded: 54, energyNeeded: 45, capacity: 8650, nextLevelCapacity: 11245);
                    break;

                case 18:
                    SetzeWerte(1462, nextLevelTimeNeeded: new TimeSpan(1, 23, 0, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 2193, nextLevelEnergyNeeded: 64, energyNeeded: 54, capacity: 11245, nextLevelCapacity: 14619);
                    break;

                case 19:
                    SetzeWerte(1901, nextLevelTimeNeeded: new TimeSpan(2, 18, 0, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 2851, nextLevelEnergyNeeded: 77, energyNeeded: 64, capacity: 14619, nextLevelCapacity: 19004);
                    break;

                default:
                    // Each figure is its base times a factor raised to Level − 20, so at
                    // level 20 the bases apply unchanged. The capacity base 19004 equals the
                    // level-19 nextLevelCapacity, which keeps the chain of caps going. For level
                    // 21: 2471 × 1.3 → 3212, build time 92 h × 1.4 = 128.8 h (5 days 8 h 48 min),
                    // iron 4818, next-level energy 93 × 1.2 = 111.6 → 112, energy 92, capacity
                    // 24705 and nextLevelCapacity 32118.
                    SetzeWerte((int)Math.Round(2471 * Math.Pow(1.3, (Level - 20)), 0), nextLevelTimeNeeded: new TimeSpan((long)(new TimeSpan(3, 20, 0, 0).Ticks * Math.Pow(1.4, (Level - 20)))), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: (int)Math.Round(3706 * Math.Pow(1.3, (Level - 20)), 0), nextLevelEnergyNeeded: (int)Math.Round(93 * Math.Pow(1.2, (Level - 20)), 0), energyNeeded: (int)Math.Round(77 * Math.Pow(1.2, (Level - 20)), 0), capacity: (int)Math.Round(19004 * Math.Pow(1.3, (Level - 20)), 0), nextLevelCapacity: (int)Math.Round(24706 * Math.Pow(1.3, (Level - 20)), 0));
                    break;
            }
        }
    }
}
