// Replacement for cs_net_lib's CreatePluginOnSelected (the maker's library is not served): own code written from its callers.
using System.ComponentModel;
using System.Windows.Forms;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;

namespace cs_net_lib
{
    /// <summary>A strip with one button that inserts a component of the plug-in PluginName on each selected object of the UsedOn kind.</summary>
    public class CreatePluginOnSelected : UserControl
    {
        private readonly Button createButton = new Button();

        public CreatePluginOnSelected()
        {
            this.PluginName = string.Empty;
            this.UsedOn = ModelObjectTypes.Parts;
            this.Size = new System.Drawing.Size(400, 60);
            this.createButton.Text = "Create on selected";
            this.createButton.Location = new System.Drawing.Point(215, 17);
            this.createButton.Size = new System.Drawing.Size(170, 25);
            this.createButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.createButton.Click += (sender, e) => this.CreateOnSelected();
            this.Controls.Add(this.createButton);
        }

        public enum ModelObjectTypes
        {
            Parts
        }

        /// <summary>The name of the plug-in whose component is inserted.</summary>
        public string PluginName { get; set; }

        /// <summary>The kind of selected object that gets a component.</summary>
        public ModelObjectTypes UsedOn { get; set; }

        /// <summary>The control's value, bound to its attribute in the dialog.</summary>
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        /// <summary>Inserts one component (it runs with the plug-in's current attributes) on each selected object of the UsedOn kind.</summary>
        private void CreateOnSelected()
        {
            ModelObjectEnumerator selected = new ModelObjectSelector().GetSelectedObjects();
            while (selected.MoveNext())
            {
                if (this.UsedOn == ModelObjectTypes.Parts && selected.Current is Part)
                {
                    Tekla.Structures.Model.Component component = new Tekla.Structures.Model.Component { Name = this.PluginName };
                    ComponentInput input = new ComponentInput();
                    input.AddInputObject(selected.Current);
                    component.SetComponentInput(input);
                    component.Insert();
                }
            }
        }
    }
}
