// Replacement for cs_net_lib's UIHelp (the maker's library is not served): own code written from its callers.
using System.IO;
using System.Windows.Forms;
using Tekla.Structures.Dialog.UIControls;

namespace cs_net_lib
{
    /// <summary>Points the form's F1 help and its SaveLoad strip's help at the help file (a bare name: beside the form's assembly).</summary>
    public class UIHelp
    {
        public UIHelp(Form form, HelpProvider helpProvider, SaveLoad saveLoad, string helpFile)
        {
            string assembly = form.GetType().Assembly.Location;
            string path = Path.IsPathRooted(helpFile) || assembly.Length == 0 ? helpFile : Path.Combine(Path.GetDirectoryName(assembly), helpFile);
            helpProvider.HelpNamespace = path;
            helpProvider.SetShowHelp(form, true);
            saveLoad.UserDefinedHelpFilePath = path;
        }
    }
}
