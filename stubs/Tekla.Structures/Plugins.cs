// Stand-in for the Tekla Structures API (Tekla.Structures.Plugins): plug-in base and attributes, and the host's part of
// running a plug-in: find the class with [Plugin(name)], fill its data object from attribute values by
// [StructuresField] name, construct the plug-in with it, then DefineInput (when the user starts it) and Run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Tekla.Structures.Model;

namespace Tekla.Structures.Plugins
{
    public abstract class PluginBase
    {
        public abstract List<InputDefinition> DefineInput();

        public abstract bool Run(List<InputDefinition> Input);

        public class InputDefinition
        {
            private readonly object input;

            public InputDefinition(Identifier identifier)
            {
                this.input = identifier;
            }

            public object GetInput()
            {
                return this.input;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginAttribute : Attribute
    {
        public PluginAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginUserInterfaceAttribute : Attribute
    {
        public PluginUserInterfaceAttribute(string description)
        {
            this.Description = description;
        }

        public string Description { get; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class StructuresFieldAttribute : Attribute
    {
        public StructuresFieldAttribute(string attributeName)
        {
            this.AttributeName = attributeName;
        }

        public string AttributeName { get; }
    }

    internal static class PluginRunner
    {
        /// <summary>The host's value of an unset int or double attribute.</summary>
        internal const int Unset = -2147483648;

        private static readonly Dictionary<string, IDictionary<string, object>> currentAttributes = new Dictionary<string, IDictionary<string, object>>();

        /// <summary>The plug-in's current attributes: what the dialog applied last, used by the next plug-in started.</summary>
        internal static IDictionary<string, object> CurrentAttributes(string pluginName)
        {
            if (!currentAttributes.ContainsKey(pluginName))
            {
                currentAttributes[pluginName] = new Dictionary<string, object>();
            }
            return currentAttributes[pluginName];
        }

        /// <summary>The class with [Plugin(name)], looked for in the loaded assemblies, then in the program's folder.</summary>
        internal static Type FindPlugin(string pluginName)
        {
            Type found = FindLoaded(pluginName);
            if (found == null)
            {
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                {
                    try
                    {
                        Assembly.LoadFrom(file);
                    }
                    catch (BadImageFormatException)
                    {
                    }
                }
                found = FindLoaded(pluginName);
            }
            return found;
        }

        internal static PluginBase Create(string pluginName, IDictionary<string, object> attributes)
        {
            Type pluginType = FindPlugin(pluginName);
            if (pluginType == null)
            {
                return null;
            }
            ConstructorInfo constructor = pluginType.GetConstructors().First(candidate => candidate.GetParameters().Length == 1);
            Type dataType = constructor.GetParameters()[0].ParameterType;
            object data = Activator.CreateInstance(dataType);
            foreach (FieldInfo field in dataType.GetFields())
            {
                StructuresFieldAttribute structuresField = field.GetCustomAttribute<StructuresFieldAttribute>();
                if (structuresField != null)
                {
                    object value;
                    if (!attributes.TryGetValue(structuresField.AttributeName, out value))
                    {
                        value = field.FieldType == typeof(string) ? (object)"" : Unset;
                    }
                    field.SetValue(data, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
                }
            }
            return (PluginBase)constructor.Invoke(new[] { data });
        }

        /// <summary>Runs the component's plug-in on its input with its attributes, as Tekla does after Insert or Modify.</summary>
        internal static bool Run(Component component)
        {
            PluginBase plugin = Create(component.Name, component.Attributes);
            return plugin != null && plugin.Run(component.Input.Select(identifier => new PluginBase.InputDefinition(identifier)).ToList());
        }

        private static Type FindLoaded(string pluginName)
        {
            return AppDomain.CurrentDomain.GetAssemblies().Where(assembly => !assembly.IsDynamic).SelectMany(assembly => assembly.GetTypes())
                .FirstOrDefault(type => type.GetCustomAttributes<PluginAttribute>().Any(plugin => plugin.Name == pluginName));
        }
    }
}

namespace Tekla.Structures
{
    using System.Collections;
    using System.Windows.Forms;
    using Tekla.Structures.Plugins;

    /// <summary>The host's own part (Tekla Structures does this, not its API): start a plug-in, open its dialog, list the model.</summary>
    public static class StandInHost
    {
        /// <summary>As clicking the plug-in's icon: data from the current attributes, DefineInput, then Run; the component is kept when input was picked.</summary>
        public static Component StartPlugin(string pluginName)
        {
            PluginBase plugin = CreatePlugin(pluginName);
            List<PluginBase.InputDefinition> input = plugin.DefineInput();
            Component component = null;
            if (input.Count > 0)
            {
                component = new Component { Name = pluginName };
                foreach (KeyValuePair<string, object> attribute in PluginRunner.CurrentAttributes(pluginName))
                {
                    component.Attributes[attribute.Key] = attribute.Value;
                }
                component.Input.AddRange(input.Select(definition => definition.GetInput() as Identifier));
                component.Identifier = new Identifier(ModelStore.NextId());
                component.Store();
            }
            plugin.Run(input);
            return component;
        }

        /// <summary>The plug-in constructed with its data from the current attributes, as Tekla does before DefineInput.</summary>
        public static PluginBase CreatePlugin(string pluginName)
        {
            return PluginRunner.Create(pluginName, PluginRunner.CurrentAttributes(pluginName));
        }

        /// <summary>Opens the plug-in's dialog as Tekla does: the form named by [PluginUserInterface] on the [Plugin] class, shown modally.</summary>
        public static DialogResult OpenDialog(string pluginName)
        {
            Type pluginType = PluginRunner.FindPlugin(pluginName);
            string formName = pluginType.GetCustomAttribute<PluginUserInterfaceAttribute>().Description;
            using (Form form = (Form)Activator.CreateInstance(pluginType.Assembly.GetType(formName, true)))
            {
                return form.ShowDialog();
            }
        }

        public static ModelObjectEnumerator GetAllObjects()
        {
            return new ModelObjectEnumerator(ModelStore.Read(stored => true));
        }

        public static IDictionary<string, object> GetAttributes(Component component)
        {
            return new Dictionary<string, object>(component.Attributes);
        }
    }
}
