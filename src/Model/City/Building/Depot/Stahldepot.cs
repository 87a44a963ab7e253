/*
 * Supplies the steel depot's data per level: three amounts, a build time, two small integers and
 * two large ones, passed to SetzeWerte in that order. Values 0 to 19 come from a fixed table, and
 * every other value falls to a formula that grows from the level 20 figures by a factor per
 * further level. In the table each row repeats the previous row's fifth and eighth values as its
 * sixth and seventh, so the rows form a continuous chain.
 */
using System;

namespace DesertBlitz.Model.City.Building.Depot
{
    public class Stahldepot : Depot
    {
        #region Konstruktoren
        public Stahldepot(int level)
            : base()
        {
            this.Level = level;
            this.name = "Stahldepot";
            this.technischerName = "steeldepot";
        }
        #endregion
        #region Methoden
        internal override void SetzeDaten(Int32 value)
        {
            // The table row is chosen by value, but the default branch computes from Level
            // instead, so for values outside 0 to 19 the result depends only on Level.
            switch (value)
            {
                case 0:
                    // The second amount is 0 in every row and in the formula.
                    this.SetzeWerte(13, 0, 20, new TimeSpan(0, 0, 6, 40), 3, 0, 500, 650);
                    break;
                case 1:
                    this.SetzeWerte(17, 0, 26, new TimeSpan(0, 0, 9, 20), 3, 3, 650, 845);
                    break;
                case 2:
                    this.SetzeWerte(22, 0, 33, new TimeSpan(0, 0, 13, 3), 4, 3, 845, 1098);
                    break;
                case 3:
                    this.SetzeWerte(29, 0, 43, new TimeSpan(0, 0, 18, 17), 5, 4, 1098, 1428);
                    break;
                case 4:
                    this.SetzeWerte(38, 0, 56, new TimeSpan(0, 0, 25, 36), 5, 5, 1428, 1856);
                    break;
                case 5:
                    this.SetzeWerte(49, 0, 73, new TimeSpan(0, 0, 35, 51), 6, 5, 1856, 2413);
                    break;
                case 6:
                    this.SetzeWerte(63, 0, 95, new TimeSpan(0, 0, 50, 11), 8, 6, 2413, 3137);
                    break;
                case 7:
                    this.SetzeWerte(82, 0, 123, new TimeSpan(0, 1, 10, 0), 9, 8, 3137, 4078);
                    break;
                case 8:
                    this.SetzeWerte(107, 0, 160, new TimeSpan(0, 1, 38, 0), 11, 9, 4078, 5302);
                    break;
                case 9:
                    this.SetzeWerte(138, 0, 207, new TimeSpan(0, 2, 17, 0), 13, 11, 5302, 6892);
                    break;
                case 10:
                    this.SetzeWerte(180, 0, 269, new TimeSpan(0, 3, 12, 0), 15, 13, 6892, 8960);
                    break;
                case 11:
                    this.SetzeWerte(233, 0, 350, new TimeSpan(0, 4, 29, 0), 18, 15, 8960, 11649);
                    break;
                case 12:
                    this.SetzeWerte(303, 0, 455, new TimeSpan(0, 6, 17, 0), 22, 18, 11649, 15143);
                    break;
                case 13:
                    this.SetzeWerte(394, 0, 591, new TimeSpan(0, 8, 49, 0), 26, 22, 15143, 19686);
                    break;
                case 14:
                    this.SetzeWerte(512, 0, 768, new TimeSpan(0, 12, 20, 0), 31, 26, 19686, 25592);
                    break;
                case 15:
                    this.SetzeWerte(666, 0, 999, new TimeSpan(0, 17, 17, 0), 37, 31, 25592, 33270);
                    break;
                case 16:
                    this.SetzeWerte(866, 0, 1298, new TimeSpan(1, 0, 0, 0), 45, 37, 33270, 43252);
                    break;
                case 17:
                    this.SetzeWerte(1125, 0, 1687, new TimeSpan(1, 9, 0, 0), 54, 45, 43252, 56227);
                    break;
                case 18:
                    this.SetzeWerte(1462, 0, 2193, new TimeSpan(1, 23, 0, 0), 64, 54, 56227, 73096);
                    break;
                case 19:
                    this.SetzeWerte(1901, 0, 2851, new TimeSpan(2, 18, 0, 0), 77, 64, 73096, 95024);
                    break;
                default:
                    // With n = Level − 20, the amounts and large integers grow by 1.3^n, the
                    // build time by 1.4^n and the small integers by 1.2^n. At level 20 this
                    // gives 2471, 0, 3706, 3 days 20 hours, 93, 77, 95024 and 123532, which
                    // continues row 19. At level 21 it gives 3212, 0, 4818, 5 days 8 hours 48
                    // minutes, 112, 92, 123531 and 160592. Math.Round uses banker's rounding, and
                    // the time is scaled in ticks and truncated to a whole tick.
                    this.SetzeWerte((int)Math.Round(2471 * Math.Pow(1.3, (this.Level - 20)), 0), 0, (int)Math.Round(3706 * Math.Pow(1.3, (this.Level - 20)), 0),
                        new TimeSpan((long)(new TimeSpan(3, 20, 0, 0).Ticks * Math.Pow(1.4, (this.Level - 20)))),
                        (int)Math.Round(93 * Math.Pow(1.2, (this.Level - 20)), 0), (int)Math.Round(77 * Math.Pow(1.2, (this.Level - 20)), 0), (int)Math.Round(95024 * Math.Pow(1.3, (this.Level - 20)), 0), (int)Math.Round(123532 * Math.Pow(1.3, (this.Level - 20)), 0));
                    break;
            }
        }
        #endregion
    }
}
