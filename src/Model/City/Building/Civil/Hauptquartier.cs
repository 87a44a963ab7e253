/*
 * Supplies the headquarters' upgrade data for each level through Building's six-argument
 * SetzeWerte. The constructor sets Level first, so the SetzeDaten override runs before the names
 * are assigned. Levels 0 to 19 use a fixed table; every other level, negatives included, takes the
 * formula branch.
 */
using System;

namespace DesertBlitz.Model.City.Building.Civil
{
    public class Hauptquartier :Building
    {
        public Hauptquartier(int level)
        {
            Level = level;
            name = "Hauptquartier";
            technischerName = "main";
        }

        /// <summary>
        /// Arguments are, in order, silicon, oil, iron, build time, next-level energy and energy.
        /// Unlike the depot and the steelworks, the headquarters costs oil. Each row's energy
        /// equals the previous row's next-level energy, starting from 0 at level 0, so edits must
        /// keep neighbouring rows consistent.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            switch (value)
            {
                    #region Level 0

                // Level 0 draws no energy; the first upgrade needs 16 silicon, 7 oil, 13 iron,
                // three minutes and 4 energy.
                case 0:
                    SetzeWerte(16, 7, 13, new TimeSpan(0, 0, 3, 0), 4, 0);
                    break;

                    #endregion

                    #region Level 1

                case 1:
                    SetzeWerte(21, 9, 17, new TimeSpan(0, 0, 4, 11), 5, 4);
                    break;

                    #endregion

                    #region Level 2

                case 2:
                    SetzeWerte(27, 11, 22, new TimeSpan(0, 0, 5, 52), 6, 5);
                    break;

                    #endregion

                    #region Level 3

                case 3:
                    SetzeWerte(35, 15, 29, new TimeSpan(0, 0, 8, 13), 7, 6);
                    break;

                    #endregion

                    #region Level 4

                case 4:
                    SetzeWerte(45, 19, 38, new TimeSpan(0, 0, 11, 31), 8, 7);
                    break;

                    #endregion

                    #region Level 5

                case 5:
                    SetzeWerte(58, 25, 49, new TimeSpan(0, 0, 16, 8), 9, 8);
                    break;

                    #endregion

                    #region Level 6

                case 6:
                    SetzeWerte(76, 32, 63, new TimeSpan(0, 0, 22, 35), 11, 9);
                    break;

                    #endregion

                    #region Level 7

                case 7:
                    SetzeWerte(98, 41, 82, new TimeSpan(0, 0, 31, 37), 13, 11);
                    break;
                    #endregion

                    #region Level 8

                case 8:
                    SetzeWerte(128, 54, 107, new TimeSpan(0, 0, 44, 16), 16, 13);
                    break;

                    #endregion

                    #region Level 9

                case 9:
                    SetzeWerte(166, 69, 138, new TimeSpan(0, 1, 1, 0), 19, 16);
                    break;

                    #endregion

                    #region Level 10

                case 10:
                    SetzeWerte(216, 90, 180, new TimeSpan(0, 1, 26, 0), 23, 19);
                    break;

                    #endregion

                    #region Level 11

                case 11:
                    SetzeWerte(280, 117, 233, new TimeSpan(0, 2, 1, 0), 27, 23);
                    break;

                    #endregion

                    #region Level 12

                case 12:
                    SetzeWerte(364, 152, 303, new TimeSpan(0, 2, 50, 0), 33, 27);
                    break;

                    #endregion

                    #region Level 13

                case 13:
                    SetzeWerte(473, 197, 394, new TimeSpan(0, 3, 58, 0), 39, 33);
                    break;

                    #endregion

                    #region Level 14

                case 14:
                    SetzeWerte(615, 256, 512, new TimeSpan(0, 5, 33, 0), 47, 39);
                    break;

                    #endregion

                    #region Level 15

                case 15:
                    SetzeWerte(799, 333, 666, new TimeSpan(0, 7, 46, 0), 56, 47);
                    break;

                    #endregion

                    #region Level 16

                case 16:
                    SetzeWerte(1039, 433, 866, new TimeSpan(0, 10, 53, 0), 67, 56);
                    break;

                    #endregion

                    #region Level 17

                case 17:
                    SetzeWerte(1350, 563, 1125, new TimeSpan(0, 15, 14, 00), 80, 67);
                    break;

                    #endregion

                    #region Level 18

                case 18:
                    SetzeWerte(1755, 731, 1462, new TimeSpan(0, 21, 20, 0), 96, 80);
                    break;

                    #endregion

                    #region Level 19

                case 19:
                    SetzeWerte(2281, 951, 1901, new TimeSpan(1, 5, 0, 0), 116, 96);
                    break;
                    #endregion

                // The base constants are about 1.3 times the level-19 costs (2965 from 2281, 1236
                // from 951, 2471 from 1901), and 116 is the level-19 next-level energy. Costs grow
                // by 1.3 per level, energy by 1.2 and time by 1.4.
                default:
                    // Trace for level 21 (exponent 1): oil round(1236 × 1.3) = 1607, iron 3212,
                    // next energy round(139 × 1.2) = 167, energy round(116 × 1.2) = 139, time 41 h
                    // × 1.4 = 57.4 hours. The ticks are scaled and then cast to long, so the time
                    // rises by 1.4 each level like the resource costs: 80.36 hours at level 22.
                    SetzeWerte((int)Math.Round(2965 * Math.Pow(1.3, Level - 20), 0), (int)Math.Round(1236 * Math.Pow(1.3, Level - 20), 0),
                               (int)Math.Round(2471 * Math.Pow(1.3, Level - 20), 0),
                               new TimeSpan((long)(new TimeSpan(1, 17, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                                    (int)Math.Round(139 * Math.Pow(1.2, Level - 20), 0),
                                    (int)Math.Round(116 * Math.Pow(1.2, Level - 20), 0));
                    break;
            }
        }
    }
}
