/*
 * La Liga window passing "LaLiga", "La Liga" and twenty team names to Form6. Tests expect its
 * title to end in "La Liga" and Alaves to appear first in listBox2.
 */
namespace Campionato_Calcio_2025_26
{
    public class Form7 : Form6
    {
        public Form7() : base("LaLiga", "La Liga", new object[] {
            "Alaves",
            "Athletic Bilbao",
            "Atletico Madrid",
            "Barcellona",
            "Betis",
            "Celta Vigo",
            "Elche",
            "Espanyol",
            "Getafe",
            "Girona",
            "Levante",
            "Maiorca",
            "Osasuna",
            "Oviedo",
            "Rayo Vallecano",
            "Real Madrid",
            "Real Sociedad",
            "Siviglia",
            "Valencia",
            "Villarreal"})
        {
        }
    }
}
