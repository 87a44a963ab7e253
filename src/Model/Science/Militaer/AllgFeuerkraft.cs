/*
 * Defines a military research that names its predecessor and has no successor, so it ends its
 * chain of research.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class AllgFeuerkraft : Science
    {
        public AllgFeuerkraft(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Allg. Feuerkraft";
            this.technischerName = "military";
            this.forschungDavor = "Stealthsysteme";
            this.forschungDanach=null;

        }
        internal override void SetzeDaten(int value)
        {
            // Every level gets these same costs and a duration of three days ten hours, because
            // the level argument is never read.
            this.SetzeWerte(
                                20239,
                                13493, 
                                6746, 
                                new TimeSpan(3, 10, 00, 00));
        }

    }
}
