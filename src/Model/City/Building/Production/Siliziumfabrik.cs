/*
 * Supplies the silicon factory's upgrade data and output for each level through Fabrik's eight-argument
 * SetzeWerte. Costs, build times and energy are the steelworks' figures; the output is four fifths
 * of the steelworks' output. Levels 0 to 19 come from a table, every other level from growth
 * formulas.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production
{
    public class Siliziumfabrik : Fabrik
    {
        public Siliziumfabrik(int level)
        {
            Level = level;
            name = "Siliziumfabrik";
            technischerName = "silicon";
        }

        /// <summary>
        /// Arguments are, in order, silicon, oil, iron, build time, next-level energy, next-level
        /// production, energy and production. Each row's energy and production repeat the
        /// previous row's next-level values.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            switch (value)
            {
                case 0:
                    SetzeWerte(13, 0, 20, new TimeSpan(0, 0, 3, 0), 3, 30, 0, 4);
                    break;
                case 1:
                    SetzeWerte(17, 0, 26, new TimeSpan(0, 0, 4, 11), 3, 33, 3, 30);
                    break;
                case 2:
                    SetzeWerte(22, 0, 33, new TimeSpan(0, 0, 5, 52), 4, 35, 3, 33);
                    break;
                case 3:
                    SetzeWerte(29, 0, 43, new TimeSpan(0, 0, 8, 13), 5, 38, 4, 35);
                    break;
                case 4:
                    SetzeWerte(38, 0, 56, new TimeSpan(0, 0, 11, 31), 5, 42, 5, 38);
                    break;
                case 5:
                    SetzeWerte(49, 0, 73, new TimeSpan(0, 0, 16, 8), 6, 46, 5, 42);
                    break;
                case 6:
                    SetzeWerte(63, 0, 95, new TimeSpan(0, 0, 22, 35), 8, 50, 6, 46);
                    break;
                case 7:
                    SetzeWerte(80, 0, 123, new TimeSpan(0, 0, 31, 37), 9, 55, 8, 50);
                    break;
                case 8:
                    SetzeWerte(107, 0, 160, new TimeSpan(0, 0, 44, 16), 11, 60, 9, 55);
                    break;
                case 9:
                    SetzeWerte(138, 0, 207, new TimeSpan(0, 1, 1, 0), 13, 66, 11, 60);
                    break;
                case 10:
                    SetzeWerte(180, 0, 269, new TimeSpan(0, 1, 26, 0), 15, 72, 13, 66);
                    break;
                case 11:
                    SetzeWerte(233, 0, 350, new TimeSpan(0, 2, 1, 0), 18, 79, 15, 72);
                    break;
                case 12:
                    SetzeWerte(303, 0, 455, new TimeSpan(0, 2, 50, 0), 22, 86, 18, 79);
                    break;
                case 13:
                    SetzeWerte(394, 0, 591, new TimeSpan(0, 3, 58, 0), 26, 94, 22, 86);
                    break;
                case 14:
                    SetzeWerte(512, 0, 768, new TimeSpan(0, 5, 33, 0), 31, 104, 26, 94);
                    break;
                case 15:
                    SetzeWerte(666, 0, 999, new TimeSpan(0, 7, 46, 0), 37, 114, 31, 104);
                    break;
                case 16:
                    SetzeWerte(866, 0, 1298, new TimeSpan(0, 10, 53, 0), 45, 125, 37, 114);
                    break;
                case 17:
                    SetzeWerte(1125, 0, 1687, new TimeSpan(0, 15, 14, 0), 54, 137, 45, 125);
                    break;
                case 18:
                    SetzeWerte(1462, 0, 2193, new TimeSpan(0, 21, 20, 0), 64, 150, 54, 137);
                    break;
                case 19:
                    SetzeWerte(1901, 0, 2851, new TimeSpan(1, 5, 0, 0), 77, 165, 64, 150);
                    break;
                default:
                    // Costs grow by 1.3, energy by 1.2, production by 1.1 and the time of 41 hours
                    // by 1.4 per level past 20; 165 is the level-19 next-level production.
                    SetzeWerte((int)Math.Round(2471 * Math.Pow(1.3, Level - 20), 0), 0,
                               (int)Math.Round(3706 * Math.Pow(1.3, Level - 20), 0),
                               new TimeSpan((long)(new TimeSpan(1, 17, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                               (int)Math.Round(93 * Math.Pow(1.2, Level - 20), 0), (int)Math.Round(182 * Math.Pow(1.1, Level - 20), 0),
                               (int)Math.Round(77 * Math.Pow(1.2, Level - 20), 0), (int)Math.Round(165 * Math.Pow(1.1, Level - 20), 0));
                    break;
            }
        }
    }
}
