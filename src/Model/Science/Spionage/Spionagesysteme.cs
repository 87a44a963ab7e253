/*
 * Defines a research that comes after "Computersysteme" and leads into AllgSpionagesysteme,
 * starting at level 0. The constructor links these two neighbours in the research order.
 */
using System;

namespace DesertBlitz.Model.Science.Spionage {
    public class Spionagesysteme : Science {
        public Spionagesysteme(int level) : base(level) {
            Level = level;
            name = "Spionagesysteme";
            technischerName = "spy";
            forschungDavor = "Computersysteme";
            forschungDanach = new AllgSpionagesysteme(0);
        }

        /// <summary>
        /// The argument is ignored, so every level gets the same three numbers and the same 3 h 25
        /// min duration.
        /// </summary>
        internal override void SetzeDaten(int value) {
            SetzeWerte(595, 396, 198, new TimeSpan(0, 3, 25, 0));
        }
    }
}
