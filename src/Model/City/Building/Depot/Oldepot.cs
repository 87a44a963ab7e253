/*
 * Supplies the per-level costs, build times and storage caps of a depot building that never costs
 * oil. The constructor stores the level and the two names. SetzeDaten passes SetzeWerte an unnamed
 * first value, the build time, the four resource costs, and maxOel and maxSilizium. Levels 0 to 19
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
        /// The caps chain from row to row. Each level's maxOel equals the previous level's
        /// maxSilizium, and maxSilizium is about 1.3 × maxOel: level 0 has 100 and 130, and level 1
        /// has 130 and 169. The steel cost grows by about 1.3 per level too, while electricity and
        /// silicon stay small.
        /// </summary>
        internal override void SetzeDaten(int value) {
            switch (value) {
                case 0:
                    // Level 0 is the only row with no silicon cost.
                    SetzeWerte(13, bauzeit: new TimeSpan(0, 0, 6, 40), oel: 0, stahl: 20, elektrizitaet: 3, silizium: 0, maxOel: 100, maxSilizium: 130);
                    break;

                case 1:
                    SetzeWerte(17, bauzeit: new TimeSpan(0, 0, 9, 20), oel: 0, stahl: 26, elektrizitaet: 3, silizium: 3, maxOel: 130, maxSilizium: 169);
                    break;

                case 2:
                    SetzeWerte(22, bauzeit: new TimeSpan(0, 0, 13, 3), oel: 0, stahl: 33, elektrizitaet: 4, silizium: 3, maxOel: 169, maxSilizium: 219);
                    break;

                case 3:
                    SetzeWerte(29, bauzeit: new TimeSpan(0, 0, 18, 17), oel: 0, stahl: 43, elektrizitaet: 5, silizium: 4, maxOel: 219, maxSilizium: 285);
                    break;

                case 4:
                    SetzeWerte(38, bauzeit: new TimeSpan(0, 0, 25, 36), oel: 0, stahl: 56, elektrizitaet: 5, silizium: 5, maxOel: 285, maxSilizium: 371);
                    break;

                case 5:
                    SetzeWerte(49, bauzeit: new TimeSpan(0, 0, 35, 51), oel: 0, stahl: 73, elektrizitaet: 6, silizium: 5, maxOel: 371, maxSilizium: 482);
                    break;

                case 6:
                    SetzeWerte(63, bauzeit: new TimeSpan(0, 0, 50, 11), oel: 0, stahl: 95, elektrizitaet: 8, silizium: 6, maxOel: 482, maxSilizium: 627);
                    break;

                case 7:
                    SetzeWerte(82, bauzeit: new TimeSpan(0, 1, 10, 0), oel: 0, stahl: 123, elektrizitaet: 9, silizium: 8, maxOel: 627, maxSilizium: 815);
                    break;

                case 8:
                    SetzeWerte(107, bauzeit: new TimeSpan(0, 1, 38, 0), oel: 0, stahl: 160, elektrizitaet: 11, silizium: 9, maxOel: 815, maxSilizium: 1060);
                    break;

                case 9:
                    SetzeWerte(138, bauzeit: new TimeSpan(0, 2, 17, 0), oel: 0, stahl: 207, elektrizitaet: 13, silizium: 11, maxOel: 1060, maxSilizium: 1378);
                    break;

                case 10:
                    SetzeWerte(180, bauzeit: new TimeSpan(0, 3, 12, 0), oel: 0, stahl: 269, elektrizitaet: 15, silizium: 13, maxOel: 1378, maxSilizium: 1792);
                    break;

                case 11:
                    SetzeWerte(233, bauzeit: new TimeSpan(0, 4, 29, 0), oel: 0, stahl: 350, elektrizitaet: 18, silizium: 15, maxOel: 1792, maxSilizium: 2329);
                    break;

                case 12:
                    SetzeWerte(303, bauzeit: new TimeSpan(0, 6, 17, 0), oel: 0, stahl: 455, elektrizitaet: 22, silizium: 18, maxOel: 2329, maxSilizium: 3028);
                    break;

                case 13:
                    SetzeWerte(394, bauzeit: new TimeSpan(0, 8, 49, 0), oel: 0, stahl: 591, elektrizitaet: 26, silizium: 22, maxOel: 3028, maxSilizium: 3937);
                    break;

                case 14:
                    SetzeWerte(512, bauzeit: new TimeSpan(0, 12, 20, 0), oel: 0, stahl: 768, elektrizitaet: 31, silizium: 26, maxOel: 3937, maxSilizium: 5118);
                    break;

                case 15:
                    SetzeWerte(666, bauzeit: new TimeSpan(0, 17, 17, 0), oel: 0, stahl: 999, elektrizitaet: 37, silizium: 31, maxOel: 5118, maxSilizium: 6654);
                    break;

                case 16:
                    // Here the build time reaches a full day, written as TimeSpan(1, 0, 0, 0).
                    // From this row on, times are whole hours.
                    SetzeWerte(866, bauzeit: new TimeSpan(1, 0, 0, 0), oel: 0, stahl: 1298, elektrizitaet: 45, silizium: 37, maxOel: 6654, maxSilizium: 8650);
                    break;

                case 17:
                    SetzeWerte(1125, bauzeit: new TimeSpan(1, 9, 0, 0), oel: 0, stahl: 1687, elektrizitaet: 54, silizium: 45, maxOel: 8650, maxSilizium: 11245);
                    break;

                case 18:
                    SetzeWerte(1462, bauzeit: new TimeSpan(1, 23, 0, 0), oel: 0, stahl: 2193, elektrizitaet: 64, silizium: 54, maxOel: 11245, maxSilizium: 14619);
                    break;

                case 19:
                    SetzeWerte(1901, bauzeit: new TimeSpan(2, 18, 0, 0), oel: 0, stahl: 2851, elektrizitaet: 77, silizium: 64, maxOel: 14619, maxSilizium: 19004);
                    break;

                default:
                    // Each figure is its base times a factor raised to Level − 20, so at
                    // level 20 the bases apply unchanged. The maxOel base 19004 equals the
                    // level-19 maxSilizium, which keeps the chain of caps going. For level 21:
                    // 2471 × 1.3 → 3212, build time 92 h × 1.4 = 128.8 h (5 days 8 h 48 min),
                    // steel 4818, electricity 93 × 1.2 = 111.6 → 112, silicon 92, maxOel 24705 and
                    // maxSilizium 32118.
                    SetzeWerte((int)Math.Round(2471 * Math.Pow(1.3, (Level - 20)), 0), bauzeit: new TimeSpan((long)(new TimeSpan(3, 20, 0, 0).Ticks * Math.Pow(1.4, (Level - 20)))), oel: 0, stahl: (int)Math.Round(3706 * Math.Pow(1.3, (Level - 20)), 0), elektrizitaet: (int)Math.Round(93 * Math.Pow(1.2, (Level - 20)), 0), silizium: (int)Math.Round(77 * Math.Pow(1.2, (Level - 20)), 0), maxOel: (int)Math.Round(19004 * Math.Pow(1.3, (Level - 20)), 0), maxSilizium: (int)Math.Round(24706 * Math.Pow(1.3, (Level - 20)), 0));
                    break;
            }
        }
    }
}
