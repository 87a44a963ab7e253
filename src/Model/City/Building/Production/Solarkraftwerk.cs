/*
 * Supplies the per-level costs and build times of a production building that never costs oil. The
 * constructor stores the level plus a display name and a technical name. SetzeDaten chooses one
 * row of figures and passes it to Fabrik's SetzeWerte: the silicon cost, and then by name the
 * build time, the oil and iron costs, and the next-level and current output; the plant needs no
 * energy. Levels 0 to 19 come from a fixed table. Any other value
 * falls through to growth formulas that read Level instead of value, so the result for those
 * levels depends on what Level holds when the method is called.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production {
    public class Solarkraftwerk : Fabrik {
        public Solarkraftwerk(int level) {
            Level = level;
            name = "Solarkraftwerk";
            technischerName = "solar";
        }

        /// <summary>
        /// Each row is roughly the previous one times 1.3 in the first value and in iron, and
        /// build time grows faster. For example, iron goes from 1024 at level 18 to 1331 at level
        /// 19, and 1024 × 1.3 = 1331.2 rounds to 1331.
        /// </summary>
        internal override void SetzeDaten(int value) {
            switch (value) {
                case 0:
                    // The TimeSpan arguments are days, hours, minutes and seconds, so this row
                    // takes 3 minutes. From level 10 on, the table uses whole minutes only.
                    SetzeWerte(7, nextLevelTimeNeeded: new TimeSpan(0, 0, 3, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 10, nextLevelProductionAmount: 20, productionAmount: 0);
                    break;
                case 1:
                    SetzeWerte(9, nextLevelTimeNeeded: new TimeSpan(0, 0, 4, 11), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 12, nextLevelProductionAmount: 24, productionAmount: 20);
                    break;
                case 2:
                    SetzeWerte(11, nextLevelTimeNeeded: new TimeSpan(0, 0, 5, 52), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 16, nextLevelProductionAmount: 29, productionAmount: 24);
                    break;
                case 3:
                    SetzeWerte(15, nextLevelTimeNeeded: new TimeSpan(0, 0, 8, 13), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 20, nextLevelProductionAmount: 35, productionAmount: 29);
                    break;
                case 4:
                    SetzeWerte(19, nextLevelTimeNeeded: new TimeSpan(0, 0, 11, 31), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 26, nextLevelProductionAmount: 42, productionAmount: 35);
                    break;
                case 5:
                    SetzeWerte(25, nextLevelTimeNeeded: new TimeSpan(0, 0, 16, 8), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 34, nextLevelProductionAmount: 50, productionAmount: 42);
                    break;
                case 6:
                    SetzeWerte(32, nextLevelTimeNeeded: new TimeSpan(0, 0, 22, 35), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 44, nextLevelProductionAmount: 60, productionAmount: 50);
                    break;
                case 7:
                    SetzeWerte(41, nextLevelTimeNeeded: new TimeSpan(0, 0, 31, 37), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 58, nextLevelProductionAmount: 73, productionAmount: 60);
                    break;
                case 8:
                    SetzeWerte(54, nextLevelTimeNeeded: new TimeSpan(0, 0, 44, 16), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 75, nextLevelProductionAmount: 87, productionAmount: 73);
                    break;
                case 9:
                    SetzeWerte(69, nextLevelTimeNeeded: new TimeSpan(0, 1, 1, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 97, nextLevelProductionAmount: 105, productionAmount: 87);
                    break;
                case 10:
                    SetzeWerte(90, nextLevelTimeNeeded: new TimeSpan(0, 1, 26, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 126, nextLevelProductionAmount: 126, productionAmount: 105);
                    break;
                case 11:
                    SetzeWerte(117, nextLevelTimeNeeded: new TimeSpan(0, 2, 1, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 164, nextLevelProductionAmount: 151, productionAmount: 126);
                    break;
                case 12:
                    SetzeWerte(152, nextLevelTimeNeeded: new TimeSpan(0, 2, 50, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 213, nextLevelProductionAmount: 181, productionAmount: 151);
                    break;
                case 13:
                    SetzeWerte(197, nextLevelTimeNeeded: new TimeSpan(0, 3, 58, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 276, nextLevelProductionAmount: 218, productionAmount: 181);
                    break;
                case 14:
                    SetzeWerte(256, nextLevelTimeNeeded: new TimeSpan(0, 5, 33, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 359, nextLevelProductionAmount: 261, productionAmount: 218);
                    break;
                case 15:
                    SetzeWerte(333, nextLevelTimeNeeded: new TimeSpan(0, 7, 46, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 466, nextLevelProductionAmount: 314, productionAmount: 261);
                    break;
                case 16:
                    SetzeWerte(433, nextLevelTimeNeeded: new TimeSpan(0, 10, 53, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 606, nextLevelProductionAmount: 377, productionAmount: 314);
                    break;
                case 17:
                    SetzeWerte(563, nextLevelTimeNeeded: new TimeSpan(0, 15, 14, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 788, nextLevelProductionAmount: 452, productionAmount: 377);
                    break;
                case 18:
                    SetzeWerte(731, nextLevelTimeNeeded: new TimeSpan(0, 21, 20, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 1024, nextLevelProductionAmount: 543, productionAmount: 452);
                    break;
                case 19:
                    SetzeWerte(951, nextLevelTimeNeeded: new TimeSpan(1, 5, 0, 0), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: 1331, nextLevelProductionAmount: 651, productionAmount: 543);
                    break;
                default:
                    // Past the table, each figure is a level-20 base times a growth factor raised
                    // to Level − 20: 1.3 for the first value and iron, 1.4 for build time,
                    // and 1.2 for the two outputs. Level 20 gives the bases exactly.
                    // For level 21 the results are 1236 × 1.3 = 1606.8 → 1607, a build time of
                    // 41 h × 1.4 = 57.4 h (2 days 9 h 24 min), iron 2249, next-level output 938
                    // and output 781. Math.Round without a mode rounds halves to even, and the cast
                    // to long drops fractional ticks.
                    SetzeWerte((int)Math.Round(1236 * Math.Pow(1.3, (Level - 20)), 0), nextLevelTimeNeeded: new TimeSpan((long)(new TimeSpan(1, 17, 0, 0).Ticks * Math.Pow(1.4, (Level - 20)))), nextLevelOilAmountNeeded: 0, nextLevelIronAmountNeeded: (int)Math.Round(1730 * Math.Pow(1.3, (Level - 20)), 0), nextLevelProductionAmount: (int)Math.Round(782 * Math.Pow(1.2, (Level - 20)), 0), productionAmount: (int)Math.Round(651 * Math.Pow(1.2, (Level - 20)), 0));
                    break;
            }
        }
    }
}
