/*
 * Supplies the refinery's per-level cost, build time, energy, output and raw material figures.
 * Levels 0 to 19 come from a fixed table and higher levels from growth formulas. Each row also
 * carries the current-level values, which repeat the previous row's next-level values, so stepping
 * up one level keeps both sides consistent.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production
{
    public class Raffinerie : RawMaterialConverter
    {
        /// <summary>
        /// Sets only the level and names; cost figures stay unset until SetzeDaten runs. The
        /// required research is referenced by its display name.
        /// </summary>
        public Raffinerie(int level)
        {
            this.Level = level;
            name = "Raffinerie";
            technischerName = "fuel";
            this.vorausgesetzteForschung = "Treibstoffe";
        }

        internal override void SetzeDaten(int value)
        {

            // Each case passes silicon, oil, iron, build time, next-level energy, next-level
            // output, current energy, current output, current raw material and next-level raw
            // material. For example, case 1 repeats case 0's next-level energy 4, output 12 and
            // raw material 12 as its current values.
            switch (value)
            {
                case 0:
                    this.SetzeWerte(3, 2, 7, new TimeSpan(00, 00, 03, 00), 4, 12, 0, 0, 0, 12);
                    break;
                case 1:
                    this.SetzeWerte(4, 2, 9, new TimeSpan(00, 00, 04, 11), 5, 14, 4, 12, 12, 15);
                    break;
                case 2:
                    this.SetzeWerte(5, 3, 11, new TimeSpan(00, 00, 05, 52), 6, 17, 5, 14, 15, 18);
                    break;
                case 3:
                    this.SetzeWerte(6, 3, 15, new TimeSpan(00, 00, 08, 13), 7, 20, 6, 17, 18, 21);
                    break;
                case 4:
                    this.SetzeWerte(8, 4, 19, new TimeSpan(00, 00, 11, 31), 8, 24, 7, 20, 21, 25);
                    break;
                case 5:
                    this.SetzeWerte(10, 5, 25, new TimeSpan(00, 00, 16, 08), 9, 29, 8, 24, 25, 30);
                    break;
                case 6:
                    this.SetzeWerte(13, 7, 32, new TimeSpan(00, 00, 22, 35), 11, 35, 9, 29, 30, 36);
                    break;
                case 7:
                    this.SetzeWerte(17, 9, 41, new TimeSpan(00, 00, 31, 37), 13, 42, 11, 35, 36, 43);
                    break;
                case 8:
                    this.SetzeWerte(22, 11, 54, new TimeSpan(00, 00, 44, 16), 16, 51, 13, 42, 43, 52);
                    break;
                case 9:
                    this.SetzeWerte(28, 14, 69, new TimeSpan(00, 01, 01, 00), 19, 61, 16, 51, 52, 62);
                    break;
                case 10:
                    this.SetzeWerte(36, 18, 90, new TimeSpan(00, 01, 26, 00), 23, 74, 19, 61, 62, 75);
                    break;
                case 11:
                    this.SetzeWerte(47, 24, 117, new TimeSpan(00, 02, 01, 00), 27, 89, 23, 74, 75, 90);
                    break;
                case 12:
                    this.SetzeWerte(61, 31, 152, new TimeSpan(00, 02, 50, 00), 33, 106, 27, 89, 90, 107);
                    break;
                case 13:
                    this.SetzeWerte(79, 40, 197, new TimeSpan(00, 03, 58, 00), 39, 128, 33, 106, 107, 129);
                    break;
                case 14:
                    this.SetzeWerte(103, 52, 256, new TimeSpan(00, 05, 33, 00), 47, 154, 39, 128, 129, 155);
                    break;
                case 15:
                    this.SetzeWerte(134, 67, 333, new TimeSpan(00, 07, 46, 00), 56, 184, 47, 154, 155, 185);
                    break;
                case 16:
                    this.SetzeWerte(174, 87, 433, new TimeSpan(00, 10, 53, 00), 67, 221, 56, 184, 185, 222);
                    break;
                case 17:
                    this.SetzeWerte(225, 113, 563, new TimeSpan(00, 15, 14, 00), 80, 266, 67, 221, 222, 267);
                    break;
                case 18:
                    this.SetzeWerte(293, 147, 731, new TimeSpan(00, 21, 20, 00), 96, 319, 80, 266, 267, 320);
                    break;
                case 19:
                    this.SetzeWerte(381, 191, 951, new TimeSpan(01, 05, 00, 00), 116, 383, 96, 319, 320, 384);
                    break;
                // Outside the table, costs grow by 1.3, time by 1.4, and energy, output and raw
                // material by 1.2 per level past 20. These formulas are driven by Level rather
                // than the switch value. For example, level 21 gives iron 1236·1.3 = 1606.8,
                // rounded to 1607, and time 41 h·1.4 = 57.4 h, about two days nine hours
                // twenty-four minutes.
                default:
                    // At level 20 every factor is 1, so the current energy 116 and output 383
                    // equal case 19's next-level figures.
                    this.SetzeWerte((int)Math.Round(495 * Math.Pow(1.3, (Level - 20)), 0), (int)Math.Round(248 * Math.Pow(1.3, (Level - 20)), 0), (int)Math.Round(1236 * Math.Pow(1.3, (Level - 20)), 0),
                                    new TimeSpan((long)(new TimeSpan(01, 17, 00, 00).Ticks * Math.Pow(1.4, (Level - 20)))), (int)Math.Round(139 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(460 * Math.Pow(1.2, (Level - 20)), 0),
                                    (int)Math.Round(116 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(383 * Math.Pow(1.2, (Level - 20)), 0),
                                    (int)Math.Round(384 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(461 * Math.Pow(1.2, (Level - 20)), 0));
                    break;
            }

        }
    }
}
