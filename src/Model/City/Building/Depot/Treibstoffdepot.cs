/*
 * Supplies the fuel depot's upgrade data for each level. Costs, build times and energy are the
 * silicon depot's figures; the capacity starts at 150 and grows by 1.3 per level. Levels 0 to 19
 * come from a table passed to Depot's eight-argument SetzeWerte, every other level from growth
 * formulas.
 */
using System;

namespace DesertBlitz.Model.City.Building.Depot
{
    public class Treibstoffdepot : Depot
    {
        public Treibstoffdepot(int level)
        {
            Level = level;
            name = "Treibstoffdepot";
            technischerName = "fueldepot";
        }

        /// <summary>
        /// Arguments are, in order, silicon, oil, iron, build time, next-level energy, energy,
        /// capacity and next-level capacity. Each row's capacity is the previous row's next-level
        /// capacity.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            switch (value)
            {
                case 0:
                    SetzeWerte(13, 0, 20, new TimeSpan(0, 0, 6, 40), 2, 0, 150, 195);
                    break;
                case 1:
                    SetzeWerte(17, 0, 26, new TimeSpan(0, 0, 9, 20), 2, 2, 195, 254);
                    break;
                case 2:
                    SetzeWerte(22, 0, 33, new TimeSpan(0, 0, 13, 3), 2, 2, 254, 330);
                    break;
                case 3:
                    SetzeWerte(29, 0, 43, new TimeSpan(0, 0, 18, 17), 3, 2, 330, 429);
                    break;
                case 4:
                    SetzeWerte(38, 0, 56, new TimeSpan(0, 0, 25, 36), 3, 3, 429, 558);
                    break;
                case 5:
                    SetzeWerte(49, 0, 73, new TimeSpan(0, 0, 35, 51), 3, 3, 558, 725);
                    break;
                case 6:
                    SetzeWerte(63, 0, 95, new TimeSpan(0, 0, 50, 11), 4, 3, 725, 942);
                    break;
                case 7:
                    SetzeWerte(82, 0, 123, new TimeSpan(0, 1, 10, 0), 5, 4, 942, 1225);
                    break;
                case 8:
                    SetzeWerte(107, 0, 160, new TimeSpan(0, 1, 38, 0), 6, 5, 1225, 1592);
                    break;
                case 9:
                    SetzeWerte(138, 0, 207, new TimeSpan(0, 2, 17, 0), 7, 6, 1592, 2070);
                    break;
                case 10:
                    SetzeWerte(180, 0, 269, new TimeSpan(0, 3, 12, 0), 8, 7, 2070, 2691);
                    break;
                case 11:
                    SetzeWerte(233, 0, 350, new TimeSpan(0, 4, 29, 0), 9, 8, 2691, 3498);
                    break;
                case 12:
                    SetzeWerte(303, 0, 455, new TimeSpan(0, 6, 17, 0), 11, 9, 3498, 4547);
                    break;
                case 13:
                    SetzeWerte(394, 0, 591, new TimeSpan(0, 8, 49, 0), 13, 11, 4547, 5911);
                    break;
                case 14:
                    SetzeWerte(512, 0, 768, new TimeSpan(0, 12, 20, 0), 16, 13, 5911, 7684);
                    break;
                case 15:
                    SetzeWerte(666, 0, 999, new TimeSpan(0, 17, 17, 0), 19, 16, 7684, 9989);
                    break;
                case 16:
                    SetzeWerte(866, 0, 1298, new TimeSpan(1, 0, 0, 0), 23, 19, 9989, 12986);
                    break;
                case 17:
                    SetzeWerte(1125, 0, 1687, new TimeSpan(1, 9, 0, 0), 27, 23, 12986, 16882);
                    break;
                case 18:
                    SetzeWerte(1462, 0, 2193, new TimeSpan(1, 23, 0, 0), 32, 27, 16882, 21947);
                    break;
                case 19:
                    SetzeWerte(1901, 0, 2851, new TimeSpan(2, 18, 0, 0), 39, 32, 21947, 28531);
                    break;
                default:
                    // Costs and capacity grow by 1.3, energy by 1.2 and the time of 92 hours by 1.4
                    // per level past 20; 28531 is the level-19 next-level capacity.
                    SetzeWerte((int)Math.Round(2471 * Math.Pow(1.3, Level - 20), 0), 0,
                               (int)Math.Round(3706 * Math.Pow(1.3, Level - 20), 0),
                               new TimeSpan((long)(new TimeSpan(3, 20, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                               (int)Math.Round(47 * Math.Pow(1.2, Level - 20), 0), (int)Math.Round(39 * Math.Pow(1.2, Level - 20), 0),
                               (int)Math.Round(28531 * Math.Pow(1.3, Level - 20), 0), (int)Math.Round(37090 * Math.Pow(1.3, Level - 20), 0));
                    break;
            }
        }
    }
}
