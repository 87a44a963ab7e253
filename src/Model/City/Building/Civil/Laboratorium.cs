/*
 * Models the laboratory building together with every research the player can run, creating each
 * research object at level 0. Level costs come from a table up to level 19 and from growth
 * formulas beyond that. The running research is tracked by a flag on each research object.
 * SetErforschtesObjektAktuell sets one flag by display name, and GetErforschtesObjektAktuell scans
 * the flags in a fixed order. Timing is kept separately as a start time plus a duration;
 * ForschungAktiv is derived from these, and ForschungAbgeschlossen resets them.
 */
using System;

namespace DesertBlitz.Model.City.Building.Civil
{
    public class Laboratorium : Building
    {
        /// <summary>
        /// Every research property is filled here, so the name lookups below can read each Name, as
        /// long as no property is later replaced with null through its public setter.
        /// </summary>
        public Laboratorium(int level)
        {
            this.Level = level;
            name = "Laboratorium";
            technischerName = "lab";
            // Science research objects are created fresh for each laboratory, so two laboratories
            // never share one.
            this.Treibstoffe = new Science.Wissenschaft.Treibstoffe(0);
            this.Produktion = new Science.Wissenschaft.Produktion(0);
            this.Robotik = new Science.Wissenschaft.Robotik(0);
            this.Motorentechnik = new Science.Wissenschaft.Motorentechnik(0);
            this.Hydraulik = new Science.Wissenschaft.Hydraulik(0);
            this.Kernenergie = new Science.Wissenschaft.Kernenergie(0);
            this.Triebwerkstechnik = new Science.Wissenschaft.Triebwerkstechnik(0);
            this.Computersysteme = new Science.Wissenschaft.Computersysteme(0);
            this.Geologie = new Science.Wissenschaft.Geologie(0);
            this.AllgAntriebssysteme = new Science.Wissenschaft.AllgAntriebssysteme(0);

            // Militaer
            this.MilitaerischeTaktiken = new Science.Militaer.MilitaerischeTaktiken(0);
            // Military research follows, in the same order that the name lookup and the getter
            // use.
            this.Waffensysteme = new Science.Militaer.Waffensysteme(0);
            this.OperativeTaktiken = new Science.Militaer.OperativeTaktiken(0);
            this.Sicherungstaktiken = new Science.Militaer.Sicherungstaktiken(0);
            this.GuerillaTaktiken = new Science.Militaer.GuerillaTaktiken(0);
            this.Ballistik = new Science.Militaer.Ballistik(0);
            this.Rotorentechnik = new Science.Militaer.Rotorentechnik(0);
            this.Avionik = new Science.Militaer.Avionik(0);
            this.Feuerleitsysteme = new Science.Militaer.Feuerleitsysteme(0);
            this.Lenkwaffensysteme = new Science.Militaer.Lenkwaffensysteme(0);
            this.KinetischeSysteme = new Science.Militaer.KinetischeSysteme(0);
            this.Traegheitsnavigations = new Science.Militaer.Traegheitsnavigations(0);
            this.Stealthsysteme = new Science.Militaer.Stealthsysteme(0);
            this.AllgFeuerkraft = new Science.Militaer.AllgFeuerkraft(0);

            // Spionage
            this.Spionagesysteme = new Science.Spionage.Spionagesysteme(0);
            // Espionage research comes last and is also checked last by both lookups.
            this.AllgSpionagesysteme = new Science.Spionage.AllgSpionagesysteme(0);
        }



