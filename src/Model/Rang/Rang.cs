/*
 * Maps a count of units produced so far to a military rank, giving its short code, full title, the
 * count at which it starts and the count at which the next rank starts. The constructor is
 * private, so MeinRang is the only way to get an instance, and each call builds a new object that
 * shares no state with others.
 */
namespace DesertBlitz.Model.Rang
{
    class Rang
    {
        public string Abkuerzung { get; set; }
        public string Bezeichnung { get; set; }
        /// <summary>
        /// Lowest produced-unit count that yields this rank, equal to the threshold MeinRang tested
        /// for it; Private uses 0.
        /// </summary>
        public int MindestanzahlEinheiten { get; set; }
        /// <summary>
        /// Count at which the next rank begins, equal to that rank's MindestanzahlEinheiten;
        /// General carries 4000000, but MeinRang has no higher branch, so larger counts still
        /// return General.
        /// </summary>
        public int NaechsterRangBei { get; set; }

        private Rang(string abk, string bez, int mind, int naechsterRangBei)
        {
            Abkuerzung = abk;
            Bezeichnung = bez;
            MindestanzahlEinheiten = mind;
            NaechsterRangBei = naechsterRangBei;
        }


        /// <summary>
        /// Tests thresholds from highest to lowest and returns on the first one reached, so the
        /// order of checks matters: a lower check placed above a higher one would capture counts
        /// meant for the higher rank. Example: 500000 fails 2000000, 1200000 and 750000, passes
        /// 460000, and yields Brigadier General with the next rank at 750000.
        /// </summary>
        public static Rang MeinRang(int anzahlEinheitenBisherProduziert)
        {
            if (anzahlEinheitenBisherProduziert >= 2000000)
                return new Rang("Gen", "General", 2000000, 4000000);
            if (anzahlEinheitenBisherProduziert >= 1200000)
                return new Rang("LtGen", "Lieutenant General", 1200000, 2000000);
            if (anzahlEinheitenBisherProduziert >= 750000)
                return new Rang("MajGen", "Major General", 750000, 1200000);
            if (anzahlEinheitenBisherProduziert >= 460000)
                return new Rang("BGen", "Brigadier General", 460000, 750000);
            if (anzahlEinheitenBisherProduziert >= 290000)
                return new Rang("Col", "Colonel", 290000, 460000);
            if (anzahlEinheitenBisherProduziert >= 180000)
                return new Rang("LtCol", "Lieutenant Colonel", 180000, 290000);
            if (anzahlEinheitenBisherProduziert >= 110000)
                return new Rang("Maj", "Major", 110000, 180000);
            if (anzahlEinheitenBisherProduziert >= 68000)
                return new Rang("Cpt", "Captain", 68000, 110000);
            if (anzahlEinheitenBisherProduziert >= 42000)
                return new Rang("1stLt", "First Lieutenant", 42000, 68000);
            if (anzahlEinheitenBisherProduziert >= 26000)
                return new Rang("2ndLt", "Second Lieutenant", 26000, 42000);
            if (anzahlEinheitenBisherProduziert >= 16000)
                return new Rang("CWO5", "Chief Warrant Officer 5", 16000, 26000);
            if (anzahlEinheitenBisherProduziert >= 9900)
                return new Rang("CWO4", "Chief Warrant Officer 4", 9900, 16000);
            if (anzahlEinheitenBisherProduziert >= 6100)
                return new Rang("CWO3", "Chief Warrant Officer 3", 6100, 9900);
            if (anzahlEinheitenBisherProduziert >= 3800)
                return new Rang("CWO2", "Chief Warrant Officer 2", 3800, 6100);
            if (anzahlEinheitenBisherProduziert >= 2300)
                return new Rang("WO1", "Warrant Officer 1", 2300, 3800);
            if (anzahlEinheitenBisherProduziert >= 1400)
                return new Rang("SgtMaj", "Sergeant Major", 1400, 2300);
            if (anzahlEinheitenBisherProduziert >= 890)
                return new Rang("MGySgt", "Master Gunnery Sergeant", 890, 1400);
            if (anzahlEinheitenBisherProduziert >= 550)
                return new Rang("1stSgt", "First Sergeant", 550, 890);
            if (anzahlEinheitenBisherProduziert >= 340)
                return new Rang("MSgt", "Master Sergeant", 340, 550);
            if (anzahlEinheitenBisherProduziert >= 210)
                return new Rang("GySgt", "Gunnery Sergeant", 210, 340);
            if (anzahlEinheitenBisherProduziert >= 130)
                return new Rang("SSgt", "Staff Sergeant", 130, 210);
            if (anzahlEinheitenBisherProduziert >= 80)
                return new Rang("Sgt", "Seargent", 80, 130);
            if (anzahlEinheitenBisherProduziert >= 50)
                return new Rang("Cpl", "Corporal", 50, 80);
            if (anzahlEinheitenBisherProduziert >= 30)
                return new Rang("LCpl", "Lance Corporal", 30, 50);
            // Counts below 20, zero and negative counts included, give Private; only counts from
            // 20 to 29 fail this test and reach Private First Class below.
            if (anzahlEinheitenBisherProduziert < 20)
                return new Rang("Pvt", "Private", 0, 20);
            return new Rang("PFC", "Private First Class", 20, 30);
        }
    }

}
