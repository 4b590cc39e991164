/*
 * Serie B window: Form6 receives "SerieB", "Serie B" and twenty teams in alphabetical order. Tests
 * expect Avellino, the first entry, at the top of the opened form's listBox2.
 */
namespace Campionato_Calcio_2025_26
{
    public class Form4 : Form6
    {
        public Form4() : base("SerieB", "Serie B", new object[] {
            "Avellino",
            "Bari",
            "Carrarese",
            "Catanzaro",
            "Cesena",
            "Empoli",
            "Entella",
            "Frosinone",
            "Juve Stabia",
            "Mantova",
            "Modena",
            "Monza",
            "Padova",
            "Palermo",
            "Pescara",
            "Reggiana",
            "Sampdoria",
            "Spezia",
            "Sudtirol",
            "Venezia"})
        {
        }
    }
}
