// Stand-in for the Tekla Structures API (Tekla.Structures.Model): one in-memory model for the whole process, with one
// current transformation plane. The model keeps every object in global coordinates; an object's own fields are in the
// plane current when it was inserted, modified or read (Select).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Plugins;

namespace Tekla.Structures.Model
{
    internal static class ModelStore
    {
        internal static readonly SortedDictionary<int, ModelObject> Objects = new SortedDictionary<int, ModelObject>();
        internal static readonly List<int> Selected = new List<int>();
        internal static TransformationPlane CurrentPlane = new TransformationPlane();
        private static int lastId;

        internal static int NextId()
        {
            return ++lastId;
        }

        /// <summary>Reads the objects that match into the current plane.</summary>
        internal static List<ModelObject> Read(Func<ModelObject, bool> match)
        {
            return Objects.Values.Where(match).ToList().Select(stored => new Model().SelectModelObject(stored.Identifier)).ToList();
        }
    }

    public class Model
    {
        public ModelObject SelectModelObject(Identifier identifier)
        {
            ModelObject stored;
            if (identifier == null || !ModelStore.Objects.TryGetValue(identifier.ID, out stored))
            {
                return null;
            }
            ModelObject read = (ModelObject)Activator.CreateInstance(stored.GetType());
            read.Identifier = new Identifier(identifier.ID);
            read.Select();
            return read;
        }

        public WorkPlaneHandler GetWorkPlaneHandler()
        {
            return new WorkPlaneHandler();
        }
    }

    public class WorkPlaneHandler
    {
        public TransformationPlane GetCurrentTransformationPlane()
        {
            return ModelStore.CurrentPlane;
        }

        public bool SetCurrentTransformationPlane(TransformationPlane plane)
        {
            ModelStore.CurrentPlane = plane;
            return true;
        }
    }

    /// <summary>A plane given in global coordinates: X kept, Z = X x Y, Y = Z x X, all made unit.</summary>
    public class TransformationPlane
    {
        public TransformationPlane() : this(new Point(), new Vector(1, 0, 0), new Vector(0, 1, 0)) { }

        public TransformationPlane(CoordinateSystem system) : this(system.Origin, system.AxisX, system.AxisY) { }

        public TransformationPlane(Point origin, Vector axisX, Vector axisY)
        {
            Vector x = axisX.GetNormal();
            Vector z = axisX.Cross(axisY).GetNormal();
            Vector y = z.Cross(x);
            Vector o = new Vector(origin);
            this.TransformationMatrixToGlobal = new Matrix(x, y, z, new Point(origin));
            this.TransformationMatrixToLocal = new Matrix(new Vector(x.X, y.X, z.X), new Vector(x.Y, y.Y, z.Y), new Vector(x.Z, y.Z, z.Z), new Point(-x.Dot(o), -y.Dot(o), -z.Dot(o)));
        }

        public Matrix TransformationMatrixToGlobal { get; }

        public Matrix TransformationMatrixToLocal { get; }
    }

    public class ModelObjectEnumerator : IEnumerator, IEnumerable
    {
        private readonly List<ModelObject> objects;
        private int index = -1;

        internal ModelObjectEnumerator(List<ModelObject> objects)
        {
            this.objects = objects;
        }

        public ModelObject Current
        {
            get { return this.objects[this.index]; }
        }

        object IEnumerator.Current
        {
            get { return this.Current; }
        }

        public int GetSize()
        {
            return this.objects.Count;
        }

        public bool MoveNext()
        {
            return ++this.index < this.objects.Count;
        }

        public void Reset()
        {
            this.index = -1;
        }

        public IEnumerator GetEnumerator()
        {
            return this;
        }
    }

    public abstract class ModelObject
    {
        private TransformationPlane plane;

        protected ModelObject()
        {
            this.Identifier = new Identifier();
        }

        public Identifier Identifier { get; set; }

        /// <summary>The plane this object's own coordinates are in.</summary>
        internal TransformationPlane WorkPlane
        {
            get { return this.plane ?? ModelStore.CurrentPlane; }
        }

        public virtual bool Insert()
        {
            this.Identifier = new Identifier(ModelStore.NextId());
            return this.Store();
        }

        public virtual bool Modify()
        {
            return ModelStore.Objects.ContainsKey(this.Identifier.ID) && this.Store();
        }

