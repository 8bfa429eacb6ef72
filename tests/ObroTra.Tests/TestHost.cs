// Test helpers: what the host does (plates, dialog, plug-in start) and Run's body behind the licence check.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObroTra;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObroTra.Tests
{
    /// <summary>
    /// Tests swap Console.In and Console.Out and share the model, so parallel runs are turned off
    /// for the assembly above.
    /// </summary>
    internal static class TestHost
    {
        /// <summary>
        /// A fresh folder per run keeps the version file from earlier runs out of the checks.
        /// </summary>
        internal static readonly string ExtensionFolder = Path.Combine(Path.GetTempPath(), "obrotra-tests-" + Guid.NewGuid().ToString("N"));

        static TestHost()
        {
            // The static constructor sets the extension folder before any helper here starts the
            // plug-in or its dialog.
            Environment.SetEnvironmentVariable("XS_MS_EXTENSION_DEFINITION_DIR", ExtensionFolder);
        }

        /// <summary>Inserts a PL20 plate (depth MIDDLE) on "x,y x,y ..." as the host's plate command does.</summary>
        internal static ContourPlate Plate(string points)
        {
            ContourPlate plate = new ContourPlate();
            foreach (string point in points.Split(' '))
            {
                string[] xy = point.Split(',');
                plate.AddContourPoint(new ContourPoint(new Point(double.Parse(xy[0]), double.Parse(xy[1])), new Chamfer(0, 0, Chamfer.ChamferTypeEnum.CHAMFER_NONE)));
            }
            // PL20 with depth MIDDLE puts the faces at z -10 and 10, which the expected
            // coordinates use.
            plate.Profile.ProfileString = "PL20";
            plate.Insert();
            return plate;
        }

        /// <summary>PluginData as the host fills it: unset numbers are -2147483648, unset strings empty; then the given row 1.</summary>
        internal static PluginData Data(string sides1 = "", int bevel1 = 0, double openingSize1 = 10, int holes1 = 1, int frontBack = 0)
        {
            PluginData data = new PluginData();
            foreach (FieldInfo field in typeof(PluginData).GetFields())
            {
                // Every public field gets DEF converted to its own type, or "" for strings, before
                // row 1 is set.
                field.SetValue(data, field.FieldType == typeof(string) ? (object)"" : Convert.ChangeType(cs_net_lib.Constants.DEF, field.FieldType));
            }
            data.sidesTBox1String = sides1;
            data.bevelCBox1Value = bevel1;
            data.openingSizeTBox1Value = openingSize1;
            data.holesCBox1Value = holes1;
            data.frontBackCBoxValue = frontBack;
            return data;
        }

        internal static object Call(object target, string name, params object[] arguments)
        {
            // Only non-public instance methods are found; a wrong name gives null, and Invoke then
            // throws.
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, arguments);
        }

        internal static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>Run's body behind the licence check: the same calls in the same order. Returns the BooleanParts made on the plate.</summary>
        internal static List<BooleanPart> RunBehindLicence(PluginData data, Part plate)
        {
            TeklaModelPlugin plugin = new TeklaModelPlugin(data);
            Model model = new Model();
            Call(plugin, "ReadSideSettings");
            Part part = model.SelectModelObject(plate.Identifier) as Part;
            cs_net_lib.SetPlane setPlane = new cs_net_lib.SetPlane(model);
            setPlane.Begin(part.GetCoordinateSystem());
            // This cuts the part with the plane z = 0 of the coordinate system that setPlane has
            // just set.
            ArrayList intersections = new cs_net_lib.Intersect.PlaneSolidIntersect(model).PlaneIntersect(part, new Point(0, 0, 0), new Point(10, 0, 0), new Point(0, 10, 0), Solid.SolidCreationTypeEnum.HIGH_ACCURACY);
            typeof(TeklaModelPlugin).GetField("boundaryPoints", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(plugin, new List<BoundaryPoint>());
            List<Point> sortedPoints = TeklaModelPlugin.GetSortedSolidList(intersections[0] as ArrayList);
            ArrayList edges = TeklaModelPlugin.GetEdges(model, part, sortedPoints);
            int workSide = Field<int>(plugin, "workSide");
            List<LineSegment> segments = (edges[workSide] as ArrayList).Cast<LineSegment>().ToList();
            ArrayList indexedEdges = TeklaModelPlugin.GetIndexedEdges(segments);
            object positions = Call(plugin, "ClassifyEdges", segments);
            Call(plugin, "CreateBevels", part, indexedEdges, workSide, Field<object>(plugin, "bevelSides"), Convert.ToDouble(edges[2]), Field<double>(plugin, "bevelOffset"), model, sortedPoints, positions);
            // The plane is restored before the results are gathered.
            setPlane.End();
            // Only BooleanParts whose father is this plate count.
            return Objects<BooleanPart>().Where(booleanPart => booleanPart.Father.Identifier.ID == plate.Identifier.ID).ToList();
        }

        internal static List<T> Objects<T>()
        {
            return StandInHost.GetAllObjects().OfType<T>().ToList();
        }

        internal static void Select(params ModelObject[] modelObjects)
        {
            new Tekla.Structures.Model.UI.ModelObjectSelector().Select(new ArrayList(modelObjects));
        }

        /// <summary>Starts the plug-in as clicking its icon does, picking the given ID.</summary>
        internal static Component StartPlugin(string pickedId)
        {
            Console.SetIn(new StringReader(pickedId + "\n"));
            return StandInHost.StartPlugin("ObroTra");
        }

        /// <summary>Opens the plug-in's dialog as Tekla does (the form named by [PluginUserInterface]), shown so that it loads.</summary>
        internal static Form OpenDialog()
        {
            // The attribute's Description holds the form's full type name.
            string formName = typeof(TeklaModelPlugin).GetCustomAttribute<PluginUserInterfaceAttribute>().Description;
            Form form = (Form)Activator.CreateInstance(typeof(TeklaModelPlugin).Assembly.GetType(formName));
            // Show raises Load, which runs the form's load handlers, the stored position among
            // them.
            form.Show();
            return form;
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Single requires the name to occur exactly once in the control tree.
            return (T)parent.Controls.Find(name, true).Single();
        }

        internal static void Click(Form form, string button)
        {
            form.Controls.Find("okApplyModifyGetOnOffCancel", true).Single().Controls.Cast<Button>().Single(candidate => candidate.Text == button).PerformClick();
        }

        /// <summary>What the action prints (prompts, drawings, macros).</summary>
        internal static string Output(Action action)
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                // Restoring in finally keeps a throwing action from leaving the console
                // redirected.
                Console.SetOut(original);
            }
            return output.ToString();
        }
    }
}
