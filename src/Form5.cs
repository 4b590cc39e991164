/*
 * Bundesliga window, with eighteen teams rather than twenty. "Bundesliga" is passed as both the
 * first and second argument; it has no spaces, so it also equals Form3's database suffix.
 */
namespace Campionato_Calcio_2025_26
{
    public class Form5 : Form6
    {
        public Form5() : base("Bundesliga", "Bundesliga", new object[] {
            "Amburgo",
            "Augsburg",
            "Bayer Leverkusen",
            "Bayern Monaco",
            "Borussia Dortmund",
            "Borussia M'gladbach",
            "Colonia",
            "Eintracht Francoforte",
            "Friburgo",
            "Heidenheim",
            "Hoffenheim",
            "Magonza",
            "RB Lipsia",
            "St. Pauli",
            "Stoccarda",
            "Union Berlino",
            "Werder Brema",
            "Wolfsburg"})
        {
        }
    }
}
