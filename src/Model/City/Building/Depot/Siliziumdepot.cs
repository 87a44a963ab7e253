/*
 * Supplies the silicon depot's upgrade data for each level. The constructor sets Level first,
 * which makes Building run the SetzeDaten override below before the names are assigned. Levels 0
 * to 19 come from a fixed table passed to Depot's eight-argument SetzeWerte; every other level,
 * negatives included, is computed by growth formulas.
 */
using System;

namespace DesertBlitz.Model.City.Building.Depot
{
    public class Siliziumdepot : Depot
    {
        public Siliziumdepot(int level)
        {
            Level = level;
            name = "Siliziumdepot";
            technischerName = "sidepot";
        }

        /// <summary>
        /// Arguments are, in order, silicon, oil, iron, build time, next-level energy, energy,
        /// capacity and next-level capacity. Oil is always 0. Each row's next-level capacity and
        /// next-level energy equal the capacity and energy of the following row, so an edit to one
        /// row must keep its neighbours in step.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            switch (value)
            {
                    #region Level 0

                // Level 0 draws no energy and stores 200; the first upgrade costs 13 silicon, 20
                // iron and 2 energy and raises capacity to 260.
                case 0:
                    SetzeWerte(13, 0, 20, new TimeSpan(0, 0, 6, 40), 2, 0, 200, 260);
                    break;

                    #endregion

                    #region Level 1

                case 1:
                    SetzeWerte(17, 0, 26, new TimeSpan(0, 0, 9, 20), 2, 2, 260, 338);
                    break;

                    #endregion

                    #region Level 2

                case 2:
                    SetzeWerte(22, 0, 33, new TimeSpan(0, 0, 13, 3), 2, 2, 338, 439);
                    break;

                    #endregion

                    #region Level 3

                case 3:
                    SetzeWerte(29, 0, 43, new TimeSpan(0, 0, 18, 17), 3, 2, 439, 571);
                    break;

                    #endregion

                    #region Level 4

                case 4:
                    SetzeWerte(38, 0, 56, new TimeSpan(0, 0, 25, 36), 3, 3, 571, 742);
                    break;

                    #endregion

                    #region Level 5

                case 5:
                    SetzeWerte(49, 0, 73, new TimeSpan(0, 0, 35, 51), 3, 3, 742, 965);
                    break;

                    #endregion

                    #region Level 6

                case 6:
                    SetzeWerte(63, 0, 95, new TimeSpan(0, 0, 50, 11), 4, 3, 965, 1254);
                    break;

                    #endregion

                    #region Level 7

                case 7:
                    SetzeWerte(82, 0, 123, new TimeSpan(0, 1, 10, 0), 5, 4, 1254, 1631);
                    break;

                    #endregion

                    #region Level 8

                case 8:
                    SetzeWerte(107, 0, 160, new TimeSpan(0, 1, 38, 0), 6, 5, 1631, 2120);
                    break;

                    #endregion

                    #region Level 9

                case 9:
                    SetzeWerte(138, 0, 207, new TimeSpan(0, 2, 17, 0), 7, 6, 2120, 2757);
                    break;

                    #endregion

                    #region Level 10

                case 10:
                    SetzeWerte(180, 0, 269, new TimeSpan(0, 3, 12, 0), 8, 7, 2757, 3584);
                    break;

                    #endregion

                    #region Level 11

                case 11:
                    SetzeWerte(233, 0, 350, new TimeSpan(0, 4, 29, 0), 9, 8, 3584, 4659);
                    break;

                    #endregion

                    #region Level 12

                case 12:
                    SetzeWerte(303, 0, 455, new TimeSpan(0, 6, 17, 0), 11, 9, 4659, 6057);
                    break;

                    #endregion

                    #region Level 13

                case 13:
                    SetzeWerte(394, 0, 591, new TimeSpan(0, 8, 49, 0), 13, 11, 6057, 7874);
                    break;

                    #endregion

                    #region Level 14

                case 14:
                    SetzeWerte(512, 0, 768, new TimeSpan(0, 12, 20, 0), 16, 13, 7874, 10237);
                    break;

                    #endregion

                    #region Level 15

                case 15:
                    SetzeWerte(666, 0, 999, new TimeSpan(0, 17, 17, 0), 19, 16, 10237, 13308);
                    break;

                    #endregion

                    #region Level 16

                case 16:
                    SetzeWerte(866, 0, 1298, new TimeSpan(1, 0, 0, 0), 23, 19, 13308, 17300);
                    break;

                    #endregion

                    #region Level 17

                case 17:
                    SetzeWerte(1125, 0, 1687, new TimeSpan(1, 9, 0, 0), 27, 23, 17300, 22491);
                    break;

                    #endregion

                    #region Level 18

                case 18:
                    SetzeWerte(1462, 0, 2193, new TimeSpan(1, 23, 0, 0), 32, 27, 22491, 29238);
                    break;

                    #endregion

                    #region Level 19

                case 19:
                    SetzeWerte(1901, 0, 2851, new TimeSpan(2, 18, 0, 0), 39, 32, 29238, 38009);
                    break;

                    #endregion

                // Beyond the table, each value is a base scaled by a power of Level - 20. The
                // bases 2471 and 3706 are about 1.3 times the level-19 silicon and iron. Costs and
                // capacity grow by 1.3 per level and energy by 1.2.
                default:
                    // Trace for level 21 (exponent 1): silicon round(2471 × 1.3) = 3212, iron
                    // 4818, next energy round(47 × 1.2) = 56, energy round(39 × 1.2) = 47,
                    // capacity round(38009 × 1.3) = 49412, next capacity 64236, time 92 h × 1.4 =
                    // 128.8 hours. The ticks are scaled and then cast to long, so the time grows by
                    // 1.4 each level: 180.32 hours at level 22 and 252.45 hours at level 23.
                    SetzeWerte((int) Math.Round(2471*Math.Pow(1.3, Level - 20), 0), 0,
                               (int) Math.Round(3706*Math.Pow(1.3, Level - 20), 0),
                               new TimeSpan((long)(new TimeSpan(3, 20, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                               (int) Math.Round(47*Math.Pow(1.2, Level - 20), 0), (int) Math.Round(39*Math.Pow(1.2, Level - 20), 0), (int) Math.Round(38009*Math.Pow(1.3, Level - 20), 0), (int) Math.Round(49412*Math.Pow(1.3, Level - 20), 0));
                    break;
            }
        }
    }
}