        /// <summary>Deletes the object and the booleans (cuts) made on it.</summary>
        public virtual bool Delete()
        {
            foreach (KeyValuePair<int, ModelObject> child in ModelStore.Objects.Where(stored => stored.Value is Boolean && (stored.Value as Boolean).Father.Identifier.ID == this.Identifier.ID).ToList())
            {
                ModelStore.Objects.Remove(child.Key);
            }
            return ModelStore.Objects.Remove(this.Identifier.ID);
        }

        /// <summary>Reads the object back from the model, in the current plane.</summary>
        public virtual bool Select()
        {
            ModelObject stored;
            if (!ModelStore.Objects.TryGetValue(this.Identifier.ID, out stored))
            {
                return false;
            }
            this.Assign(stored, ModelStore.CurrentPlane.TransformationMatrixToLocal);
            this.plane = ModelStore.CurrentPlane;
            return true;
        }

        /// <summary>Copies the source's values into this object, moving its coordinates through the matrix.</summary>
        internal abstract void Assign(ModelObject source, Matrix matrix);

        internal ModelObject Copy(Matrix matrix)
        {
            ModelObject copy = (ModelObject)Activator.CreateInstance(this.GetType());
            copy.Identifier = this.Identifier;
            copy.Assign(this, matrix);
            return copy;
        }

        internal static Vector MoveVector(Matrix matrix, Point origin, Vector vector)
        {
            return new Vector(matrix.Transform(origin + vector) - matrix.Transform(origin));
        }

        internal bool Store()
        {
            ModelStore.Objects[this.Identifier.ID] = this.Copy(ModelStore.CurrentPlane.TransformationMatrixToGlobal);
            this.plane = ModelStore.CurrentPlane;
            return true;
        }
    }

    public class Profile
    {
        public Profile()
        {
            this.ProfileString = "";
        }

        public string ProfileString { get; set; }
    }

    public class Position
    {
        public enum DepthEnum
        {
            MIDDLE,
            FRONT,
            BEHIND
        }

        public DepthEnum Depth { get; set; }
    }

    public abstract class Part : ModelObject
    {
        private List<ModelObject> keptBooleans;

        protected Part()
        {
            this.Profile = new Profile();
            this.Position = new Position();
            this.Class = "";
        }

        public Profile Profile { get; set; }

        public string Class { get; set; }

        public Position Position { get; set; }

        public virtual Solid GetSolid()
        {
            throw new NotSupportedException("The stand-in builds the solids of contour plates only.");
        }

        public virtual CoordinateSystem GetCoordinateSystem()
        {
            throw new NotSupportedException("The stand-in gives the coordinate systems of contour plates only.");
        }

        /// <summary>The cuts made on the part; for the copy a BooleanPart keeps, the cuts it had then.</summary>
        public ModelObjectEnumerator GetBooleans()
        {
            return new ModelObjectEnumerator(this.keptBooleans ?? ModelStore.Read(stored => stored is Boolean && (stored as Boolean).Father.Identifier.ID == this.Identifier.ID));
        }

