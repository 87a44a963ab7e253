/*
 * Supplies the nuclear power plant's per-level cost, build time, energy, output and raw material
 * figures. Costs, times, energy and raw material are the refinery's; the output is twice the
 * refinery's. Levels 0 to 19 come from a fixed table and higher levels from growth formulas.
 */
using System;

namespace DesertBlitz.Model.City.Building.Production
{
    /// <summary>
    /// Derives from RawMaterialConverter, whose SetzeWerte takes the ten figures per level that
    /// SetzeDaten passes.
    /// </summary>
    public class Atomkraftwerk : RawMaterialConverter
    {
        public Atomkraftwerk(int level)
        {
            this.Level = level;
            name = "Atomkraftwerk";
            technischerName = "nuclear";
        }

        /// <summary>
        /// Values 0 to 19 choose a table row. Any other value goes to the default formulas,
        /// negative ones included, where the power of 1.3, 1.4 or 1.2 falls below 1.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            // Each case passes silicon, oil, iron, build time, next-level energy, next-level
            // output, current energy, current output, current raw material and next-level raw
            // material; the current values repeat the previous row's next-level values.
            switch (value)
            {
                case 0:
                    // Level 0 has nothing running yet, so its current energy, output and raw
                    // material are all 0. The next level brings 4 energy, 24 output and 12 raw
                    // material.
                    this.SetzeWerte(3, 2, 7, new TimeSpan(00, 00, 03, 00), 4, 24, 0, 0, 0, 12);
                    break;
                case 1:
                    // Costs rise by roughly 1.3 from row to row: silicon goes 3, 4, 5, 6, 8 and
                    // iron 7, 9, 11, 15, 19. Times rise by roughly 1.4, from 3:00 to 4:11 to 5:52.
                    this.SetzeWerte(4, 2, 9, new TimeSpan(00, 00, 04, 11), 5, 28, 4, 24, 12, 15);
                    break;
                case 2:
                    this.SetzeWerte(5, 3, 11, new TimeSpan(00, 00, 05, 52), 6, 34, 5, 28, 15, 18);
                    break;
                case 3:
                    this.SetzeWerte(6, 3, 15, new TimeSpan(00, 00, 08, 13), 7, 40, 6, 34, 18, 21);
                    break;
                case 4:
                    this.SetzeWerte(8, 4, 19, new TimeSpan(00, 00, 11, 31), 8, 48, 7, 40, 21, 25);
                    break;
                case 5:
                    this.SetzeWerte(10, 5, 25, new TimeSpan(00, 00, 16, 08), 9, 58, 8, 48, 25, 30);
                    break;
                case 6:
                    this.SetzeWerte(13, 7, 32, new TimeSpan(00, 00, 22, 35), 11, 70, 9, 58, 30, 36);
                    break;
                case 7:
                    this.SetzeWerte(17, 9, 41, new TimeSpan(00, 00, 31, 37), 13, 84, 11, 70, 36, 43);
                    break;
                case 8:
                    this.SetzeWerte(22, 11, 54, new TimeSpan(00, 00, 44, 16), 16, 102, 13, 84, 43, 52);
                    break;
                case 9:
                    this.SetzeWerte(28, 14, 69, new TimeSpan(00, 01, 01, 00), 19, 122, 16, 102, 52, 62);
                    break;
                case 10:
                    this.SetzeWerte(36, 18, 90, new TimeSpan(00, 01, 26, 00), 23, 148, 19, 122, 62, 75);
                    break;
                case 11:
                    this.SetzeWerte(47, 24, 117, new TimeSpan(00, 02, 01, 00), 27, 178, 23, 148, 75, 90);
                    break;
                case 12:
                    this.SetzeWerte(61, 31, 152, new TimeSpan(00, 02, 50, 00), 33, 212, 27, 178, 90, 107);
                    break;
                case 13:
                    this.SetzeWerte(79, 40, 197, new TimeSpan(00, 03, 58, 00), 39, 256, 33, 212, 107, 129);
                    break;
                case 14:
                    this.SetzeWerte(103, 52, 256, new TimeSpan(00, 05, 33, 00), 47, 308, 39, 256, 129, 155);
                    break;
                case 15:
                    this.SetzeWerte(134, 67, 333, new TimeSpan(00, 07, 46, 00), 56, 368, 47, 308, 155, 185);
                    break;
                case 16:
                    this.SetzeWerte(174, 87, 433, new TimeSpan(00, 10, 53, 00), 67, 442, 56, 368, 185, 222);
                    break;
                case 17:
                    this.SetzeWerte(225, 113, 563, new TimeSpan(00, 15, 14, 00), 80, 532, 67, 442, 222, 267);
                    break;
                case 18:
                    // At 21 hours 20 minutes, this is the last time under a day. Row 19 uses the
                    // days argument.
                    this.SetzeWerte(293, 147, 731, new TimeSpan(00, 21, 20, 00), 96, 638, 80, 532, 267, 320);
                    break;
                case 19:
                    // The formulas continue from this row. Its next-level energy 116, output 766
                    // and raw material 384 return at Level 20 as the current figures, and its 29
                    // hours times 1.4 is close to the 41-hour base.
                    this.SetzeWerte(381, 191, 951, new TimeSpan(01, 05, 00, 00), 116, 766, 96, 638, 320, 384);
                    break;
                // At Level 20 every factor is 1, giving 495, 248, 1236, 41 hours, 139, 920, 116,
                // 766, 384 and 461. At Level 21 oil is 248 × 1.3 = 322.4, giving 322, and iron is
                // 1607, with about 57 h 24 min. Energy is 167 next and 139 current, output 1104
                // next and 919 current. Raw material is 384 × 1.2 = 460.8, giving 461 current, and
                // 553 next. Math.Round rounds exact halves to even, and the long cast truncates
                // the ticks.
                default:
                    // Costs grow by 1.3, time by 1.4, and energy, output and raw material by 1.2
                    // per level past 20.
                    this.SetzeWerte((int)Math.Round(495 * Math.Pow(1.3, (Level - 20)), 0), (int)Math.Round(248 * Math.Pow(1.3, (Level - 20)), 0), (int)Math.Round(1236 * Math.Pow(1.3, (Level - 20)), 0),
                                    new TimeSpan((long)(new TimeSpan(01, 17, 00, 00).Ticks * Math.Pow(1.4, (Level - 20)))), (int)Math.Round(139 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(920 * Math.Pow(1.2, (Level - 20)), 0),
                                    (int)Math.Round(116 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(766 * Math.Pow(1.2, (Level - 20)), 0),
                                    (int)Math.Round(384 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(461 * Math.Pow(1.2, (Level - 20)), 0));
                    break;
            }
        }
    }
}
