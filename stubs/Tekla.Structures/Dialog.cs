// Stand-in for the Tekla Structures API (dialog part): plug-in forms bound to attributes, and their buttons.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog
{
    public class StructuresExtender : System.ComponentModel.Component
    {
        private class Binding
        {
            public string AttributeName, AttributeTypeName, BindPropertyName;
            public bool IsFilter;
        }

        private readonly Dictionary<Control, Binding> bindings = new Dictionary<Control, Binding>();

        private Binding Of(Control control)
        {
            Binding binding;
            if (!this.bindings.TryGetValue(control, out binding))
            {
                binding = new Binding();
                this.bindings[control] = binding;
            }
            return binding;
        }

        public void SetAttributeName(Control control, string value) { this.Of(control).AttributeName = value; }
        public void SetAttributeTypeName(Control control, string value) { this.Of(control).AttributeTypeName = value; }
        public void SetBindPropertyName(Control control, string value) { this.Of(control).BindPropertyName = value; }
        public void SetIsFilter(Control control, bool value) { this.Of(control).IsFilter = value; }

        internal string GetAttributeName(Control control) { return this.Of(control).AttributeName; }
        internal string GetAttributeTypeName(Control control) { return this.Of(control).AttributeTypeName; }
        internal string GetBindPropertyName(Control control) { return this.Of(control).BindPropertyName ?? "Text"; }
        internal bool GetIsFilter(Control control) { return this.Of(control).IsFilter; }
    }

    public class PluginFormBase : Form
    {
        protected StructuresExtender structuresExtender;

        public PluginFormBase()
        {
            this.structuresExtender = new StructuresExtender();
        }

        public bool Apply()
        {
            string pluginName = this.PluginName();
            if (pluginName == null)
                return false;
            IDictionary<string, object> attrs = Tekla.Structures.Plugins.PluginRunner.CurrentAttributes(pluginName);
            attrs.Clear();
            foreach (Control control in this.BoundControls())
            {
                object value = this.ReadValue(control);
                if (value != null)
                    attrs[this.structuresExtender.GetAttributeName(control)] = value;
            }
            return true;
        }

        public bool Modify()
        {
            bool modified = false;
            foreach (Tekla.Structures.Model.Component component in SelectedComponents())
            {
                foreach (Control control in this.BoundControls())
                {
                    CheckBox filter = this.FilterOf(control);
                    object value = this.ReadValue(control);
                    if (value == null || (filter != null && !filter.Checked))
                        continue;
                    string name = this.structuresExtender.GetAttributeName(control);
                    if (value is int)
                        component.SetAttribute(name, (int)value);
                    else if (value is double)
                        component.SetAttribute(name, (double)value);
                    else
                        component.SetAttribute(name, (string)value);
                }
                modified |= component.Modify();
            }
            return modified;
        }

        public bool Get()
        {
            foreach (Tekla.Structures.Model.Component component in SelectedComponents())
            {
                foreach (Control control in this.BoundControls())
                {
                    string name = this.structuresExtender.GetAttributeName(control);
                    string typeName = this.structuresExtender.GetAttributeTypeName(control);
                    int intValue = 0;
                    double doubleValue = 0.0;
                    string stringValue = "";
                    if (typeName == "Integer" && component.GetAttribute(name, ref intValue))
                        this.WriteValue(control, intValue);
                    else if ((typeName == "Distance" || typeName == "Double") && component.GetAttribute(name, ref doubleValue))
                        this.WriteValue(control, doubleValue);
                    else if (typeName == "String" && component.GetAttribute(name, ref stringValue))
                        this.WriteValue(control, stringValue);
                }
                return true;
            }
            return false;
        }

        public void ToggleSelection()
        {
            List<CheckBox> filters = new List<CheckBox>();
            foreach (Control control in AllControls(this))
            {
                if (control is CheckBox && this.structuresExtender.GetIsFilter(control))
                    filters.Add((CheckBox)control);
            }
            bool allChecked = filters.TrueForAll(filter => filter.Checked);
            foreach (CheckBox filter in filters)
                filter.Checked = !allChecked;
        }

        private string PluginName()
        {
            foreach (Type type in this.GetType().Assembly.GetTypes())
            {
                var userInterface = (Tekla.Structures.Plugins.PluginUserInterfaceAttribute)Attribute.GetCustomAttribute(
                    type, typeof(Tekla.Structures.Plugins.PluginUserInterfaceAttribute));
                var plugin = (Tekla.Structures.Plugins.PluginAttribute)Attribute.GetCustomAttribute(
                    type, typeof(Tekla.Structures.Plugins.PluginAttribute));
                if (userInterface != null && plugin != null && userInterface.Description == this.GetType().FullName)
                    return plugin.Name;
            }
            return null;
        }

        private static IEnumerable<Tekla.Structures.Model.Component> SelectedComponents()
        {
            Tekla.Structures.Model.ModelObjectEnumerator selected = new Tekla.Structures.Model.UI.ModelObjectSelector().GetSelectedObjects();
            while (selected.MoveNext())
            {
                Tekla.Structures.Model.Component component = selected.Current as Tekla.Structures.Model.Component;
                if (component != null)
                    yield return component;
            }
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            yield return parent;
            foreach (Control child in parent.Controls)
            {
                foreach (Control control in AllControls(child))
                    yield return control;
            }
        }

        private IEnumerable<Control> BoundControls()
        {
            foreach (Control control in AllControls(this))
            {
                if (this.structuresExtender.GetAttributeName(control) != null && !this.structuresExtender.GetIsFilter(control))
                    yield return control;
            }
        }

        private CheckBox FilterOf(Control bound)
        {
            string name = this.structuresExtender.GetAttributeName(bound);
            foreach (Control control in AllControls(this))
            {
                if (control is CheckBox && this.structuresExtender.GetIsFilter(control)
                    && this.structuresExtender.GetAttributeName(control) == name)
                    return (CheckBox)control;
            }
            return null;
        }

        // The most derived public property of that name (a control may hide Text with its own).
        private PropertyInfo BoundProperty(Control control)
        {
            string name = this.structuresExtender.GetBindPropertyName(control);
            for (Type type = control.GetType(); type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                    return property;
            }
            throw new MissingMemberException(control.GetType().FullName, name);
        }

        // The control's value typed by its attribute type; null when unset.
        private object ReadValue(Control control)
        {
            object raw = this.BoundProperty(control).GetValue(control, null);
            if (raw is int && (int)raw == -1)
                return null;
            string text = Convert.ToString(raw, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(text))
                return null;
            switch (this.structuresExtender.GetAttributeTypeName(control))
            {
                case "Integer":
                    int intValue;
                    return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out intValue) ? (object)intValue : null;
                case "Distance":
                case "Double":
                    double doubleValue;
                    return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out doubleValue) ? (object)doubleValue : null;
                case "String":
                    return text;
                default:
                    return null;
            }
        }

        private void WriteValue(Control control, object value)
        {
            PropertyInfo property = this.BoundProperty(control);
            if (property.PropertyType == typeof(int))
                property.SetValue(control, Convert.ToInt32(value, CultureInfo.InvariantCulture), null);
            else
                property.SetValue(control, Convert.ToString(value, CultureInfo.InvariantCulture), null);
        }
    }
}