        /// <summary>
        /// Fills this building's cost and energy figures for the given level. The switch covers 0
        /// to 19 explicitly; every other value, including negative ones, takes the formula branch.
        /// </summary>
        internal override void SetzeDaten(int value)
        {
            // The fifth value of each row reappears as the sixth value of the next row, so
            // consecutive levels chain together; for example, 4 appears as case 0's fifth value
            // and case 1's sixth. Build times match the refinery table row for row.
            switch (value)
            {
                case 0:
                    this.SetzeWerte(7, 3, 10, new TimeSpan(00, 00, 03, 00), 4, 0);
                    break;
                case 1:
                    this.SetzeWerte(9, 4, 12, new TimeSpan(00, 00, 04, 11), 5, 4);
                    break;
                case 2:
                    this.SetzeWerte(11, 5, 16, new TimeSpan(00, 00, 05, 52), 6, 5);
                    break;
                case 3:
                    this.SetzeWerte(15, 6, 20, new TimeSpan(00, 00, 08, 13), 7, 6);
                    break;
                case 4:
                    this.SetzeWerte(19, 8, 26, new TimeSpan(00, 00, 11, 31), 8, 7);
                    break;
                case 5:
                    this.SetzeWerte(25, 10, 34, new TimeSpan(00, 00, 16, 08), 9, 8);
                    break;
                case 6:
                    this.SetzeWerte(32, 13, 44, new TimeSpan(00, 00, 22, 35), 11, 9);
                    break;
                case 7:
                    this.SetzeWerte(41, 17, 58, new TimeSpan(00, 00, 31, 37), 13, 11);
                    break;
                case 8:
                    this.SetzeWerte(54, 22, 75, new TimeSpan(00, 00, 44, 16), 16, 13);
                    break;
                case 9:
                    this.SetzeWerte(69, 28, 97, new TimeSpan(00, 01, 01, 00), 19, 16);
                    break;
                case 10:
                    this.SetzeWerte(90, 36, 126, new TimeSpan(00, 01, 26, 00), 23, 19);
                    break;
                case 11:
                    this.SetzeWerte(117, 47, 164, new TimeSpan(00, 02, 01, 00), 27, 23);
                    break;
                case 12:
                    this.SetzeWerte(152, 61, 213, new TimeSpan(00, 02, 50, 00), 33, 27);
                    break;
                case 13:
                    this.SetzeWerte(197, 79, 276, new TimeSpan(00, 03, 58, 00), 39, 33);
                    break;
                case 14:
                    this.SetzeWerte(256, 103, 359, new TimeSpan(00, 05, 33, 00), 47, 39);
                    break;
                case 15:
                    this.SetzeWerte(333, 134, 466, new TimeSpan(00, 07, 46, 00), 56, 47);
                    break;
                case 16:
                    this.SetzeWerte(433, 174, 606, new TimeSpan(00, 10, 53, 00), 67, 56);
                    break;
                case 17:
                    this.SetzeWerte(563, 225, 788, new TimeSpan(00, 15, 14, 00), 80, 67);
                    break;
                case 18:
                    this.SetzeWerte(731, 293, 1024, new TimeSpan(00, 21, 20, 00), 96, 80);
                    break;
                case 19:
                    this.SetzeWerte(951, 381, 1331, new TimeSpan(01, 05, 00, 00), 116, 96);
                    break;
                default:
                    // Past the table, the first three values grow by 1.3, time by 1.4 and the last
                    // two by 1.2 per level beyond 20, all keyed on Level. At level 20 the
                    // last value is 116, equal to case 19's fifth value. At level 22 the first
                    // value becomes 1236·1.69 = 2088.84, rounded to 2089.
                    this.SetzeWerte((int)Math.Round(1236 * Math.Pow(1.3, (Level - 20)), 0), (int)Math.Round(495 * Math.Pow(1.3, (Level - 20)), 0), (int)Math.Round(1730 * Math.Pow(1.3, (Level - 20)), 0),
                                    new TimeSpan((long)(new TimeSpan(01, 17, 00, 00).Ticks * Math.Pow(1.4, (Level - 20)))), (int)Math.Round(139 * Math.Pow(1.2, (Level - 20)), 0), (int)Math.Round(116 * Math.Pow(1.2, (Level - 20)), 0)
                                    );
                    break;
            }
        }

