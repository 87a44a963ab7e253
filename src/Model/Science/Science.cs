/*
 * Base for research entries. It holds names, a prerequisite given by name, a follow-up Science
 * object, a level, and settable next-level oil, silicon, iron and time amounts. Assigning Level
 * stores the value and then calls the virtual SetzeDaten; a subclass overrides it to fill the
 * next-level amounts through SetzeWerte, while the base version does nothing. Points grow linearly
 * with the level.
 */
using System;

namespace DesertBlitz.Model.Science
{
   public class Science
    {

        //Variabeln
        internal string name = string.Empty;
        internal string technischerName = string.Empty;
        internal string forschungDavor;
        internal Science forschungDanach;
        internal int level;

        /// <summary>
        /// Assigning through Level here runs a subclass's SetzeDaten override before that
        /// subclass's constructor body, so an override must not rely on fields the subclass
        /// constructor sets.
        /// </summary>
        public Science(int vlevel)
        {
            this.Level = vlevel;
        }

        //Eigenschaften
        public virtual string Name
        {
            get { return this.name; }
        }
        
        public virtual string TechnischerName
        {
            get { return this.technischerName; }
        }

        public virtual bool Erforscht
        {
            // A research counts as done once its level is 1 or more; a level of 0 passed to the
            // constructor means not yet researched.
            get { return this.Level > 0; }
        }

        public virtual bool WirdAktuellErforscht
        {
            get;
            set;
        }
     
        public string ForschungDavor 
        { 
            get { return this.forschungDavor; } 
        }
      
        public Science ForschungDanach 
        { 
            get { return this.forschungDanach; } 
        }

        public virtual int NextLevelIronAmountNeeded
        {
            get;
            set;
        }
 
        public virtual int NextLevelSiliziumAmountNeeded
        {
            get;
            set;
        }

        public virtual int NextLevelOilAmountNeeded
        {
            get;
            set;
        }

        public virtual TimeSpan NextLevelTimeNeeded
        {
            get;
            set;
        }

        //Dadurch können Voraussetzungen für Level einmal angegen werden und müssen nicht immmer überprüft werden

        public virtual Science[] Voraussetzungen
        {
            get;
            set;
        }

        // Level kann von Base-Klasse direkt zugegriffen werden. Soll aber zusätzliche (eigene) Werte/Berechnungen in den Subklassen für Gebäude und Forschung ausloesen
        public int Level
        {
            get { return this.level; }

            set
            {
                this.level = value;
                // Runs after the field is written, so an override of SetzeDaten already sees the
                // new level.
                this.SetzeDaten(value);
            }
        }

        // Diese Methode fuer interne Zwecke von Subklasse
        internal virtual void SetzeDaten(int value)
        {
            // Hier einfach nichts zu tun
        }

        // Helpermethode 
        internal virtual void SetzeWerte ( Int32 nextLevelOilAmountNeeded,  Int32 nextLevelSiliziumAmountNeeded, Int32 nextLevelIronAmountNeeded, TimeSpan nextLevelTimeNeeded)
        {
            this.NextLevelOilAmountNeeded = nextLevelOilAmountNeeded;
            this.NextLevelIronAmountNeeded = nextLevelIronAmountNeeded;
            this.NextLevelTimeNeeded = nextLevelTimeNeeded;
            this.NextLevelSiliziumAmountNeeded = nextLevelSiliziumAmountNeeded;

            return;
        }

        /// <summary>
        /// Increments the field directly rather than through Level, so SetzeDaten is not called and
        /// the next-level amounts keep their previous values.
        /// </summary>
        public void NeuerLevelErreicht()
        {
            this.level++;
        }

        internal static int punkte = 5;

        public int Punkte
           {
           // One static factor shared by every Science subtype: level 3 gives 5 × 3 = 15, and a
           // level of 0 gives 0.
           get { return punkte*Level; }
        }
    }
}
