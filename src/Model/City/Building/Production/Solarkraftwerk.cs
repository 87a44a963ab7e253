/*
 * Supplies the per-level costs and build times of a production building that never costs oil. The
 * constructor stores the level plus a display name and a technical name. SetzeDaten chooses one
 * row of figures and passes it to SetzeWerte: an unnamed first value, the build time, and the oil,
 * steel, electricity and silicon costs. Levels 0 to 19 come from a fixed table. Any other value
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
        /// Each row is roughly the previous one times 1.3 in the first value and in steel, and
        /// build time grows faster. For example, steel goes from 1024 at level 18 to 1331 at level
        /// 19, and 1024 × 1.3 = 1331.2 rounds to 1331.
        /// </summary>
        internal override void SetzeDaten(int value) {
            switch (value) {
                case 0:
                    // The TimeSpan arguments are days, hours, minutes and seconds, so this row
                    // takes 3 minutes. From level 10 on, the table uses whole minutes only.
                    SetzeWerte(7, bauzeit: new TimeSpan(0, 0, 3, 0), oel: 0, stahl: 10, elektrizitaet: 20, silizium: 0);
                    break;
                case 1:
                    SetzeWerte(9, bauzeit: new TimeSpan(0, 0, 4, 11), oel: 0, stahl: 12, elektrizitaet: 24, silizium: 20);
                    break;
                case 2:
                    SetzeWerte(11, bauzeit: new TimeSpan(0, 0, 5, 52), oel: 0, stahl: 16, elektrizitaet: 29, silizium: 24);
                    break;
                case 3:
                    SetzeWerte(15, bauzeit: new TimeSpan(0, 0, 8, 13), oel: 0, stahl: 20, elektrizitaet: 35, silizium: 29);
                    break;
                case 4:
                    SetzeWerte(19, bauzeit: new TimeSpan(0, 0, 11, 31), oel: 0, stahl: 26, elektrizitaet: 42, silizium: 35);
                    break;
                case 5:
                    SetzeWerte(25, bauzeit: new TimeSpan(0, 0, 16, 8), oel: 0, stahl: 34, elektrizitaet: 50, silizium: 42);
                    break;
                case 6:
                    SetzeWerte(32, bauzeit: new TimeSpan(0, 0, 22, 35), oel: 0, stahl: 44, elektrizitaet: 60, silizium: 50);
                    break;
                case 7:
                    SetzeWerte(41, bauzeit: new TimeSpan(0, 0, 31, 37), oel: 0, stahl: 58, elektrizitaet: 73, silizium: 60);
                    break;
                case 8:
                    SetzeWerte(54, bauzeit: new TimeSpan(0, 0, 44, 16), oel: 0, stahl: 75, elektrizitaet: 87, silizium: 73);
                    break;
                case 9:
                    SetzeWerte(69, bauzeit: new TimeSpan(0, 1, 1, 0), oel: 0, stahl: 97, elektrizitaet: 105, silizium: 87);
                    break;
                case 10:
                    SetzeWerte(90, bauzeit: new TimeSpan(0, 1, 26, 0), oel: 0, stahl: 126, elektrizitaet: 126, silizium: 105);
                    break;
                case 11:
                    SetzeWerte(117, bauzeit: new TimeSpan(0, 2, 1, 0), oel: 0, stahl: 164, elektrizitaet: 151, silizium: 126);
                    break;
                case 12:
                    SetzeWerte(152, bauzeit: new TimeSpan(0, 2, 50, 0), oel: 0, stahl: 213, elektrizitaet: 181, silizium: 151);
                    break;
                case 13:
                    SetzeWerte(197, bauzeit: new TimeSpan(0, 3, 58, 0), oel: 0, stahl: 276, elektrizitaet: 218, silizium: 181);
                    break;
                case 14:
                    SetzeWerte(256, bauzeit: new TimeSpan(0, 5, 33, 0), oel: 0, stahl: 359, elektrizitaet: 261, silizium: 218);
                    break;
                case 15:
                    SetzeWerte(333, bauzeit: new TimeSpan(0, 7, 46, 0), oel: 0, stahl: 466, elektrizitaet: 314, silizium: 261);
                    break;
                case 16:
                    SetzeWerte(433, bauzeit: new TimeSpan(0, 10, 53, 0), oel: 0, stahl: 606, elektrizitaet: 377, silizium: 314);
                    break;
                case 17:
                    SetzeWerte(563, bauzeit: new TimeSpan(0, 15, 14, 0), oel: 0, stahl: 788, elektrizitaet: 452, silizium: 377);
                    break;
                case 18:
                    SetzeWerte(731, bauzeit: new TimeSpan(0, 21, 20, 0), oel: 0, stahl: 1024, elektrizitaet: 543, silizium: 452);
                    break;
                case 19:
                    SetzeWerte(951, bauzeit: new TimeSpan(1, 5, 0, 0), oel: 0, stahl: 1331, elektrizitaet: 651, silizium: 543);
                    break;
                default:
                    // Past the table, each figure is a level-20 base times a growth factor raised
                    // to Level − 20: 1.3 for the first value and steel, 1.4 for build time,
                    // and 1.2 for electricity and silicon. Level 20 gives the bases exactly.
                    // For level 21 the results are 1236 × 1.3 = 1606.8 → 1607, a build time of
                    // 41 h × 1.4 = 57.4 h (2 days 9 h 24 min), steel 2249, electricity 938 and
                    // silicon 781. Math.Round without a mode rounds halves to even, and the cast
                    // to long drops fractional ticks.
                    SetzeWerte((int)Math.Round(1236 * Math.Pow(1.3, (Level - 20)), 0), bauzeit: new TimeSpan((long)(new TimeSpan(1, 17, 0, 0).Ticks * Math.Pow(1.4, (Level - 20)))), oel: 0, stahl: (int)Math.Round(1730 * Math.Pow(1.3, (Level - 20)), 0), elektrizitaet: (int)Math.Round(782 * Math.Pow(1.2, (Level - 20)), 0), silizium: (int)Math.Round(651 * Math.Pow(1.2, (Level - 20)), 0));
                    break;
            }
        }
    }
}
