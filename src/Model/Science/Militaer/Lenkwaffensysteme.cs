/*
 * Defines a military research that names its predecessor and builds its successor as a new
 * instance at level 0 when it is constructed.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Lenkwaffensysteme : Science
    {
        public Lenkwaffensysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Lenkwaffensysteme";
            this.technischerName = "toground";
            this.forschungDavor = "Feuerleitsysteme";
            this.forschungDanach = new KinetischeSysteme(0);

        }
        internal override void SetzeDaten(int value)
        {
            // Every level has the same costs because the argument is never read; the duration is
            // nine hours fifty-two minutes.
            this.SetzeWerte(
                                1928,
                                1285, 
                                642, 
                                new TimeSpan(09, 52, 00));
        }
    }
}
