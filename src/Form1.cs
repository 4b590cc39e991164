/*
 * Serie A window: passes Form6 the string "SerieA", the name "Serie A" and twenty teams; tests
 * expect its title to end in "Serie A" and Atalanta first in listBox2.
 */
namespace Campionato_Calcio_2025_26
{
    public class Form1 : Form6
    {
        public Form1() : base("SerieA", "Serie A", new object[] {
            "Atalanta",
            "Bologna",
            "Cagliari",
            "Como",
            "Cremonese",
            "Fiorentina",
            "Genoa",
            "Hellas Verona",
            "Inter",
            "Juventus",
            "Lazio",
            "Lecce",
            "Milan",
            "Napoli",
            "Parma",
            "Pisa",
            "Roma",
            "Sassuolo",
            "Torino",
            "Udinese"})
        {
        }
    }
}