        internal void KeepBooleans()
        {
            this.keptBooleans = ModelStore.Read(stored => stored is Boolean && (stored as Boolean).Father.Identifier.ID == this.Identifier.ID);
        }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            Part part = (Part)source;
            this.Profile = new Profile { ProfileString = part.Profile.ProfileString };
            this.Position = new Position { Depth = part.Position.Depth };
            this.Class = part.Class;
            this.keptBooleans = part.keptBooleans == null ? null : part.keptBooleans.Select(cut => cut.Copy(matrix)).ToList();
        }
    }

    public class Chamfer
    {
        public enum ChamferTypeEnum
        {
            CHAMFER_NONE
        }

        public Chamfer(double x, double y, ChamferTypeEnum type)
        {
            this.X = x;
            this.Y = y;
            this.Type = type;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public ChamferTypeEnum Type { get; set; }
    }

    public class ContourPoint : Point
    {
        public ContourPoint(Point point, Chamfer chamfer) : base(point)
        {
            this.Chamfer = chamfer;
        }

        public Chamfer Chamfer { get; set; }
    }

    public class Contour
    {
        public Contour()
        {
            this.ContourPoints = new ArrayList();
        }

        public ArrayList ContourPoints { get; set; }
    }

    /// <summary>A plate on a contour; its profile is "PL20" or a bare number, the thickness; its normal follows the contour (right hand).</summary>
    public class ContourPlate : Part
    {
        public ContourPlate()
        {
            this.Contour = new Contour();
        }

        public Contour Contour { get; set; }

        public bool AddContourPoint(ContourPoint point)
        {
            this.Contour.ContourPoints.Add(point);
            return true;
        }

        /// <summary>The plate's prism in the current plane: top, bottom and one face a contour edge.</summary>
        public override Solid GetSolid()
        {
            List<Point> contour = this.GlobalContour();
            Vector normal = GetNormal(contour);
            double thickness = double.Parse(Regex.Match(this.Profile.ProfileString, @"[0-9]+(\.[0-9]+)?").Value, CultureInfo.InvariantCulture);
            double low = this.Position.Depth == Position.DepthEnum.FRONT ? 0 : this.Position.Depth == Position.DepthEnum.BEHIND ? -thickness : -thickness / 2;
            Matrix toCurrent = ModelStore.CurrentPlane.TransformationMatrixToLocal;
            List<Point> bottom = contour.Select(point => toCurrent.Transform(point + new Point(normal.X * low, normal.Y * low, normal.Z * low))).ToList();
            List<Point> top = contour.Select(point => toCurrent.Transform(point + new Point(normal.X * (low + thickness), normal.Y * (low + thickness), normal.Z * (low + thickness)))).ToList();
            List<List<Point>> faces = new List<List<Point>> { top, Enumerable.Reverse(bottom).ToList() };
            for (int i = 0; i < contour.Count; i++)
            {
                int next = (i + 1) % contour.Count;
                faces.Add(new List<Point> { bottom[i], bottom[next], top[next], top[i] });
            }
            return new Solid(faces);
        }

        /// <summary>Origin the first contour point, X towards the second, Z the plate's normal; in the current plane.</summary>
        public override CoordinateSystem GetCoordinateSystem()
        {
            List<Point> contour = this.GlobalContour();
            Vector axisX = new Vector(contour[1] - contour[0]);
            Vector axisY = GetNormal(contour).Cross(axisX);
            Matrix toCurrent = ModelStore.CurrentPlane.TransformationMatrixToLocal;
            return new CoordinateSystem(toCurrent.Transform(contour[0]), MoveVector(toCurrent, contour[0], axisX), MoveVector(toCurrent, contour[0], axisY));
        }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            base.Assign(source, matrix);
            this.Contour = new Contour();
            foreach (ContourPoint point in (source as ContourPlate).Contour.ContourPoints)
            {
                this.AddContourPoint(new ContourPoint(matrix.Transform(point), point.Chamfer));
            }
        }

        private List<Point> GlobalContour()
        {
            return this.Contour.ContourPoints.Cast<Point>().Select(this.WorkPlane.TransformationMatrixToGlobal.Transform).ToList();
        }

        /// <summary>Newell's normal: a counter-clockwise contour seen from +Z gives +Z.</summary>
        private static Vector GetNormal(List<Point> contour)
        {
            Vector normal = new Vector();
            for (int i = 0; i < contour.Count; i++)
            {
                Point current = contour[i];
                Point next = contour[(i + 1) % contour.Count];
                normal.X += (current.Y - next.Y) * (current.Z + next.Z);
                normal.Y += (current.Z - next.Z) * (current.X + next.X);
                normal.Z += (current.X - next.X) * (current.Y + next.Y);
            }
            return normal.GetNormal();
        }
    }

    public class Beam : Part
    {
        public Beam()
        {
            this.StartPoint = new Point();
            this.EndPoint = new Point();
        }

        public Point StartPoint { get; set; }

        public Point EndPoint { get; set; }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            base.Assign(source, matrix);
            this.StartPoint = matrix.Transform((source as Beam).StartPoint);
            this.EndPoint = matrix.Transform((source as Beam).EndPoint);
        }
    }

    public class Plane
    {
        public Plane()
        {
            this.Origin = new Point();
            this.AxisX = new Vector(1, 0, 0);
            this.AxisY = new Vector(0, 1, 0);
        }

        public Point Origin { get; set; }

        public Vector AxisX { get; set; }

        public Vector AxisY { get; set; }
    }

    /// <summary>A cut or boolean made on its father part.</summary>
    public abstract class Boolean : ModelObject
    {
        public ModelObject Father { get; set; }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            this.Father = (source as Boolean).Father;
        }
    }

    /// <summary>Cuts away the side of its father that the plane's normal (AxisX x AxisY) points to.</summary>
    public class CutPlane : Boolean
    {
        public CutPlane()
        {
            this.Plane = new Plane();
        }

        public Plane Plane { get; set; }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            base.Assign(source, matrix);
            Plane plane = (source as CutPlane).Plane;
            this.Plane = new Plane { Origin = matrix.Transform(plane.Origin), AxisX = MoveVector(matrix, plane.Origin, plane.AxisX), AxisY = MoveVector(matrix, plane.Origin, plane.AxisY) };
        }
    }

    /// <summary>Cuts its father with a copy of the operative part, taken as it stands in the model at Insert, with its cuts.</summary>
    public class BooleanPart : Boolean
    {
        private Part operative;

        public Part OperativePart
        {
            get { return this.operative; }
        }

        public bool SetOperativePart(Part part)
        {
            this.operative = part;
            return true;
        }

        public override bool Insert()
        {
            Part stored = this.operative == null ? null : new Model().SelectModelObject(this.operative.Identifier) as Part;
            if (stored == null)
            {
                return false;
            }
            stored.KeepBooleans();
            this.operative = stored;
            return base.Insert();
        }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            base.Assign(source, matrix);
            Part part = (source as BooleanPart).operative;
            this.operative = part == null ? null : (Part)part.Copy(matrix);
        }
    }

    public class InputItem
    {
        private readonly ArrayList data;

        internal InputItem(ArrayList data)
        {
            this.data = data;
        }

        public object GetData()
        {
            return this.data;
        }
    }

    public class ComponentInput : IEnumerable
    {
        private readonly List<InputItem> items = new List<InputItem>();

        public bool AddInputObject(ModelObject modelObject)
        {
            this.items.Add(new InputItem(new ArrayList { modelObject }));
            return true;
        }

        internal void AddInputObjects(ArrayList modelObjects)
        {
            this.items.Add(new InputItem(modelObjects));
        }

        public IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }
    }

    /// <summary>A plug-in component: its name, attribute values and input; Insert and Modify run its plug-in.</summary>
    public class Component : ModelObject
    {
        private Dictionary<string, object> attributes = new Dictionary<string, object>();
        private List<Identifier> input = new List<Identifier>();

        public Component()
        {
            this.Name = "";
        }

        public string Name { get; set; }

        internal Dictionary<string, object> Attributes
        {
            get { return this.attributes; }
        }

        internal List<Identifier> Input
        {
            get { return this.input; }
        }

        public ComponentInput GetComponentInput()
        {
            ComponentInput componentInput = new ComponentInput();
            componentInput.AddInputObjects(new ArrayList(this.input.Select(new Model().SelectModelObject).Where(read => read != null).ToList()));
            return componentInput;
        }

        public bool SetComponentInput(ComponentInput componentInput)
        {
            this.input = componentInput.Cast<InputItem>().SelectMany(item => (item.GetData() as ArrayList).Cast<ModelObject>()).Select(modelObject => modelObject.Identifier).ToList();
            return true;
        }

        public void SetAttribute(string name, int value)
        {
            this.attributes[name] = value;
        }

        public void SetAttribute(string name, double value)
        {
            this.attributes[name] = value;
        }

        public void SetAttribute(string name, string value)
        {
            this.attributes[name] = value;
        }

        public bool GetAttribute(string name, ref int value)
        {
            object found;
            bool has = this.attributes.TryGetValue(name, out found);
            value = has ? Convert.ToInt32(found, CultureInfo.InvariantCulture) : value;
            return has;
        }

        public bool GetAttribute(string name, ref double value)
        {
            object found;
            bool has = this.attributes.TryGetValue(name, out found);
            value = has ? Convert.ToDouble(found, CultureInfo.InvariantCulture) : value;
            return has;
        }

        public bool GetAttribute(string name, ref string value)
        {
            object found;
            bool has = this.attributes.TryGetValue(name, out found);
            value = has ? Convert.ToString(found, CultureInfo.InvariantCulture) : value;
            return has;
        }

        /// <summary>Inserts the component; the attributes not set on it are the plug-in's current ones. Runs the plug-in.</summary>
        public override bool Insert()
        {
            foreach (KeyValuePair<string, object> current in PluginRunner.CurrentAttributes(this.Name))
            {
                if (!this.attributes.ContainsKey(current.Key))
                {
                    this.attributes[current.Key] = current.Value;
                }
            }
            return base.Insert() && PluginRunner.Run(this);
        }

        public override bool Modify()
        {
            return base.Modify() && PluginRunner.Run(this);
        }

        internal override void Assign(ModelObject source, Matrix matrix)
        {
            Component component = (Component)source;
            this.Name = component.Name;
            this.attributes = new Dictionary<string, object>(component.attributes);
            this.input = new List<Identifier>(component.input);
        }
    }
}
