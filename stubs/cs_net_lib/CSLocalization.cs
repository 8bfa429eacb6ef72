// Replacement for cs_net_lib's CSLocalization (the maker's library is not served): own code written from its callers.
using System.Windows.Forms;

namespace cs_net_lib
{
    /// <summary>Texts of one translation dictionary (by name). No translation ships with this library, so the English texts stay.</summary>
    public class CSLocalization
    {
        private readonly string name;

        public CSLocalization(string name)
        {
            this.name = name;
        }

        /// <summary>The text in the user's language: the dictionary has no translations, so the text itself (never null).</summary>
        public string GetText(string text)
        {
            return text ?? string.Empty;
        }

        /// <summary>Passes the Text of the control and of all its child controls (recursively) through GetText; changed texts are set.</summary>
        public void Localize(Control control)
        {
            string text = this.GetText(control.Text);
            if (text != control.Text)
            {
                control.Text = text;
            }
            foreach (Control child in control.Controls)
            {
                this.Localize(child);
            }
        }
    }
}
