/*
 * Premier League window built by Form6's constructor from "PremierLeague", "Premier League" and
 * twenty team names. "PremierLeague" equals the space-free suffix Form3 appends when naming the
 * Premier League database file.
 */
namespace Campionato_Calcio_2025_26
{
    public class Form2 : Form6
    {
        public Form2() : base("PremierLeague", "Premier League", new object[] {
            "Arsenal",
            "Aston Villa",
            "Bournemouth",
            "Brentford",
            "Brighton",
            "Burnley",
            "Chelsea",
            "Crystal Palace",
            "Everton",
            "Fulham",
            "Leeds",
            "Liverpool",
            "Manchester City",
            "Manchester United",
            "Newcastle",
            "Nottingham Forest",
            "Sunderland",
            "Tottenham",
            "West Ham",
            "Wolverhampton"})
        {
        }
    }
}