        /// <summary>
        /// Marks the research whose Name equals the given text, using an ordinal, case-sensitive
        /// comparison. Null or empty text leaves every flag unchanged. Only the matched flag is set
        /// and none is cleared, so a flag from an earlier call stays true unless it is reset
        /// elsewhere.
        /// </summary>
        public void SetErforschtesObjektAktuell(string forschungsBezeichnung)
        {
            if (string.IsNullOrEmpty(forschungsBezeichnung))
                return;

            // Checks run in the same order as the getter, and the first match returns.
            if (forschungsBezeichnung.Equals(Treibstoffe.Name))
            {
                this.Treibstoffe.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Produktion.Name))
            {
                this.Produktion.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Robotik.Name))
            {
                this.Robotik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Motorentechnik.Name))
            {
                this.Motorentechnik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Hydraulik.Name))
            {
                this.Hydraulik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Kernenergie.Name))
            {
                this.Kernenergie.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Triebwerkstechnik.Name))
            {
                this.Triebwerkstechnik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Computersysteme.Name))
            {
                this.Computersysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Geologie.Name))
            {
                this.Geologie.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(AllgAntriebssysteme.Name))
            {
                this.AllgAntriebssysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(MilitaerischeTaktiken.Name))
            {
                this.MilitaerischeTaktiken.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Waffensysteme.Name))
            {
                this.Waffensysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(OperativeTaktiken.Name))
            {
                this.OperativeTaktiken.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Sicherungstaktiken.Name))
            {
                this.Sicherungstaktiken.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(GuerillaTaktiken.Name))
            {
                this.GuerillaTaktiken.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Ballistik.Name))
            {
                this.Ballistik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Rotorentechnik.Name))
            {
                this.Rotorentechnik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Avionik.Name))
            {
                this.Avionik.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Feuerleitsysteme.Name))
            {
                this.Feuerleitsysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Lenkwaffensysteme.Name))
            {
                this.Lenkwaffensysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(KinetischeSysteme.Name))
            {
                this.KinetischeSysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Traegheitsnavigations.Name))
            {
                this.Traegheitsnavigations.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Stealthsysteme.Name))
            {
                this.Stealthsysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(AllgFeuerkraft.Name))
            {
                this.AllgFeuerkraft.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(Spionagesysteme.Name))
            {
                this.Spionagesysteme.WirdAktuellErforscht = true;
                return;
            }
            if (forschungsBezeichnung.Equals(AllgSpionagesysteme.Name))
            {
                this.AllgSpionagesysteme.WirdAktuellErforscht = true;
                return;
            }


            // Reached only when no research name matched, including names that differ just in case
            // or spacing.
            throw new ArgumentOutOfRangeException("ForschungsBezeichnung nicht gefunden : " + forschungsBezeichnung);
        }


        /// <summary>
        /// Returns the first research whose flag is set, scanning science, then military, then
        /// espionage in declaration order. If several flags are true, the earlier one wins; for
        /// example, with Robotik and Avionik both flagged, Robotik is returned.
        /// </summary>
        public Science.Science GetErforschtesObjektAktuell
        {
            get
            {
                if (this.Treibstoffe.WirdAktuellErforscht)
                {
                    return this.Treibstoffe;
                }
                if (Produktion.WirdAktuellErforscht)
                {
                    return Produktion;
                }
                if (Robotik.WirdAktuellErforscht)
                {
                    return Robotik;
                }
                if (Motorentechnik.WirdAktuellErforscht)
                {
                    return Motorentechnik;
                }
                if (Hydraulik.WirdAktuellErforscht)
                {
                    return Hydraulik;
                }
                if (Kernenergie.WirdAktuellErforscht)
                {
                    return Kernenergie;
                }
                if (Triebwerkstechnik.WirdAktuellErforscht)
                {
                    return Triebwerkstechnik;
                }
                if (Computersysteme.WirdAktuellErforscht)
                {
                    return Computersysteme;
                }
                if (Geologie.WirdAktuellErforscht)
                {
                    return Geologie;
                }
                if (AllgAntriebssysteme.WirdAktuellErforscht)
                {
                    return AllgAntriebssysteme;
                }
                if (MilitaerischeTaktiken.WirdAktuellErforscht)
                {
                    return MilitaerischeTaktiken;
                }
                if (Waffensysteme.WirdAktuellErforscht)
                {
                    return Waffensysteme;
                }
                if (OperativeTaktiken.WirdAktuellErforscht)
                {
                    return OperativeTaktiken;
                }
                if (Sicherungstaktiken.WirdAktuellErforscht)
                {
                    return Sicherungstaktiken;
                }
                if (GuerillaTaktiken.WirdAktuellErforscht)
                {
                    return GuerillaTaktiken;
                }
                if (Ballistik.WirdAktuellErforscht)
                {
                    return Ballistik;
                }
                if (Rotorentechnik.WirdAktuellErforscht)
                {
                    return Rotorentechnik;
                }
                if (Avionik.WirdAktuellErforscht)
                {
                    return Avionik;
                }
                if (Feuerleitsysteme.WirdAktuellErforscht)
                {
                    return Feuerleitsysteme;
                }
                if (Lenkwaffensysteme.WirdAktuellErforscht)
                {
                    return Lenkwaffensysteme;
                }
                if (KinetischeSysteme.WirdAktuellErforscht)
                {
                    return KinetischeSysteme;
                }
                if (Traegheitsnavigations.WirdAktuellErforscht)
                {
                    return Traegheitsnavigations;
                }
                if (Stealthsysteme.WirdAktuellErforscht)
                {
                    return Stealthsysteme;
                }
                if (AllgFeuerkraft.WirdAktuellErforscht)
                {
                    return AllgFeuerkraft;
                }
                if (Spionagesysteme.WirdAktuellErforscht)
                {
                    return Spionagesysteme;
                }
                if (AllgSpionagesysteme.WirdAktuellErforscht)
                {
                    return AllgSpionagesysteme;
                }

                // With no flag set, callers get null rather than an exception.
                return null;
            }
        }


        /// <summary>
        /// Resets only the timing, so ForschungAktiv turns false at once. The research flags set by
        /// SetErforschtesObjektAktuell are left as they are.
        /// </summary>
        public void ForschungAbgeschlossen()
        {
            this.ForschungAbgeschlossenIn = new TimeSpan();
            // The default DateTime is the earliest representable value, and a zero duration added
            // to it stays there, so any current time lies after it.
            this.ForschungErmitteltUm = new DateTime();
        }


        /// <summary>
        /// Reference time from which ForschungAbgeschlossenIn is counted.
        /// </summary>
        public DateTime ForschungErmitteltUm { get; set; }

        /// <summary>
        /// Remaining duration counted from ForschungErmitteltUm; it is zero after
        /// ForschungAbgeschlossen.
        /// </summary>
        public TimeSpan ForschungAbgeschlossenIn { get; set; }

        /// <summary>
        /// True while the local clock is before start plus duration. For example, a start at 10:00
        /// with 2 h 30 min stays active until 12:30 and is false from then on.
        /// </summary>
        public bool ForschungAktiv
        {
            get
            {
                // DateTime.Add throws if the sum passes the largest DateTime, so both values must
                // keep the sum in range.
                return DateTime.Now < ForschungErmitteltUm.Add(ForschungAbgeschlossenIn);
            }
        }

        // Wissenschaft
        public Science.Wissenschaft.Treibstoffe Treibstoffe { get; set; }
        /// <summary>
        /// Each research property has a public setter, so replacing one changes what both the name
        /// lookup and the getter see.
        /// </summary>
        public Science.Wissenschaft.Produktion Produktion { get; set; }
        public Science.Wissenschaft.Robotik Robotik { get; set; }
        public Science.Wissenschaft.Motorentechnik Motorentechnik { get; set; }
        public Science.Wissenschaft.Hydraulik Hydraulik { get; set; }
        public Science.Wissenschaft.Kernenergie Kernenergie { get; set; }
        public Science.Wissenschaft.Triebwerkstechnik Triebwerkstechnik { get; set; }
        public Science.Wissenschaft.Computersysteme Computersysteme { get; set; }
        public Science.Wissenschaft.Geologie Geologie { get; set; }
        public Science.Wissenschaft.AllgAntriebssysteme AllgAntriebssysteme { get; set; }

        // Militaer
        public Science.Militaer.MilitaerischeTaktiken MilitaerischeTaktiken { get; set; }
        public Science.Militaer.Waffensysteme Waffensysteme { get; set; }
        public Science.Militaer.OperativeTaktiken OperativeTaktiken { get; set; }
        public Science.Militaer.Sicherungstaktiken Sicherungstaktiken { get; set; }
        public Science.Militaer.GuerillaTaktiken GuerillaTaktiken { get; set; }
        public Science.Militaer.Ballistik Ballistik { get; set; }
        public Science.Militaer.Rotorentechnik Rotorentechnik { get; set; }
        public Science.Militaer.Avionik Avionik { get; set; }
        public Science.Militaer.Feuerleitsysteme Feuerleitsysteme { get; set; }
        public Science.Militaer.Lenkwaffensysteme Lenkwaffensysteme { get; set; }
        public Science.Militaer.KinetischeSysteme KinetischeSysteme { get; set; }
        public Science.Militaer.Traegheitsnavigations Traegheitsnavigations { get; set; }
        public Science.Militaer.Stealthsysteme Stealthsysteme { get; set; }
        public Science.Militaer.AllgFeuerkraft AllgFeuerkraft { get; set; }
        // Spionage
        public Science.Spionage.Spionagesysteme Spionagesysteme { get; set; }
        public Science.Spionage.AllgSpionagesysteme AllgSpionagesysteme { get; set; }
    }
}
