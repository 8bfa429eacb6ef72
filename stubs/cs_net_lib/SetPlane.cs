// Replacement for cs_net_lib's SetPlane (the maker's library is not served): own code written from its callers.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;

namespace cs_net_lib
{
    /// <summary>
    /// Works in a local plane for a while: Begin makes a coordinate system the model's current plane and moves
    /// the registered points into it (in place); End undoes the latest Begin and moves the points back.
    /// </summary>
    public class SetPlane
    {
        private readonly Model model;
        private readonly List<Point> points = new List<Point>();
        private readonly Stack<TransformationPlane[]> planes = new Stack<TransformationPlane[]>();

        public SetPlane(Model model)
        {
            this.model = model;
        }

        /// <summary>Registers the points (by reference; a point already registered is skipped).</summary>
        public void AddPoints(Point[] points)
        {
            this.AddArrayList(new ArrayList(points));
        }

        /// <summary>Registers the Points of the list (by reference; a point already registered is skipped).</summary>
        public void AddArrayList(ArrayList points)
        {
            foreach (Point point in points.OfType<Point>())
            {
                if (!this.points.Exists(registered => ReferenceEquals(registered, point)))
                {
                    this.points.Add(point);
                }
            }
        }

        /// <summary>Makes the coordinate system (given in the current plane) the current plane.</summary>
        public void Begin(CoordinateSystem coordinateSystem)
        {
            this.Begin(coordinateSystem.Origin, coordinateSystem.AxisX, coordinateSystem.AxisY);
        }

        /// <summary>Makes the plane (given in the current plane) the current plane and moves the registered points into it.</summary>
        public void Begin(Point origin, Vector axisX, Vector axisY)
        {
            WorkPlaneHandler handler = this.model.GetWorkPlaneHandler();
            TransformationPlane previous = handler.GetCurrentTransformationPlane();
            Matrix toGlobal = previous.TransformationMatrixToGlobal;
            Point globalOrigin = toGlobal.Transform(origin);
            Vector globalAxisX = new Vector(toGlobal.Transform(origin + axisX) - globalOrigin);
            Vector globalAxisY = new Vector(toGlobal.Transform(origin + axisY) - globalOrigin);
            TransformationPlane plane = new TransformationPlane(globalOrigin, globalAxisX, globalAxisY);
            handler.SetCurrentTransformationPlane(plane);
            this.planes.Push(new[] { previous, plane });
            this.Move(previous, plane);
        }

        /// <summary>Undoes the latest Begin of this object: its previous plane becomes current again, the points move back.</summary>
        public void End()
        {
            if (this.planes.Count > 0)
            {
                TransformationPlane[] latest = this.planes.Pop();
                this.model.GetWorkPlaneHandler().SetCurrentTransformationPlane(latest[0]);
                this.Move(latest[1], latest[0]);
            }
        }

        private void Move(TransformationPlane from, TransformationPlane to)
        {
            Matrix toGlobal = from.TransformationMatrixToGlobal;
            Matrix toLocal = to.TransformationMatrixToLocal;
            foreach (Point point in this.points)
            {
                Point moved = toLocal.Transform(toGlobal.Transform(point));
                point.X = moved.X;
                point.Y = moved.Y;
                point.Z = moved.Z;
            }
        }
    }
}
