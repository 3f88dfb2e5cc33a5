/*
 * Holds five separately named library string slots. No constructor assigns them, so each stays
 * null until set.
 */
namespace DorveVia.Controls.UserControls
{
	public class UserLibraries
    {
        public string Library1 { get; set; }

        public string Library2 { get; set; }

        public string Library3 { get; set; }

        public string Library4 { get; set; }

        public string Library5 { get; set; }
    }
}
