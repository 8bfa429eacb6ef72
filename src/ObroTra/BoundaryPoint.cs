using Tekla.Structures.Geometry3d;

namespace ObroTra
{
    /// <summary>Whether an outline point is a concave (IN) or a convex (OUT) corner.</summary>
    public enum pointPosition
    {
        IN,
        OUT
    }

    /// <summary>An outline point with its position; the point object is kept as given, so that SetPlane can move it.</summary>
    public class BoundaryPoint
    {
        private Point point;
        private pointPosition position;

        public BoundaryPoint(Point point, pointPosition position)
        {
            this.point = point;
            this.position = position;
        }

        public Point Point
        {
            get { return this.point; }
        }

        public pointPosition Position
        {
            get { return this.position; }
        }
    }
}
