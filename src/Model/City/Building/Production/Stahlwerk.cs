/*
 * Supplies the steelworks' upgrade data and output for each level through Fabrik's eight-argument
 * SetzeWerte. The constructor sets Level first, so the SetzeDaten override runs before the names
 * are assigned. Levels 0 to 19 come from a table, and every other level, negatives included, comes
 * from growth formulas.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production
{
    public class Stahlwerk : Fabrik
    {
        public Stahlwerk(int level)
        {
            Level = level;
            name = "Stahlwerk";
            technischerName = "steel";
        }

        /// <summary>
        /// Arguments are, in order, silicon, oil, iron, build time, next-level energy, next-level
        /// production, energy and production. Oil is always 0. Each row's energy and production
        /// repeat the previous row's next-level values, so neighbouring rows must change together.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            switch (value)
           {
                    #region Level 0

                // Level 0 already produces 5 and draws no energy; upgrading to level 1 raises
                // output to 38 for 3 energy.
                case 0:
                    SetzeWerte(13, 0, 20, new TimeSpan(0, 0, 3, 0), 3, 38, 0, 5);
                    break;
                    #endregion

                    #region Level 1

                case 1:
                    SetzeWerte(17, 0, 26, new TimeSpan(0, 0, 4, 11), 3, 41, 3, 38);
                    break;

                    #endregion

                    #region Level 2

                case 2:
                    SetzeWerte(22, 0, 33, new TimeSpan(0, 0, 5, 52), 4, 44, 3, 41);
                    break;

                    #endregion

                    #region Level 3

                case 3:
                    SetzeWerte(29, 0, 43, new TimeSpan(0, 0, 8, 13), 5, 48, 4, 44);
                    break;

                    #endregion

                    #region Level 4

                case 4:
                    SetzeWerte(38, 0, 56, new TimeSpan(0, 0, 11, 31), 5, 53, 5, 48);
                    break;

                    #endregion

                    #region Level 5

                case 5:
                    SetzeWerte(49, 0, 73, new TimeSpan(0, 0, 16, 8), 6, 58, 5, 53);
                    break;

                    #endregion

                    #region Level 6

                case 6:
                    SetzeWerte(63, 0, 95, new TimeSpan(0, 0, 22, 35), 8, 63, 6, 58);
                    break;

                    #endregion

                    #region Level 7

                case 7:
                    SetzeWerte(80, 0, 123, new TimeSpan(0, 0, 31, 37), 9, 69, 8, 63);
                    break;

                    #endregion

                    #region Level 8

                case 8:
                    SetzeWerte(107, 0, 160, new TimeSpan(0, 0, 44, 16), 11, 75, 9, 69);
                    break;

                    #endregion

                    #region Level 9

                case 9:
                    SetzeWerte(138, 0, 207, new TimeSpan(0, 1, 1, 0), 13, 82, 11, 75);
                    break;

                    #endregion

                    #region Level 10

                case 10:
                    SetzeWerte(180, 0, 269, new TimeSpan(0, 1, 26, 0), 15, 90, 13, 82);
                    break;

                    #endregion

                    #region Level 11

                case 11:
                    SetzeWerte(233, 0, 350, new TimeSpan(0, 2, 1, 0), 18, 99, 15, 90);
                    break;

                    #endregion

                    #region Level 12

                case 12:
                    SetzeWerte(303, 0, 455, new TimeSpan(0, 2, 50, 0), 22, 108, 18, 99);
                    break;

                    #endregion

                    #region Level 13

                case 13:
                    SetzeWerte(394, 0, 591, new TimeSpan(0, 3, 58, 0), 26, 118, 22, 108);
                    break;

                    #endregion

                    #region Level 14

                case 14:
                    SetzeWerte(512, 0, 768, new TimeSpan(0, 5, 33, 0), 31, 130, 26, 118);
                    break;

                    #endregion

                    #region Level 15

                case 15:
                    SetzeWerte(666, 0, 999, new TimeSpan(0, 7, 46, 0), 37, 142, 31, 130);
                    break;

                    #endregion

                    #region Level 16

                case 16:
                    SetzeWerte(866, 0, 1298, new TimeSpan(0, 10, 53, 0), 45, 156, 37, 142);
                    break;

                    #endregion

                    #region Level 17

                case 17:
                    SetzeWerte(1125, 0, 1687, new TimeSpan(0, 15, 14, 0), 54, 171, 45, 156);
                    break;

                    #endregion

                    #region Level 18

                case 18:
                    SetzeWerte(1462, 0, 2193, new TimeSpan(0, 21, 20, 0), 64, 188, 54, 171);
                    break;

                    #endregion

                    #region Level 19

                case 19:
                    SetzeWerte(1901, 0, 2851, new TimeSpan(1, 5, 0, 0), 77, 206, 64, 188);
                    break;

                    #endregion

                // Costs reuse the silicon depot's bases and grow by 1.3 per level, energy grows by
                // 1.2 and production by only 1.1. The time base of 41 hours grows by 1.4, and the
                // energy and production bases 77 and 206 are the level-19 next-level values.
                default:
                    // Trace for level 21 (exponent 1): silicon 3212, iron 4818, next energy
                    // round(93 × 1.2) = 112, next production round(227 × 1.1) = 250, energy
                    // round(77 × 1.2) = 92, production round(206 × 1.1) = 227, time 41 h × 1.4 =
                    // 57.4 hours. The ticks are scaled and then cast to long, so the time grows by
                    // 1.4 each level: 80.36 hours at level 22 and 112.5 hours at level 23.
                    SetzeWerte((int)Math.Round(2471 * Math.Pow(1.3, Level - 20), 0), 0,
                               (int)Math.Round(3706 * Math.Pow(1.3, Level - 20), 0),
                               new TimeSpan((long)(new TimeSpan(1, 17, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                                    (int)Math.Round(93 * Math.Pow(1.2, Level - 20), 0), (int)Math.Round(227 * Math.Pow(1.1, Level - 20), 0),
                                    (int)Math.Round(77 * Math.Pow(1.2, Level - 20), 0), (int) Math.Round(206*Math.Pow(1.1, Level - 20), 0));
                    break;
            }
        }
    }
}
