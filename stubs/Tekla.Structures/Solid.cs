// Stand-in for the Tekla Structures API (Tekla.Structures.Model.Solid and Tekla.Structures.Solid): a solid as planar faces of one loop each.
using System;
using System.Collections.Generic;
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
    public class FaceEnumerator
    {
        private readonly List<List<Point>> faces;
        private int index = -1;

        internal FaceEnumerator(List<List<Point>> faces)
        {
            this.faces = faces;
        }

        public Face Current
        {
            get { return new Face(this.faces[this.index]); }
        }

        public bool MoveNext()
        {
            return ++this.index < this.faces.Count;
        }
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
            return new LoopEnumerator(this.loop);
        }
    }

    public class LoopEnumerator
    {
        private readonly List<Point> loop;
        private bool moved;

        internal LoopEnumerator(List<Point> loop)
        {
            this.loop = loop;
        }

        public Loop Current
        {
            get { return new Loop(this.loop); }
        }

        public bool MoveNext()
        {
            bool first = !this.moved;
            this.moved = true;
            return first;
        }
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
            return new VertexEnumerator(this.vertices);
        }
    }

    public class VertexEnumerator
    {
        private readonly List<Point> vertices;
        private int index = -1;

        internal VertexEnumerator(List<Point> vertices)
        {
            this.vertices = vertices;
        }

        public Point Current
        {
            get { return new Point(this.vertices[this.index]); }
        }

        public bool MoveNext()
        {
            return ++this.index < this.vertices.Count;
        }
    }
}
