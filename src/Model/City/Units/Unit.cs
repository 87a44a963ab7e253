/*
 * Abstract description of a unit type whose subclasses return fixed values: oil, silicon and steel
 * amounts with a time, ground and air combat strength, health, capacity, and time and fuel per
 * field.
 */
using System;

namespace DesertBlitz.Model.City.Units
{
    public abstract class Unit
    {
      //Namen  des Gebäudes
      public abstract string Name
      { get; }

      //Rohstoffproduktion pro Minute
      public abstract int ProductionsRessourceOel
      { get; }

      public abstract int ProductionsRessourceSilizium
      { get; }

      public abstract int ProductionsRessourceStahl
      { get; }

      public abstract TimeSpan ProductionsRessourceZeit
      { get; }

      //Kampfkraft
      public abstract int KampfkraftBoden
      { get; }

      public abstract int KampfkraftLuft
      { get; }

      //Gesundheit
      internal static int _punkte;
      public abstract int Gesundheit
      { get; }
      /// <summary>
      /// Reads the single static _punkte field that all Unit subtypes share, so every unit reports
      /// the same value; it stays 0 until code in the assembly assigns it.
      /// </summary>
      public int Punkte
      {
          get { return _punkte; }
      }

      //Lagerkapazität
      public abstract int Lagerkapazitaet
      { get; }

      //Geschwindigkeit in Zeit und Treibstoff pro Feld
      public abstract TimeSpan ZeitProFeld
      { get; }

      public abstract double TreibstoffProFeld
      { get; }

    }
}
