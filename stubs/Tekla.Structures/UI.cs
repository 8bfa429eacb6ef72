// Stand-in for the Tekla Structures API (Tekla.Structures.Model.UI and .Operations): picking reads a part's ID from
// standard input, the selection is the host's, and drawing and prompts print to standard output.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model.UI
{
    public class Picker
    {
        public enum PickObjectEnum
        {
            PICK_ONE_OBJECT,
            PICK_ONE_PART
        }

        /// <summary>Prints the prompt and reads the ID of the object picked; no line, no number or no such object is a cancelled pick.</summary>
        public ModelObject PickObject(PickObjectEnum type, string prompt)
        {
            Console.WriteLine(prompt);
            string line = Console.In.ReadLine();
            int id;
            ModelObject picked = line != null && int.TryParse(line.Trim(), out id) ? new Model().SelectModelObject(new Identifier(id)) : null;
            if (picked == null || (type == PickObjectEnum.PICK_ONE_PART && !(picked is Part)))
            {
                throw new ApplicationException("User interrupt");
            }
            return picked;
        }
    }

    public class ModelObjectSelector
    {
        public ModelObjectEnumerator GetSelectedObjects()
        {
            return new ModelObjectEnumerator(ModelStore.Read(stored => ModelStore.Selected.Contains(stored.Identifier.ID)));
        }

        public bool Select(ArrayList modelObjects)
        {
            ModelStore.Selected.Clear();
            ModelStore.Selected.AddRange(modelObjects.Cast<ModelObject>().Select(modelObject => modelObject.Identifier.ID));
            return true;
        }
    }

    public class Color
    {
        public Color() { }

        public Color(double red, double green, double blue)
        {
            this.Red = red;
            this.Green = green;
            this.Blue = blue;
        }

        public double Red { get; set; }

        public double Green { get; set; }

        public double Blue { get; set; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "rgb({0:0.##}, {1:0.##}, {2:0.##})", this.Red, this.Green, this.Blue);
        }
    }

    /// <summary>Prints what it draws, in global coordinates.</summary>
    public class GraphicsDrawer
    {
        public bool DrawText(Point location, string text, Color color)
        {
            Console.WriteLine("draw text \"{0}\" at {1} {2}", text, ToGlobal(location), color);
            return true;
        }

        public bool DrawLineSegment(LineSegment lineSegment, Color color)
        {
            Console.WriteLine("draw line {0} - {1} {2}", ToGlobal(lineSegment.Point1), ToGlobal(lineSegment.Point2), color);
            return true;
        }

        private static Point ToGlobal(Point point)
        {
            return ModelStore.CurrentPlane.TransformationMatrixToGlobal.Transform(point);
        }
    }
}

namespace Tekla.Structures.Model.Operations
{
    public static class Operation
    {
        public static void DisplayPrompt(string message)
        {
            Console.WriteLine("prompt: " + message);
        }

        public static bool RunMacro(string fileName)
        {
            Console.WriteLine("macro: " + fileName);
            return true;
        }
    }
}
