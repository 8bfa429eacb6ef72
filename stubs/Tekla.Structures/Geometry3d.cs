// Stand-in for the Tekla Structures API (Tekla.Structures.Geometry3d): points, vectors and distances with real math.
using System;
using System.Globalization;

namespace Tekla.Structures.Geometry3d
{
    public class Point
    {
        public double X;
        public double Y;
        public double Z;

        public Point() { }

        public Point(double x, double y) : this(x, y, 0) { }

        public Point(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        public Point(Point point) : this(point.X, point.Y, point.Z) { }

        public static Point operator +(Point p1, Point p2)
        {
            return new Point(p1.X + p2.X, p1.Y + p2.Y, p1.Z + p2.Z);
        }

        public static Point operator -(Point p1, Point p2)
        {
            return new Point(p1.X - p2.X, p1.Y - p2.Y, p1.Z - p2.Z);
        }

        public override bool Equals(object obj)
        {
            Point other = obj as Point;
            return other != null && other.X == this.X && other.Y == this.Y && other.Z == this.Z;
        }

        public override int GetHashCode()
        {
            return this.X.GetHashCode() ^ this.Y.GetHashCode() * 31 ^ this.Z.GetHashCode() * 17;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:0.###}, {1:0.###}, {2:0.###})", this.X, this.Y, this.Z);
        }
    }

    public class Vector : Point
    {
        public Vector() { }

        public Vector(double x, double y, double z) : base(x, y, z) { }

        public Vector(Point point) : base(point) { }

        public double GetLength()
        {
            return Math.Sqrt(this.Dot(this));
        }

        public Vector GetNormal()
        {
            double length = this.GetLength();
            return length == 0 ? new Vector() : new Vector(this.X / length, this.Y / length, this.Z / length);
        }

        public double Dot(Vector other)
        {
            return this.X * other.X + this.Y * other.Y + this.Z * other.Z;
        }

        public Vector Cross(Vector other)
        {
            return new Vector(this.Y * other.Z - this.Z * other.Y, this.Z * other.X - this.X * other.Z, this.X * other.Y - this.Y * other.X);
        }

        /// <summary>The angle to the other vector in radians (0 to pi).</summary>
        public double GetAngleBetween(Vector other)
        {
            double cosine = this.GetNormal().Dot(other.GetNormal());
            return Math.Acos(Math.Max(-1, Math.Min(1, cosine)));
        }
    }

    public class LineSegment
    {
        public Point Point1 { get; set; }
        public Point Point2 { get; set; }

        public LineSegment() : this(new Point(), new Point()) { }

        public LineSegment(Point point1, Point point2)
        {
            this.Point1 = point1;
            this.Point2 = point2;
        }
    }

    public class Line
    {
        public Point Origin { get; set; }
        public Vector Direction { get; set; }

        public Line(Point point1, Point point2)
        {
            this.Origin = new Point(point1);
            this.Direction = new Vector(point2 - point1);
        }
    }

    public class CoordinateSystem
    {
        public Point Origin { get; set; }
        public Vector AxisX { get; set; }
        public Vector AxisY { get; set; }

        public CoordinateSystem() : this(new Point(), new Vector(1, 0, 0), new Vector(0, 1, 0)) { }

        public CoordinateSystem(Point origin, Vector axisX, Vector axisY)
        {
            this.Origin = origin;
            this.AxisX = axisX;
            this.AxisY = axisY;
        }
    }

    /// <summary>A rotation followed by a translation: Transform gives origin + x * column0 + y * column1 + z * column2.</summary>
    public class Matrix
    {
        private readonly Vector[] columns;
        private readonly Point origin;

        internal Matrix(Vector column0, Vector column1, Vector column2, Point origin)
        {
            this.columns = new[] { column0, column1, column2 };
            this.origin = origin;
        }

        public Point Transform(Point point)
        {
            return new Point(
                this.origin.X + point.X * this.columns[0].X + point.Y * this.columns[1].X + point.Z * this.columns[2].X,
                this.origin.Y + point.X * this.columns[0].Y + point.Y * this.columns[1].Y + point.Z * this.columns[2].Y,
                this.origin.Z + point.X * this.columns[0].Z + point.Y * this.columns[1].Z + point.Z * this.columns[2].Z);
        }
    }

    public static class Distance
    {
        public static double PointToPoint(Point point1, Point point2)
        {
            return new Vector(point2 - point1).GetLength();
        }

        public static double PointToLine(Point point, Line line)
        {
            Vector direction = line.Direction.GetNormal();
            Vector offset = new Vector(point - line.Origin);
            return offset.Cross(direction).GetLength();
        }

        public static double PointToLineSegment(Point point, LineSegment segment)
        {
            Vector along = new Vector(segment.Point2 - segment.Point1);
            double lengthSquared = along.Dot(along);
            double t = lengthSquared == 0 ? 0 : Math.Max(0, Math.Min(1, new Vector(point - segment.Point1).Dot(along) / lengthSquared));
            return PointToPoint(point, new Point(segment.Point1.X + t * along.X, segment.Point1.Y + t * along.Y, segment.Point1.Z + t * along.Z));
        }
    }
}