namespace Tekla.Structures.Dialog.UIControls
{
    public class OkApplyModifyGetOnOffCancel : UserControl
    {
        public event EventHandler OkClicked;
        public event EventHandler ApplyClicked;
        public event EventHandler ModifyClicked;
        public event EventHandler GetClicked;
        public event EventHandler OnOffClicked;
        public event EventHandler CancelClicked;

        public OkApplyModifyGetOnOffCancel()
        {
            string[] texts = { "OK", "Apply", "Modify", "Get", "On/Off", "Cancel" };
            Action<EventArgs>[] raisers =
            {
                e => this.OkClicked?.Invoke(this, e),
                e => this.ApplyClicked?.Invoke(this, e),
                e => this.ModifyClicked?.Invoke(this, e),
                e => this.GetClicked?.Invoke(this, e),
                e => this.OnOffClicked?.Invoke(this, e),
                e => this.CancelClicked?.Invoke(this, e),
            };
            for (int i = 0; i < texts.Length; i++)
            {
                Action<EventArgs> raise = raisers[i];
                Button button = new Button();
                button.Text = texts[i];
                button.Name = "button" + texts[i].Replace("/", "");
                button.Size = new System.Drawing.Size(75, 23);
                button.Location = new System.Drawing.Point(3 + i * 81, 3);
                button.Click += (sender, e) => raise(e);
                this.Controls.Add(button);
            }
        }
    }

    public class SaveLoad : UserControl
    {
        public enum HelpFileTypeEnum { General }

        public HelpFileTypeEnum HelpFileType { get; set; }
        public string HelpKeyword { get; set; }
        public string HelpUrl { get; set; }
        public string SaveAsText { get; set; }
        public string UserDefinedHelpFilePath { get; set; }
    }
}
