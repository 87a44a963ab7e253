/*
 * User control that renders one city as text: the group title shows the city name and what is
 * being built with its finish time, and one label per building shows name and level followed by
 * number columns. All text is built in the constructor from the city's values at that moment.
 * Production rows show current and next-level output, energy and raw material. Depot rows show
 * stock, capacity, free space, next-level capacity and energy. Military and civil rows show energy
 * only.
 */
using System.Windows.Forms;

namespace DesertBlitz.View
{
    public partial class ViewCity : UserControl
    {
        public ViewCity()
        {
        }

        /// <summary>
        /// stadt and every building property read below must be non-null, since none is checked; a
        /// missing one throws NullReferenceException partway through filling the labels.
        /// </summary>
        public ViewCity(Model.City.City stadt)
        {
            // Must run before anything else here: it creates the group boxes and labels that the
            // following lines write to, and those fields are null until then.
            this.InitializeComponent();

            //Stadtinformationen einstellen
            this.groupBoxStadtName.Text = stadt.Name;
            // A null or empty AusgebautesObjekt means nothing is under construction, so the title
            // gets a fixed row of asterisks in place of the object name and finish time.
            if (string.IsNullOrEmpty(stadt.AusgebautesObjekt))
            {
                this.groupBoxStadtName.Text = this.groupBoxStadtName.Text + " - *************************";
            }
            else
            {
                // The finish time is AusbauzeitErmittelUm plus Ausbauzeit, written as short date
                // and short time in the current culture; for example 14:20 plus 1:45 shows 16:05
                // on the same day.
                this.groupBoxStadtName.Text = this.groupBoxStadtName.Text + " - " + stadt.AusgebautesObjekt + " - " + (stadt.AusbauzeitErmittelUm.Add(stadt.Ausbauzeit)).ToShortDateString() + " " + (stadt.AusbauzeitErmittelUm.Add(stadt.Ausbauzeit)).ToShortTimeString();
            }

            //Produktion
            this.labelProduktion1.Text = (stadt.Stahlwerk.Name + " (" + stadt.Stahlwerk.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            // The name column before this is the name with the level right-aligned to two places,
            // so level 7 gives "Name ( 7)", padded to 25 characters but never cut. The custom
            // format "    0" writes four literal spaces and then the value rounded to a whole
            // number, so 85 becomes "    85"; it adds spaces in front rather than padding to a
            // fixed width.
            this.labelProduktion1.Text = this.labelProduktion1.Text + (stadt.Stahlwerk.ProductionAmount.ToString("    0")) + " --> ";
            // The value after the arrow is the output at the next level, so the row reads current
            // --> next.
            this.labelProduktion1.Text = this.labelProduktion1.Text + (stadt.Stahlwerk.NextLevelProductionAmount.ToString("    0")) + "     ";
            this.labelProduktion1.Text = this.labelProduktion1.Text + (stadt.Stahlwerk.EnergyNeeded.ToString("    0")) + "     ";
            // Ten spaces stand in for the raw-material column, which only the Raffinerie and
            // Atomkraftwerk rows fill.
            this.labelProduktion1.Text = this.labelProduktion1.Text + "          ";

            this.labelProduktion2.Text = (stadt.Siliziumfabrik.Name + " (" + stadt.Siliziumfabrik.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelProduktion2.Text = this.labelProduktion2.Text + (stadt.Siliziumfabrik.ProductionAmount.ToString("    0")) + " --> ";
            this.labelProduktion2.Text = this.labelProduktion2.Text + (stadt.Siliziumfabrik.NextLevelProductionAmount.ToString("    0")) + "     ";
            this.labelProduktion2.Text = this.labelProduktion2.Text + (stadt.Siliziumfabrik.EnergyNeeded.ToString("    0")) + "     ";
            this.labelProduktion2.Text = this.labelProduktion2.Text + "          ";

            this.labelProduktion3.Text = (stadt.Olbohrturm.Name + " (" + stadt.Olbohrturm.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelProduktion3.Text = this.labelProduktion3.Text + (stadt.Olbohrturm.ProductionAmount.ToString("    0")) + " --> ";
            this.labelProduktion3.Text = this.labelProduktion3.Text + (stadt.Olbohrturm.NextLevelProductionAmount.ToString("    0")) + "     ";
            this.labelProduktion3.Text = this.labelProduktion3.Text + (stadt.Olbohrturm.EnergyNeeded.ToString("    0")) + "     ";
            this.labelProduktion3.Text = this.labelProduktion3.Text + "          ";

            this.labelProduktion4.Text = (stadt.Raffinerie.Name + " (" + stadt.Raffinerie.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelProduktion4.Text = this.labelProduktion4.Text + (stadt.Raffinerie.ProductionAmount.ToString("    0")) + " --> ";
            this.labelProduktion4.Text = this.labelProduktion4.Text + (stadt.Raffinerie.NextLevelProductionAmount.ToString("    0")) + "     ";
            this.labelProduktion4.Text = this.labelProduktion4.Text + (stadt.Raffinerie.EnergyNeeded.ToString("    0")) + "     ";
            // Unlike the three rows above, the Raffinerie row fills the last column with
            // RawMaterial.
            this.labelProduktion4.Text = this.labelProduktion4.Text + (stadt.Raffinerie.RawMaterial.ToString("    0")) + "     ";

            this.labelProduktion5.Text = (stadt.Solarkraftwerk.Name + " (" + stadt.Solarkraftwerk.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelProduktion5.Text = this.labelProduktion5.Text + (stadt.Solarkraftwerk.ProductionAmount.ToString("    0")) + " --> ";
            this.labelProduktion5.Text = this.labelProduktion5.Text + (stadt.Solarkraftwerk.NextLevelProductionAmount.ToString("    0")) + "     ";
            // The Solarkraftwerk row has neither an energy nor a raw-material value, so both
            // columns are blanks.
            this.labelProduktion5.Text = this.labelProduktion5.Text + "          ";
            this.labelProduktion5.Text = this.labelProduktion5.Text + "          ";

            this.labelProduktion6.Text = (stadt.Atomkraftwerk.Name + " (" + stadt.Atomkraftwerk.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelProduktion6.Text = this.labelProduktion6.Text + (stadt.Atomkraftwerk.ProductionAmount.ToString("    0")) + " --> ";
            this.labelProduktion6.Text = this.labelProduktion6.Text + (stadt.Atomkraftwerk.NextLevelProductionAmount.ToString("    0")) + "     ";
            // The Atomkraftwerk row leaves the energy column blank but does show RawMaterial in
            // the last one.
            this.labelProduktion6.Text = this.labelProduktion6.Text + "          ";
            this.labelProduktion6.Text = this.labelProduktion6.Text + (stadt.Atomkraftwerk.RawMaterial.ToString("    0")) + "     ";

            //DEPOT
            this.labelDepot1.Text = (stadt.Stahldepot.Name + " (" + stadt.Stahldepot.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            // Stock, capacity and free space in one piece of text, where free space is Capacity
            // minus Stock: stock 1500 of capacity 4000 shows 1500/4000 = 2500, each number after
            // six spaces. A stock above capacity shows a negative free space.
            this.labelDepot1.Text = this.labelDepot1.Text + string.Format("{0}/{1} = {2}", (stadt.Stahldepot.Stock.ToString("      0")), (stadt.Stahldepot.Capacity.ToString("      0")), ((stadt.Stahldepot.Capacity - stadt.Stahldepot.Stock).ToString("      0"))) + " --> ";
            // After the arrow come the capacity at the next level and then the energy value, in
            // the same four-space format as the production rows.
            this.labelDepot1.Text = this.labelDepot1.Text + (stadt.Stahldepot.NextLevelCapacity.ToString("    0")) + "     ";
            this.labelDepot1.Text = this.labelDepot1.Text + (stadt.Stahldepot.EnergyNeeded.ToString("    0")) + "     ";

            this.labelDepot2.Text = (stadt.Siliziumdepot.Name + " (" + stadt.Siliziumdepot.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelDepot2.Text = this.labelDepot2.Text + string.Format("{0}/{1} = {2}", (stadt.Siliziumdepot.Stock.ToString("      0")), (stadt.Siliziumdepot.Capacity.ToString("      0")), ((stadt.Siliziumdepot.Capacity - stadt.Siliziumdepot.Stock).ToString("      0"))) + " --> ";
            this.labelDepot2.Text = this.labelDepot2.Text + (stadt.Siliziumdepot.NextLevelCapacity.ToString("    0")) + "     ";
            this.labelDepot2.Text = this.labelDepot2.Text + (stadt.Siliziumdepot.EnergyNeeded.ToString("    0")) + "     ";

            this.labelDepot3.Text = (stadt.Oldepot.Name + " (" + stadt.Oldepot.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelDepot3.Text = this.labelDepot3.Text + string.Format("{0}/{1} = {2}", (stadt.Oldepot.Stock.ToString("      0")), (stadt.Oldepot.Capacity.ToString("      0")), ((stadt.Oldepot.Capacity - stadt.Oldepot.Stock).ToString("      0"))) + " --> ";
            this.labelDepot3.Text = this.labelDepot3.Text + (stadt.Oldepot.NextLevelCapacity.ToString("    0")) + "     ";
            this.labelDepot3.Text = this.labelDepot3.Text + (stadt.Oldepot.EnergyNeeded.ToString("    0")) + "     ";

            this.labelDepot4.Text = (stadt.Treibstoffdepot.Name + " (" + stadt.Treibstoffdepot.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelDepot4.Text = this.labelDepot4.Text + string.Format("{0}/{1} = {2}", (stadt.Treibstoffdepot.Stock.ToString("      0")), (stadt.Treibstoffdepot.Capacity.ToString("      0")), ((stadt.Treibstoffdepot.Capacity - stadt.Treibstoffdepot.Stock).ToString("      0"))) + " --> ";
            this.labelDepot4.Text = this.labelDepot4.Text + (stadt.Treibstoffdepot.NextLevelCapacity.ToString("    0")) + "     ";
            this.labelDepot4.Text = this.labelDepot4.Text + (stadt.Treibstoffdepot.EnergyNeeded.ToString("    0")) + "     ";

            //Militär
            this.labelMilitary1.Text = (stadt.Kaserne.Name + " (" + stadt.Kaserne.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            // Military and civil rows carry only one number after the name column, the energy
            // value, after six leading spaces.
            this.labelMilitary1.Text = this.labelMilitary1.Text + (stadt.Kaserne.EnergyNeeded.ToString("      0"));

            this.labelMilitary2.Text = (stadt.Rustungsfabrik.Name + " (" + stadt.Rustungsfabrik.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelMilitary2.Text = this.labelMilitary2.Text + (stadt.Rustungsfabrik.EnergyNeeded.ToString("      0"));

            this.labelMilitary3.Text = (stadt.Flugzeugwerk.Name + " (" + stadt.Flugzeugwerk.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelMilitary3.Text = this.labelMilitary3.Text + (stadt.Flugzeugwerk.EnergyNeeded.ToString("      0"));

            this.labelMilitary4.Text = (stadt.Raketensilo.Name + " (" + stadt.Raketensilo.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelMilitary4.Text = this.labelMilitary4.Text + (stadt.Raketensilo.EnergyNeeded.ToString("      0"));

            //Zivil
            this.labelZivil1.Text = (stadt.Hauptquartier.Name + " (" + stadt.Hauptquartier.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            this.labelZivil1.Text = this.labelZivil1.Text + (stadt.Hauptquartier.EnergyNeeded.ToString("      0"));

            this.labelZivil2.Text = (stadt.Laboratorium.Name + " (" + stadt.Laboratorium.Level.ToString("").PadLeft(2) + ")").PadRight(25);
            // The civil group box holds only these two labels, so this is the last row written.
            this.labelZivil2.Text = this.labelZivil2.Text + (stadt.Laboratorium.EnergyNeeded.ToString("      0"));
        }
    }
}
