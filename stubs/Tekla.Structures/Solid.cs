// Stand-in for the Tekla Structures API (Tekla.Structures.Model.Solid and Tekla.Structures.Solid): a solid as planar faces of one loop each.
using System;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model
{
    public class Solid
    {
        public enum SolidCreationTypeEnum
        {
            NORMAL,
            HIGH_ACCURACY
        }

        private readonly List<List<Point>> faces;

        internal Solid(List<List<Point>> faces)
        {
            this.faces = faces;
            this.MinimumPoint = new Point(double.MaxValue, double.MaxValue, double.MaxValue);
            this.MaximumPoint = new Point(double.MinValue, double.MinValue, double.MinValue);
            foreach (List<Point> face in faces)
            {
                foreach (Point point in face)
                {
                    this.MinimumPoint = new Point(Math.Min(this.MinimumPoint.X, point.X), Math.Min(this.MinimumPoint.Y, point.Y), Math.Min(this.MinimumPoint.Z, point.Z));
                    this.MaximumPoint = new Point(Math.Max(this.MaximumPoint.X, point.X), Math.Max(this.MaximumPoint.Y, point.Y), Math.Max(this.MaximumPoint.Z, point.Z));
                }
            }
        }

        public Point MinimumPoint { get; }

        public Point MaximumPoint { get; }

        public global::Tekla.Structures.Solid.FaceEnumerator GetFaceEnumerator()
        {
            return new global::Tekla.Structures.Solid.FaceEnumerator(this.faces);
        }
    }
}

namespace Tekla.Structures.Solid
{
    /// <summary>Steps through a solid's faces, a face's loop or a loop's vertices.</summary>
    public abstract class SolidEnumerator<T>
    {
        private readonly IList<T> items;
        private int index = -1;

        internal SolidEnumerator(IList<T> items)
        {
            this.items = items;
        }

        public T Current
        {
            get { return this.items[this.index]; }
        }

        public bool MoveNext()
        {
            return ++this.index < this.items.Count;
        }
    }

    public class FaceEnumerator : SolidEnumerator<Face>
    {
        internal FaceEnumerator(List<List<Point>> faces) : base(faces.Select(loop => new Face(loop)).ToList()) { }
    }

    public class Face
    {
        private readonly List<Point> loop;

        internal Face(List<Point> loop)
        {
            this.loop = loop;
        }

        public LoopEnumerator GetLoopEnumerator()
        {
            return new LoopEnumerator(new[] { new Loop(this.loop) });
        }
    }

    public class LoopEnumerator : SolidEnumerator<Loop>
    {
        internal LoopEnumerator(IList<Loop> loops) : base(loops) { }
    }

    public class Loop
    {
        private readonly List<Point> vertices;

        internal Loop(List<Point> vertices)
        {
            this.vertices = vertices;
        }

        public VertexEnumerator GetVertexEnumerator()
        {
            return new VertexEnumerator(this.vertices.Select(vertex => new Point(vertex)).ToList());
        }
    }

    public class VertexEnumerator : SolidEnumerator<Point>
    {
        internal VertexEnumerator(IList<Point> vertices) : base(vertices) { }
    }
}
