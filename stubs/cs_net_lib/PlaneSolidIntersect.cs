// Replacement for cs_net_lib's Intersect.PlaneSolidIntersect (the maker's library is not served): own code written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using ModelSolid = Tekla.Structures.Model.Solid;
using SolidFaces = Tekla.Structures.Solid;

namespace cs_net_lib.Intersect
{
    /// <summary>Cuts a part's solid with a plane; everything is in the model's current plane.</summary>
    public class PlaneSolidIntersect
    {
        private const double Tolerance = Compare.Tolerance;
        private readonly Model model;

        public PlaneSolidIntersect(Model model)
        {
            this.model = model;
        }

        /// <summary>
        /// The polygons (ArrayLists of Points, largest first) where the plane through p1, p2, p3 cuts the part's solid (as the part
        /// stands in the model), each counter-clockwise about (p2 - p1) x (p3 - p1), without a repeated last point, duplicate or
        /// collinear points. Faces parallel to the plane give nothing. The creation type only matters for curved solids.
        /// </summary>
        public ArrayList PlaneIntersect(Part part, Point p1, Point p2, Point p3, ModelSolid.SolidCreationTypeEnum type)
        {
            Vector normal = new Vector(p2 - p1).Cross(new Vector(p3 - p1)).GetNormal();
            List<Point[]> segments = new List<Point[]>();
            SolidFaces.FaceEnumerator faces = ((this.model.SelectModelObject(part.Identifier) as Part) ?? part).GetSolid().GetFaceEnumerator();
            while (faces.MoveNext())
            {
                List<List<Point>> loops = new List<List<Point>>();
                SolidFaces.LoopEnumerator loopEnumerator = faces.Current.GetLoopEnumerator();
                while (loopEnumerator.MoveNext())
                {
                    List<Point> loop = new List<Point>();
                    SolidFaces.VertexEnumerator vertices = loopEnumerator.Current.GetVertexEnumerator();
                    while (vertices.MoveNext())
                    {
                        loop.Add(new Point(vertices.Current));
                    }
                    loops.Add(loop);
                }
                CutFace(loops, p1, normal, segments);
            }
            List<List<Point>> polygons = Chain(segments, normal);
            polygons.Sort((a, b) => Newell(b).GetLength().CompareTo(Newell(a).GetLength()));
            ArrayList result = new ArrayList();
            polygons.ForEach(polygon => result.Add(new ArrayList(polygon)));
            return result;
        }

        /// <summary>Adds the pieces of the line where the plane cuts the face (its loops: outline and holes).</summary>
        private static void CutFace(List<List<Point>> loops, Point origin, Vector normal, List<Point[]> segments)
        {
            Vector faceNormal = Newell(loops[0]).GetNormal();
            Vector along = normal.Cross(faceNormal);
            if (along.GetLength() < Tolerance)
            {
                return;
            }
            List<Point> crossings = new List<Point>();
            foreach (List<Point> loop in loops)
            {
                for (int i = 0; i < loop.Count; i++)
                {
                    Point a = loop[i], b = loop[(i + 1) % loop.Count];
                    double da = normal.Dot(new Vector(a - origin)), db = normal.Dot(new Vector(b - origin));
                    if (Math.Abs(da) < Tolerance)
                    {
                        crossings.Add(a);
                    }
                    else if (Math.Abs(db) >= Tolerance && da * db < 0)
                    {
                        double t = da / (da - db);
                        crossings.Add(new Point(a.X + (b.X - a.X) * t, a.Y + (b.Y - a.Y) * t, a.Z + (b.Z - a.Z) * t));
                    }
                }
            }
            crossings.Sort((a, b) => along.Dot(new Vector(a)).CompareTo(along.Dot(new Vector(b))));
            for (int i = 0; i + 1 < crossings.Count; i++)
            {
                Point a = crossings[i], b = crossings[i + 1];
                if (!Near(a, b) && InsideOrOn(new Point((a.X + b.X) / 2, (a.Y + b.Y) / 2, (a.Z + b.Z) / 2), loops, along, faceNormal.Cross(along)))
                {
                    segments.Add(new[] { a, b });
                }
            }
        }

        /// <summary>Whether a point of the face's plane (axes u, v) lies on the face's edges or inside it (even-odd over all loops).</summary>
        private static bool InsideOrOn(Point point, List<List<Point>> loops, Vector u, Vector v)
        {
            bool inside = false;
            double pu = u.Dot(new Vector(point)), pv = v.Dot(new Vector(point));
            foreach (List<Point> loop in loops)
            {
                for (int i = 0; i < loop.Count; i++)
                {
                    Point a = loop[i], b = loop[(i + 1) % loop.Count];
                    if (Distance.PointToLineSegment(point, new LineSegment(a, b)) < Tolerance)
                    {
                        return true;
                    }
                    double au = u.Dot(new Vector(a)), av = v.Dot(new Vector(a)), bu = u.Dot(new Vector(b)), bv = v.Dot(new Vector(b));
                    if ((av > pv) != (bv > pv) && pu < au + (pv - av) / (bv - av) * (bu - au))
                    {
                        inside = !inside;
                    }
                }
            }
            return inside;
        }

        /// <summary>Joins the segments end to end into closed polygons, drops their redundant points, turns them counter-clockwise.</summary>
        private static List<List<Point>> Chain(List<Point[]> segments, Vector normal)
        {
            List<List<Point>> polygons = new List<List<Point>>();
            while (segments.Count > 0)
            {
                List<Point> polygon = new List<Point>(segments[0]);
                segments.RemoveAt(0);
                bool closed = false;
                int next;
                while (!closed && (next = segments.FindIndex(s => Near(s[0], polygon[polygon.Count - 1]) || Near(s[1], polygon[polygon.Count - 1]))) >= 0)
                {
                    Point end = Near(segments[next][0], polygon[polygon.Count - 1]) ? segments[next][1] : segments[next][0];
                    segments.RemoveAt(next);
                    closed = Near(end, polygon[0]);
                    if (!closed)
                    {
                        polygon.Add(end);
                    }
                }
                RemoveRedundantPoints(polygon);
                if (closed && polygon.Count >= 3)
                {
                    if (Newell(polygon).Dot(normal) < 0)
                    {
                        polygon.Reverse();
                    }
                    polygons.Add(polygon);
                }
            }
            return polygons;
        }

        /// <summary>Drops each point that lies on the segment between its neighbours (duplicates and collinear points).</summary>
        private static void RemoveRedundantPoints(List<Point> polygon)
        {
            for (int i = 0; i < polygon.Count && polygon.Count >= 3; i++)
            {
                if (Distance.PointToLineSegment(polygon[i], new LineSegment(polygon[(i + polygon.Count - 1) % polygon.Count], polygon[(i + 1) % polygon.Count])) < Tolerance)
                {
                    polygon.RemoveAt(i);
                    i = -1;
                }
            }
        }

        private static bool Near(Point point1, Point point2)
        {
            return Distance.PointToPoint(point1, point2) < Tolerance;
        }

        /// <summary>Twice the polygon's area vector (Newell): along the normal the polygon turns counter-clockwise about.</summary>
        private static Vector Newell(List<Point> polygon)
        {
            Vector sum = new Vector();
            for (int i = 0; i < polygon.Count; i++)
            {
                sum = new Vector(sum + new Vector(polygon[i]).Cross(new Vector(polygon[(i + 1) % polygon.Count])));
            }
            return sum;
        }
    }
}
