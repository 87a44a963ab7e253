/*
 * Holds the build data for the aircraft factory. It uses the same table and growth formulas as
 * Rustungsfabrik. SetzeDaten maps levels 0 to 19 onto fixed rows and computes everything higher.
 * It passes six values per level to SetzeWerte. The constructor sets Level, then the names.
 */
using System;

namespace DesertBlitz.Model.City.Building.Military
{
    public class Flugzeugwerk : Building
    {
        public Flugzeugwerk(int level)
        {
            Level = level;
            name = "Flugzeugwerk";
            technischerName = "airfactory";
        }

        internal override void SetzeDaten(int value)
        {
            switch (value)
            {
                case 0:
                    // Down the table, each row's sixth argument is the fifth argument of the row
                    // above, starting from 0 at level 0.
                    SetzeWerte(12, 7, 19, new TimeSpan(0, 0, 3, 0), 4, 0); break;
                case 1:
                    SetzeWerte(16, 9, 24, new TimeSpan(0, 0, 4, 11), 5, 4); break;
                case 2:
                    SetzeWerte(20, 11, 31, new TimeSpan(0, 0, 5, 52), 6, 5); break;
                case 3:
                    SetzeWerte(26, 15, 40, new TimeSpan(0, 0, 8, 13), 7, 6); break;
                case 4:
                    SetzeWerte(34, 19, 52, new TimeSpan(0, 0, 11, 31), 8, 7); break;
                case 5:
                    SetzeWerte(44, 25, 68, new TimeSpan(0, 0, 16, 8), 9, 8); break;
                case 6:
                    SetzeWerte(57, 32, 88, new TimeSpan(0, 0, 22, 35), 11, 9); break;
                case 7:
                    SetzeWerte(74, 41, 115, new TimeSpan(0, 0, 31, 37), 13, 11); break;
                case 8:
                    SetzeWerte(96, 54, 149, new TimeSpan(0, 0, 44, 16), 16, 13); break;
                case 9:
                    SetzeWerte(125, 69, 194, new TimeSpan(0, 1, 1, 0), 19, 16); break;
                case 10:
                    SetzeWerte(162, 90, 251, new TimeSpan(0, 1, 26, 0), 23, 19); break;
                case 11:
                    SetzeWerte(210, 117, 327, new TimeSpan(0, 2, 1, 0), 27, 23); break;
                case 12:
                    SetzeWerte(273, 152, 425, new TimeSpan(0, 2, 50, 0), 33, 27); break;
                case 13:
                    SetzeWerte(355, 197, 552, new TimeSpan(0, 3, 58, 0), 39, 33); break;
                case 14:
                    SetzeWerte(461, 256, 717, new TimeSpan(0, 5, 33, 0), 47, 39); break;
                case 15:
                    SetzeWerte(599, 333, 932, new TimeSpan(0, 7, 46, 0), 56, 47); break;
                case 16:
                    SetzeWerte(779, 433, 1212, new TimeSpan(0, 10, 53, 0), 67, 56); break;
                case 17:
                    SetzeWerte(1013, 563, 1575, new TimeSpan(0, 15, 14, 0), 80, 67); break;
                case 18:
                    SetzeWerte(1316, 731, 2047, new TimeSpan(0, 21, 20, 0), 96, 80); break;
                case 19:
                    SetzeWerte(1711, 951, 2661, new TimeSpan(1, 5, 0, 0), 116, 96); break;
                default:
                    // Handles every value outside 0 to 19. At level 20 every factor is 1, so
                    // the values are 2224, 1236, 3459, 1 day 17 h, 139 and 116, and 116 continues
                    // row 19's fifth value. Each further level multiplies the first three by 1.3,
                    // the time by 1.4 and the last two by 1.2. For example 139 × 1.2 = 166.8
                    // rounds to 167 at level 21. The integers use Math.Round with halves to even.
                    // The time is cast from ticks, so fractions are dropped.
                    SetzeWerte(
                        (int)Math.Round(2224 * Math.Pow(1.3, Level - 20), 0),
                        (int)Math.Round(1236 * Math.Pow(1.3, Level - 20), 0),
                        (int)Math.Round(3459 * Math.Pow(1.3, Level - 20), 0),
                        new TimeSpan((long)(new TimeSpan(1, 17, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                        (int)Math.Round(139 * Math.Pow(1.2, Level - 20), 0),
                        (int)Math.Round(116 * Math.Pow(1.2, Level - 20), 0)
                        );
                    break;
            }
        }
    }
}
