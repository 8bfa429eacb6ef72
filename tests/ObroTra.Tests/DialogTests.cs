using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Tekla.Structures;
using Tekla.Structures.Model;
using Xunit;
using static ObroTra.Tests.TestHost;

namespace ObroTra.Tests
{
    public class DialogTests
    {
        [Fact]
        public void DialogOpensWithBothTabsTenRowsAboutTextAndRemembersItsPlace()
        {
            Form form = OpenDialog();
            TabControl tabs = Find<TabControl>(form, "tabControl2");
            Assert.Equal(new[] { "Parameters", "About" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            // This counts the rows 1 to 10 whose bevel combo has exactly two items and that have a
            // sides box, so 10 means every row is complete.
            Assert.Equal(10, Enumerable.Range(1, 10).Count(row => Find<ComboBox>(form, "bevelCBox" + row).Items.Count == 2 && Find<TextBox>(form, "sidesTBox" + row) != null));
            Assert.Equal(new object[] { "Front", "Back" }, Find<ComboBox>(form, "frontBackCBox").Items.Cast<object>());
            Assert.Equal(cs_net_lib.Constants.GetProtectedVersion(), Find<Label>(form, "protectedVersionLabel").Text);
            Assert.NotNull(Find<PictureBox>(form, "bevelPictureBox").Image);
            Assert.NotNull(Find<PictureBox>(form, "logoPictureBox").Image);
            Assert.NotNull(form.Icon);
            Assert.EndsWith("COMP_CS_Bevel_Tool_Rev008_help.chm", form.Controls.Find("saveLoad", true).Cast<Tekla.Structures.Dialog.UIControls.SaveLoad>().Single().UserDefinedHelpFilePath);
            // The reopened form is a new instance and must open where the previous one was closed.
            form.Location = new System.Drawing.Point(40, 50);
            form.Close();

            Form reopened = OpenDialog();
            Assert.Equal(new System.Drawing.Point(40, 50), reopened.Location);
            reopened.Close();
        }

        [Fact]
        public void OnLoadTheSelectedComponentsPlateEdgesAreDrawnNumbered()
        {
            ContourPlate plate = Plate("0,0 200,0 200,100 0,100");
            Component component = StartPlugin(plate.Identifier.ID.ToString());
            Select(component);
            Form form = null;
            // Output keeps what the dialog prints while it loads; the form is assigned inside the
            // action so that it can be closed afterwards.
            string drawn = Output(() => form = OpenDialog());
            form.Close();
            // Edge 1 runs from (0,100) to (200,100), so its label sits at the midpoint (100,100),
            // at z 10, the front face of the PL20 plate.
            Assert.Contains("draw text \"1\" at (100, 100, 10)", drawn);
            Assert.Contains("draw line (0, 100, 10) - (200, 100, 10)", drawn);
            // A four-sided plate gets the labels 1 to 4 and no fifth.
            Assert.Contains("draw text \"4\"", drawn);
            Assert.DoesNotContain("draw text \"5\"", drawn);
        }

        [Fact]
        public void CreateBevelEnablesAndDisablesTheRowsHolesCombo()
        {
            Form form = OpenDialog();
            // Index 1 disables the row's holes combo and index 0 enables it again.
            Find<ComboBox>(form, "bevelCBox3").SelectedIndex = 1;
            Assert.False(Find<ComboBox>(form, "holesCBox3").Enabled);
            Find<ComboBox>(form, "bevelCBox3").SelectedIndex = 0;
            Assert.True(Find<ComboBox>(form, "holesCBox3").Enabled);
            form.Close();
        }

        [Fact]
        public void ApplyOkGetModifyOnOffAndCancelWorkOnTheAttributes()
        {
            Form form = OpenDialog();
            Find<ComboBox>(form, "bevelCBox2").SelectedIndex = 0;
            Find<TextBox>(form, "sidesTBox2").Text = "1-3";
            Find<TextBox>(form, "openingSizeTBox2").Text = "12.5";
            Find<ComboBox>(form, "frontBackCBox").SelectedIndex = 1;
            Click(form, "Apply");
            // A plug-in created after Apply reads the stored attributes, so its private data field
            // shows what Apply saved.
            PluginData data = Field<PluginData>(StandInHost.CreatePlugin("ObroTra"), "data");
            Assert.Equal(0, data.bevelCBox2Value);
            Assert.Equal("1-3", data.sidesTBox2String);
            Assert.Equal(12.5, data.openingSizeTBox2Value);
            Assert.Equal(1, data.frontBackCBoxValue);
            // The holes combo of row 2 was never touched, so it stays at DEF, and the empty row 3
            // stays empty.
            Assert.Equal(cs_net_lib.Constants.DEF, data.holesCBox2Value);
            Assert.Equal("", data.sidesTBox3String);

            ContourPlate plate = Plate("0,0 100,0 100,100 0,100");
            Component component = StartPlugin(plate.Identifier.ID.ToString());
            Select(component);
            Find<TextBox>(form, "sidesTBox2").Text = "4";
            Find<TextBox>(form, "openingSizeTBox2").Text = "7";
            // With the check box cleared, Modify keeps the applied 12.5 and changes only the sides
            // to 4.
            Find<CheckBox>(form, "openingSizeCheckBox2").Checked = false;
            string modified = Output(() => Click(form, "Modify"));
            string sides = "";
            double openingSize = 0;
            // Select reads the attributes back from the model before GetAttribute.
            component.Select();
            Assert.True(component.GetAttribute("sidesTBox2", ref sides) && component.GetAttribute("openingSizeTBox2", ref openingSize));
            Assert.Equal("4", sides);
            Assert.Equal(12.5, openingSize);
            // Modify reruns the plug-in, which prints the licence refusal.
            Assert.Contains("No licence for CS_Bevel_Tool", modified);

            component.SetAttribute("sidesTBox3", "5 6");
            component.Modify();
            Click(form, "Get");
            Assert.Equal("5 6", Find<TextBox>(form, "sidesTBox3").Text);

            // The first On/Off checks the check boxes and the second clears them.
            Click(form, "On/Off");
            Assert.True(form.Controls.Find("createPluginOnSelectedCheckBox", true).Cast<CheckBox>().Single().Checked);
            Click(form, "On/Off");
            Assert.False(Find<CheckBox>(form, "bevelCheckBox1").Checked);

            Find<TextBox>(form, "sidesTBox1").Text = "9";
            // OK stores the attributes as Apply does and then hides the form.
            Click(form, "OK");
            Assert.Equal("9", Field<PluginData>(StandInHost.CreatePlugin("ObroTra"), "data").sidesTBox1String);
            Assert.False(form.Visible);

            Form cancelled = OpenDialog();
            Find<TextBox>(cancelled, "sidesTBox1").Text = "8";
            // Cancel hides the form without storing, so the value stays 9.
            Click(cancelled, "Cancel");
            Assert.False(cancelled.Visible);
            Assert.Equal("9", Field<PluginData>(StandInHost.CreatePlugin("ObroTra"), "data").sidesTBox1String);
        }

        [Fact]
        public void CreateOnSelectedPutsOneComponentOnEachSelectedPart()
        {
            ContourPlate first = Plate("0,0 50,0 50,50 0,50");
            ContourPlate second = Plate("100,0 150,0 150,50 100,50");
            // The host script first selects an ID that no object has ("not done") and then both
            // plates ("selected 2").
            Console.SetIn(new StringReader("select 99999999999\nselect " + first.Identifier.ID + " " + second.Identifier.ID + "\nquit\n"));
            string selected = Output(ObroTra.Host.Program.Main);
            Assert.Contains("not done", selected);
            Assert.Contains("selected 2", selected);
            Form form = OpenDialog();
            // The count before the click lets only the components that the click made be read.
            int before = Objects<Component>().Count;
            Find<Control>(form, "createPluginOnSelected1").Controls.Cast<Button>().Single().PerformClick();
            form.Close();
            // Each new component has a single input holding one part, in the order the parts were
            // selected.
            int[] inputs = Objects<Component>().Skip(before).Select(component => ((component.GetComponentInput().Cast<InputItem>().Single().GetData() as System.Collections.ArrayList).Cast<Part>().Single()).Identifier.ID).ToArray();
            Assert.Equal(new[] { first.Identifier.ID, second.Identifier.ID }, inputs);
        }

        [Fact]
        public void ClosingTheDialogWritesTheVersionFileAndRunsTheMacro()
        {
            Form form = OpenDialog();
            string closed = Output(() => form.Close());
            Assert.Equal("1.0.0.2", File.ReadAllText(Path.Combine(ExtensionFolder, "AppData", "Loca", "Tekla", "version.txt")).Trim());
            Assert.Contains("macro: ", closed);
        }
    }
}
