/*
 * Supplies per-level data for the missile building. For levels 0 to 19 SetzeDaten picks a
 * hard-coded row and hands six values to SetzeWerte. Any other value is computed by exponential
 * growth from a level-20 base. The constructor sets Level and then the display and technical
 * names, and a static punkte field holds this building's points.
 */
using System;

namespace DesertBlitz.Model.City.Building.Military
{
    public class Raketensilo : Building
    {
        public Raketensilo(int level)
        {
            Level = level;
            name = "Raketensilo";
            technischerName = "missile";
        }

        internal override void SetzeDaten(int value)
        {
            switch (value)
            {
                case 0:
                    // Each row's last argument equals the fifth argument of the previous row, with
                    // 0 for level 0. The default branch keeps this link.
                    SetzeWerte(221, 91, 325, new TimeSpan(0, 0, 13, 20), 30, 0); break;
                case 1:
                    SetzeWerte(288, 119, 423, new TimeSpan(0, 0, 18, 40), 36, 30); break;
                case 2:
                    SetzeWerte(374, 154, 550, new TimeSpan(0, 0, 26, 7), 44, 36); break;
                case 3:
                    SetzeWerte(486, 200, 715, new TimeSpan(0, 0, 36, 35), 52, 44); break;
                case 4:
                    SetzeWerte(632, 260, 929, new TimeSpan(0, 0, 51, 13), 63, 52); break;
                case 5:
                    SetzeWerte(821, 338, 1207, new TimeSpan(0, 1, 11, 0), 75, 63); break;
                case 6:
                    SetzeWerte(1067, 440, 1569, new TimeSpan(0, 1, 40, 0), 90, 75); break;
                case 7:
                    SetzeWerte(1387, 572, 2040, new TimeSpan(0, 2, 20, 0), 108, 90); break;
                case 8:
                    SetzeWerte(1803, 743, 2652, new TimeSpan(0, 3, 16, 0), 129, 108); break;
                case 9:
                    SetzeWerte(2344, 966, 3447, new TimeSpan(0, 4, 35, 0), 155, 129); break;
                case 10:
                    SetzeWerte(3047, 1255, 4481, new TimeSpan(0, 6, 25, 0), 186, 155); break;
                case 11:
                    SetzeWerte(3961, 1631, 5825, new TimeSpan(0, 8, 59, 0), 223, 186); break;
                case 12:
                    SetzeWerte(5149, 2121, 7572, new TimeSpan(0, 12, 35, 0), 268, 223); break;
                case 13:
                    SetzeWerte(6694, 2757, 9844, new TimeSpan(0, 17, 38, 0), 321, 268); break;
                case 14:
                    SetzeWerte(8702, 3584, 12797, new TimeSpan(1, 0, 0, 0), 386, 321); break;
                case 15:
                    SetzeWerte(11313, 4658, 16636, new TimeSpan(1, 10, 0, 0), 463, 386); break;
                case 16:
                    SetzeWerte(14706, 6056, 21627, new TimeSpan(2, 0, 0, 0), 555, 463); break;
                case 17:
                    SetzeWerte(19118, 7872, 28114, new TimeSpan(2, 19, 0, 0), 666, 555); break;
                case 18:
                    SetzeWerte(24853, 10234, 36549, new TimeSpan(3, 22, 0, 0), 799, 666); break;
                case 19:
                    SetzeWerte(32309, 13304, 47513, new TimeSpan(5, 12, 0, 0), 959, 799); break;
                default:
                    // Reached for any value not listed, including negatives. Exponents run from
                    // Level - 20, so at 20 the base values apply unchanged. At level 21
                    // the first cost becomes 54601 and the third 80297 (×1.3), the time 185 h ×
                    // 1.4 = 10 days 19 h, and the last two become 1381 and 1151 (×1.2). Here 1151
                    // equals level 20's fifth value. Integers are rounded, halves to even. The
                    // tick count is truncated.
                    SetzeWerte(
                        (int)Math.Round(42001 * Math.Pow(1.3, Level - 20), 0),
                        (int)Math.Round(17295 * Math.Pow(1.3, Level - 20), 0),
                        (int)Math.Round(61767 * Math.Pow(1.3, Level - 20), 0),
                        new TimeSpan((long)(new TimeSpan(7, 17, 0, 0).Ticks * Math.Pow(1.4, Level - 20))),
                        (int)Math.Round(1151 * Math.Pow(1.2, Level - 20), 0),
                        (int)Math.Round(959 * Math.Pow(1.2, Level - 20), 0)
                        );
                    break;
            }
        }

        /// <summary>
        /// Static and writable, so all instances share it, and a change affects every instance.
        /// </summary>
        internal static int punkte = 10;
    }
}
