// The start: a console host that does Tekla Structures' part for the ObroTra plug-in, reading commands from standard input.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;

namespace ObroTra.Host
{
    /// <summary>
    /// Reads one command per line from standard input. Runs until the input ends or the word quit
    /// comes first on a line.
    /// </summary>
    public static class Program
    {
        private const string PluginName = "ObroTra";

        /// <summary>
        /// Keeps the main thread a single-threaded apartment, which Windows Forms dialogs opened
        /// from it need.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Console.WriteLine("commands: plate x,y x,y x,y ... [profile] | select ID... | dialog | run | list | quit");
            string line;
            // ReadLine gives null once standard input ends, which ends the program just like quit.
            while ((line = Console.In.ReadLine()) != null)
            {
                // Runs of spaces count as one separator, and a blank line gives no words. Tabs are
                // not separators.
                string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }
                if (words[0] == "quit")
                {
                    break;
                }
                // Bad input and refusals both come as FormatException or OverflowException: they
                // are reported and the loop goes on. Any other exception ends the program.
                try
                {
                    Execute(words);
                }
                catch (Exception exception) when (exception is FormatException || exception is OverflowException)
                {
                    Console.WriteLine("not done: " + exception.Message);
                }
            }
        }

        private static void Execute(string[] words)
        {
            switch (words[0])
            {
                case "plate":
                    InsertPlate(words.Skip(1).ToArray());
                    break;
                case "select":
                    // Every ID is looked up before anything is selected, so one unknown ID leaves
                    // the current selection as it was.
                    ArrayList selection = new ArrayList();
                    foreach (string word in words.Skip(1))
                    {
                        // The ID goes through ParseNumber, so "12.6" selects 13 and "1e3" selects
                        // 1000.
                        ModelObject modelObject = new Model().SelectModelObject(new Identifier(ParseNumber<int>(word)));
                        if (modelObject == null)
                        {
                            throw new FormatException("no object " + word);
                        }
                        selection.Add(modelObject);
                    }
                    new ModelObjectSelector().Select(selection);
                    Console.WriteLine("selected " + selection.Count);
                    break;
                case "dialog":
                    Console.WriteLine("dialog closed: " + StandInHost.OpenDialog(PluginName));
                    break;
                case "run":
                    Component component = StandInHost.StartPlugin(PluginName);
                    Console.WriteLine(component == null ? "nothing picked, no component" : "component " + component.Identifier.ID);
                    break;
                case "list":
                    foreach (ModelObject modelObject in StandInHost.GetAllObjects())
                    {
                        Console.WriteLine(Describe(modelObject));
                    }
                    break;
                default:
                    throw new FormatException("unknown command " + words[0]);
            }
        }

        private static void InsertPlate(string[] words)
        {
            ContourPlate plate = new ContourPlate();
            // The profile is the last word only if it holds no comma. For "plate 0,0 1000,0
            // 0,1000" it is PL20. Comma-free words before the last one are ignored.
            plate.Profile.ProfileString = words.Length > 0 && !words.Last().Contains(",") ? words.Last() : "PL20";
            foreach (string word in words.Where(word => word.Contains(",")))
            {
                // Only x,y is taken, so every contour point lies at z = 0.
                string[] coordinates = word.Split(',');
                if (coordinates.Length != 2)
                {
                    throw new FormatException("a point is x,y: " + word);
                }
                plate.AddContourPoint(new ContourPoint(new Point(ParseNumber<double>(coordinates[0]), ParseNumber<double>(coordinates[1])), new Chamfer(0, 0, Chamfer.ChamferTypeEnum.CHAMFER_NONE)));
            }
            // Checked before Insert. Duplicate or collinear points are not checked here.
            if (plate.Contour.ContourPoints.Count < 3)
            {
                throw new FormatException("a plate needs three points or more");
            }
            plate.Position.Depth = Position.DepthEnum.MIDDLE;
            if (!plate.Insert())
            {
                throw new FormatException("the model did not take the plate");
            }
            Console.WriteLine("plate " + plate.Identifier.ID);
        }

        /// <summary>
        /// Parses as a double with the invariant culture, so "." is the only decimal mark.
        /// Conversion to int rounds to nearest with ties to even ("2.5" gives 2). A value out of
        /// the int range throws OverflowException.
        /// </summary>
        private static T ParseNumber<T>(string word)
        {
            double number;
            if (!double.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                throw new FormatException("not a number: " + word);
            }
            return (T)Convert.ChangeType(number, typeof(T), CultureInfo.InvariantCulture);
        }

        private static string Describe(ModelObject modelObject)
        {
            string text = modelObject.GetType().Name + " " + modelObject.Identifier.ID;
            if (modelObject is ContourPlate)
            {
                ContourPlate plate = modelObject as ContourPlate;
                text += ": contour " + string.Join(" ", plate.Contour.ContourPoints.Cast<Point>()) + ", profile " + plate.Profile.ProfileString + ", depth " + plate.Position.Depth;
            }
            if (modelObject is Component)
            {
                Component component = modelObject as Component;
                // Only the data of the first input item is listed.
                ArrayList input = (component.GetComponentInput().Cast<InputItem>().First().GetData() as ArrayList);
                text += ": " + component.Name + ", input " + string.Join(" ", input.Cast<ModelObject>().Select(part => part.Identifier.ID))
                    + ", attributes " + string.Join(" ", StandInHost.GetAttributes(component).OrderBy(attribute => attribute.Key).Select(attribute => attribute.Key + "=" + Convert.ToString(attribute.Value, CultureInfo.InvariantCulture)));
            }
            if (modelObject is Tekla.Structures.Model.Boolean)
            {
                text += " on " + (modelObject as Tekla.Structures.Model.Boolean).Father.Identifier.ID;
            }
            // Recurses into the operative part and each of its cuts. Each cut's own line adds the
            // ID of the part it is on.
            if (modelObject is BooleanPart)
            {
                Part operative = (modelObject as BooleanPart).OperativePart;
                text += ", operative part " + Describe(operative);
                foreach (ModelObject cut in operative.GetBooleans())
                {
                    text += "; " + Describe(cut);
                }
            }
            if (modelObject is CutPlane)
            {
                Plane plane = (modelObject as CutPlane).Plane;
                text += ": origin " + plane.Origin + ", axis X " + plane.AxisX + ", axis Y " + plane.AxisY;
            }
            return text;
        }
    }
}
