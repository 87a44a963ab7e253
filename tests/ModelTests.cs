/*
 * Tests of the model's rules: building tables and their growth formulas, the laboratory's running
 * research, the research chains, Spieler, Rang and Depot.CapacityNotEnough.
 */
using System;
using System.Collections.Generic;
using DesertBlitz.Model;
using DesertBlitz.Model.City;
using DesertBlitz.Model.City.Building.Civil;
using DesertBlitz.Model.City.Building.Depot;
using DesertBlitz.Model.City.Building.Production;
using DesertBlitz.Model.City.Units.Raketensilo;
using DesertBlitz.Model.Science;
using DesertBlitz.Model.Science.Militaer;
using DesertBlitz.Model.Science.Wissenschaft;
using Xunit;

namespace DesertBlitz.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Assert.Equal on two object arrays compares element by element, so int costs and a
        /// TimeSpan build time can be checked in one assertion; a mismatch reports the first
        /// differing index.
        /// </summary>
        [Fact]
        public void NamedArgumentsFillOldepotAndSolarkraftwerk()
        {
            // The constructor argument is the current level, so every NextLevel value here is the
            // cost of going from level 2 to 3.
            Oldepot oldepot = new Oldepot(2);
            Assert.Equal(new object[] { 22, 0, 33, new TimeSpan(0, 13, 3), 4, 3, 169, 219 },
                new object[] { oldepot.NextLevelSiliziumAmountNeeded, oldepot.NextLevelOilAmountNeeded, oldepot.NextLevelIronAmountNeeded, oldepot.NextLevelTimeNeeded,
                               oldepot.NextLevelEnergyNeeded, oldepot.EnergyNeeded, oldepot.Capacity, oldepot.NextLevelCapacity });

            // A Solarkraftwerk at level 1 needs no oil and no energy, either now or for its next
            // level.
            Solarkraftwerk solar = new Solarkraftwerk(1);
            Assert.Equal(new object[] { 9, 0, 12, new TimeSpan(0, 4, 11), 0, 0, 20, 24 },
                new object[] { solar.NextLevelSiliziumAmountNeeded, solar.NextLevelOilAmountNeeded, solar.NextLevelIronAmountNeeded, solar.NextLevelTimeNeeded,
                               solar.NextLevelEnergyNeeded, solar.EnergyNeeded, solar.ProductionAmount, solar.NextLevelProductionAmount });
        }

        [Fact]
        public void TablesAndGrowthFormulas()
        {
            Stahlwerk stahlwerk = new Stahlwerk(0);
            // Level can be set after construction, and each getter reflects the new level, so one
            // instance serves for both level 3 and level 20.
            stahlwerk.Level = 3;
            Assert.Equal(new[] { 29, 43, 5, 48, 4, 44 }, new[] { stahlwerk.NextLevelSiliziumAmountNeeded, stahlwerk.NextLevelIronAmountNeeded,
                stahlwerk.NextLevelEnergyNeeded, stahlwerk.NextLevelProductionAmount, stahlwerk.EnergyNeeded, stahlwerk.ProductionAmount });
            stahlwerk.Level = 20;
            Assert.Equal(new[] { 2471, 3706, 93, 227, 77, 206 }, new[] { stahlwerk.NextLevelSiliziumAmountNeeded, stahlwerk.NextLevelIronAmountNeeded,
                stahlwerk.NextLevelEnergyNeeded, stahlwerk.NextLevelProductionAmount, stahlwerk.EnergyNeeded, stahlwerk.ProductionAmount });

            Stahldepot stahldepot = new Stahldepot(20);
            Assert.Equal(new[] { 2471, 3706, 95024, 123532 }, new[] { stahldepot.NextLevelSiliziumAmountNeeded, stahldepot.NextLevelIronAmountNeeded,
                stahldepot.Capacity, stahldepot.NextLevelCapacity });
            Assert.Equal(new TimeSpan(3, 20, 0, 0), stahldepot.NextLevelTimeNeeded);
            // At level 0 a Stahldepot holds 500 and its next level holds 650, a step of 1.3 times.
            Assert.Equal(new[] { 500, 650 }, new[] { new Stahldepot(0).Capacity, new Stahldepot(0).NextLevelCapacity });

            // The energy quoted for reaching level 20 must equal what a building already at level
            // 20 uses, so the two tables agree at the level boundary.
            Assert.Equal(new Hauptquartier(19).NextLevelEnergyNeeded, new Hauptquartier(20).EnergyNeeded);

            Raffinerie raffinerie = new Raffinerie(20);
            // A Raffinerie reports the raw material it consumes next to its output: 384 consumed
            // for 383 produced now, 461 for 460 at the next level.
            Assert.Equal(new[] { 1236, 460, 383, 384, 461 }, new[] { raffinerie.NextLevelIronAmountNeeded, raffinerie.NextLevelProductionAmount,
                raffinerie.ProductionAmount, raffinerie.RawMaterial, raffinerie.NextLevelRawMaterial });
        }

        [Fact]
        public void BuildTimeGrowsByOnePointFourPastLevelTwenty()
        {
            Hauptquartier hauptquartier = new Hauptquartier(20);
            long stufe20 = hauptquartier.NextLevelTimeNeeded.Ticks;
            hauptquartier.Level = 21;
            // Above level 20 each level's build time is 1.4 times the previous one; the one-tick
            // margin allows for rounding of the double product when it is cast back to ticks.
            Assert.InRange(hauptquartier.NextLevelTimeNeeded.Ticks, (long)(stufe20 * 1.4) - 1, (long)(stufe20 * 1.4) + 1);
        }

        [Fact]
        public void LaboratoriumTracksTheRunningResearch()
        {
            Laboratorium lab = new Laboratorium(1);
            // Neither null nor an empty name throws, and both leave the laboratory with no current
            // research.
            lab.SetErforschtesObjektAktuell(null);
            lab.SetErforschtesObjektAktuell("");
            Assert.Null(lab.GetErforschtesObjektAktuell);

            lab.SetErforschtesObjektAktuell("Guerilla Taktiken");
            // The getter returns the laboratory's own Science instance, not a copy, so Same rather
            // than Equal is asserted.
            Assert.Same(lab.GuerillaTaktiken, lab.GetErforschtesObjektAktuell);
            // Names are matched exactly, including case; an unknown spelling throws
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => lab.SetErforschtesObjektAktuell("guerilla taktiken"));

            lab.ForschungErmitteltUm = DateTime.Now;
            lab.ForschungAbgeschlossenIn = new TimeSpan(1, 0, 0);
            // Research counts as active while ForschungErmitteltUm plus ForschungAbgeschlossenIn
            // lies in the future; now plus one hour qualifies.
            Assert.True(lab.ForschungAktiv);
            lab.ForschungErmitteltUm = DateTime.Now.AddHours(-2);
            // Two hours ago plus one hour has already passed, so the same research is no longer
            // active.
            Assert.False(lab.ForschungAktiv);
            lab.ForschungErmitteltUm = DateTime.Now;
            // ForschungAbgeschlossen ends the research even though the time read a moment ago
            // still has an hour to run.
            lab.ForschungAbgeschlossen();
            Assert.False(lab.ForschungAktiv);
        }

        [Fact]
        public void ResearchChainsLeadThroughEveryResearch()
        {
            // The civil chain holds ten researches and the military chain fourteen; each list is
            // in the order ForschungDanach links them.
            Assert.Equal(new[] { "Treibstoffe", "Produktion", "Robotik", "Motorentechnik", "Hydraulik", "Kernenergie", "Triebwerkstechnik",
                                 "Computersysteme", "Geologie", "Allg. Antriebssysteme" }, Kette(new Treibstoffe(0)));
            Assert.Equal(new[] { "Militaerische Taktiken", "Waffensysteme", "Operative Taktiken", "Sicherungstaktiken", "Guerilla Taktiken",
                                 "Ballistik", "Rotorentechnik", "Avionik", "Feuerleitsysteme", "Lenkwaffensysteme", "Kinetische Systeme",
                                 "Trägheitsnavigations", "Stealthsysteme", "Allg. Feuerkraft" }, Kette(new MilitaerischeTaktiken(0)));

            Ballistik ballistik = new Ballistik(2);
            // At level 2 Ballistik counts as researched and is worth 10 points; its predecessor is
            // named by string, not by object.
            Assert.Equal(new object[] { "Guerilla Taktiken", true, 101, 67, 33, new TimeSpan(0, 41, 42), 10 },
                new object[] { ballistik.ForschungDavor, ballistik.Erforscht, ballistik.NextLevelOilAmountNeeded, ballistik.NextLevelSiliziumAmountNeeded,
                               ballistik.NextLevelIronAmountNeeded, ballistik.NextLevelTimeNeeded, ballistik.Punkte });
            ballistik.NeuerLevelErreicht();
            // Reaching a new level raises the points from 10 to 15.
            Assert.Equal(15, ballistik.Punkte);
            // A research at level 0 is not yet researched.
            Assert.False(new Treibstoffe(0).Erforscht);
        }

        /// <summary>
        /// Walks a chain from its first research through ForschungDanach until null and returns the
        /// names in order. At each step it checks that ForschungDavor names the research just
        /// before it, and that the first research has no predecessor. A chain that looped would
        /// never end.
        /// </summary>
        private static List<string> Kette(Science forschung)
        {
            List<string> namen = new List<string>();
            for (; forschung != null; forschung = forschung.ForschungDanach)
            {
                Assert.Equal(namen.Count == 0 ? null : namen[namen.Count - 1], forschung.ForschungDavor);
                namen.Add(forschung.Name);
            }
            return namen;
        }

        [Fact]
        public void SpielerKeepsOrderAndCutsResearchTimePerWorkingLab()
        {
            Spieler spieler = new Spieler();
            // Cities 0, 1 and 3 get working labs at levels 1, 3 and 5; city 2 keeps its default
            // lab and city 4 has none.
            City[] staedte = { new City(), new City(), new City(), new City(), new City() };
            staedte[0].Laboratorium.Level = 1;
            staedte[1].Laboratorium.Level = 3;
            staedte[3].Laboratorium.Level = 5;
            staedte[4].Laboratorium = null;
            foreach (City stadt in staedte)
            {
                spieler.Add(stadt);
            }
            // Imperium lists the cities in the order they were added.
            Assert.Equal(staedte, spieler.Imperium);

            Science forschung = new Science(0);
            forschung.NextLevelTimeNeeded = new TimeSpan(10, 0, 0);
            // Only three of the five cities count toward the time cut, one factor of 0.98 each: 10
            // h × 0.98³ = 10 h × 0.941192 ≈ 9 h 24 m 42.9 s, rounded to whole ticks.
            Assert.Equal(TimeSpan.FromTicks((long)Math.Round(new TimeSpan(10, 0, 0).Ticks * 0.98 * 0.98 * 0.98)), spieler.NotwendigeZeitFuerErforschungVon(forschung));
            // Adding a null city is rejected with ArgumentNullException, not stored.
            Assert.Throws<ArgumentNullException>(() => spieler.Add(null));

            spieler.OperationenMaxAktiv = 5;
            spieler.OperationenAktiv = 2;
            spieler.SpionageMaxAktiv = 3;
            spieler.SpionageAktiv = 3;
            // The remaining slots are maximum minus active: 5 − 2 = 3 operations, 3 − 3 = 0 spy
            // missions.
            Assert.Equal(new[] { 3, 0 }, new[] { spieler.OperationenNochAktivierbar, spieler.SpionageNochAktivierbar });
        }

        /// <summary>
        /// The cases sit on both sides of each threshold: 19 is still Pvt, 20 is already PFC, 29
        /// stays PFC and 30 becomes LCpl; the highest rank still reports a next threshold.
        /// </summary>
        [Theory]
        [InlineData(19, "Pvt", 20)]
        [InlineData(20, "PFC", 30)]
        [InlineData(29, "PFC", 30)]
        [InlineData(30, "LCpl", 50)]
        [InlineData(2000000, "Gen", 4000000)]
        public void RangAtTheEdges(int einheiten, string abkuerzung, int naechsterRangBei)
        {
            Model.Rang.Rang rang = Model.Rang.Rang.MeinRang(einheiten);
            Assert.Equal(abkuerzung, rang.Abkuerzung);
            Assert.Equal(naechsterRangBei, rang.NaechsterRangBei);
        }

        [Fact]
        public void BodenBodenRaketeUsesTheFuelOfItsSibling()
        {
            // Only equality with BodenLuftRakete is checked, not a particular fuel value.
            Assert.Equal(new BodenLuftRakete().TreibstoffProFeld, new BodenBodenRakete().TreibstoffProFeld);
        }

        [Fact]
        public void CapacityNotEnoughMarksEveryOtherDepot()
        {
            // Both depots are used through the Depot base type, so CapacityNotEnough and
            // CapacityEnough are called as the base class declares them.
            Depot stahldepot = new Stahldepot(1);
            Depot oldepot = new Oldepot(1);
            // The argument names the depot type that is short; the Stahldepot named in it keeps
            // CapacityEnough true, while the Oldepot, which is not named, is set to false.
            stahldepot.CapacityNotEnough("Stahldepot");
            oldepot.CapacityNotEnough("Stahldepot");
            Assert.True(stahldepot.CapacityEnough);
            Assert.False(oldepot.CapacityEnough);
        }
    }
}
