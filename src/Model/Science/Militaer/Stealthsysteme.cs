/*
 * The Stealthsysteme research: its names, its prerequisite given by name, a level-0 AllgFeuerkraft
 * as follow-up, and fixed next-level amounts.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Stealthsysteme : Science
    {

        public Stealthsysteme(int level):base(level)
        {
            this.Level = level;
            name = "Stealthsysteme";
            technischerName = "bomber";
            forschungDavor = "Trägheitsnavigations";
            forschungDanach = new AllgFeuerkraft( 0);
        }

        internal override void SetzeDaten(int value)
        {
            // Follows the SetzeWerte order (oil, silicon, iron, time): 11244 oil, 7496 silicon,
            // 3748 iron and two days, the same for every level.
            this.SetzeWerte(11244,7496,3748,new TimeSpan(2,0,0,0));
        }
    }
}
