/*
 * Cuts wedge-shaped material along chosen outline edges of one picked part in Tekla Structures.
 * Run slices the part's solid with its local XY plane to get an outline. GetSortedSolidList orders
 * that outline from its top-left point, GetEdges turns it into bottom and top edge loops, and
 * GetIndexedEdges groups collinear edges. ClassifyEdges then marks each vertex as concave (IN) or
 * convex (OUT) and fills boundaryPoints, which every later IN/OUT lookup reads, so it must run
 * before CreateBevels. Side settings parsed from the plugin data choose which edge groups get a
 * three-point contour plate from CreateBevelPlate and how deep. Each plate is trimmed by cut
 * planes and applied to the part as a boolean, and consecutive calls share state through the
 * segment lists and ref corner points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.Operations;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;
using Tekla.Structures.Solid;

namespace ObroTra
{
    [Plugin("ObroTra")]
    [PluginUserInterface("ObroTra.MainForm")]
    public class TeklaModelPlugin : PluginBase
    {
        /// <summary>
        /// Opening size stored for a side whose opening-size value equals cs_net_lib.Constants.DEF.
        /// </summary>
        private const double DefaultOpeningSize = 10;
        /// <summary>
        /// Length used for the temporary beam in Run and for the two spanning points of the slicing
        /// plane.
        /// </summary>
        private const double ReferenceLength = 10;
        /// <summary>
        /// Distance by which CreateBevelPlate moves the second contour point along the X axis of a
        /// temporary plane.
        /// </summary>
        private const double PlateShift = 5;
        /// <summary>
        /// Distance limit, in model units, used both for matching a point to a boundary point and
        /// for deciding that a segment lies on another segment's line.
        /// </summary>
        private const double PointTolerance = 1;
        private const double RadiansToDegrees = 180.0 / Math.PI;

        private Model model;
        private PluginData data;
        /// <summary>
        /// Index into the GetEdges result: 1 selects the top loop and 0 the bottom loop; it also
        /// sets the direction of every thickness and depth offset in CreateBevelPlate.
        /// </summary>
        private int workSide;
        private double partWidth;
        private double bevelOffset;
        /// <summary>
        /// One entry per side number, starting at side 1, so entry i holds the settings for edge
        /// group i of GetIndexedEdges.
        /// </summary>
        private List<ZeroFlagSet> bevelSides;
        /// <summary>
        /// Main (collinear) segments already given a plate during the current CreateBevels pass;
        /// CreateBevelPlate reads only the last one.
        /// </summary>
        private List<LineSegment> previousSegments;
        /// <summary>
        /// Every segment given a plate in the current pass, main and between; its last entry
        /// decides whether a new plate continues the previous one.
        /// </summary>
        private List<LineSegment> processedSegments;
        /// <summary>
        /// Outline start points with their IN/OUT class, filled by ClassifyEdges and read by
        /// GetPointPosition.
        /// </summary>
        private List<BoundaryPoint> boundaryPoints;

        private Model CurrentModel
        {
            get { return model; }
            set { model = value; }
        }

        private PluginData Data
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>
        /// Only stores the plugin data and opens a Model handle; all reading of settings happens in
        /// Run.
        /// </summary>
        public TeklaModelPlugin(PluginData data)
        {
            CurrentModel = new Model();
            Data = data;
        }

        /// <summary>
        /// Asks the user to pick one part. Cancelling or any exception is swallowed, so the
        /// returned list is then empty and Run builds nothing.
        /// </summary>
        public override List<InputDefinition> DefineInput()
        {
            List<InputDefinition> inputs = new List<InputDefinition>();
            try
            {
                Picker picker = new Picker();
                cs_net_lib.CSLocalization localization = new cs_net_lib.CSLocalization(StringTable.Lookup(34773));
                ModelObject pickedObject = picker.PickObject(Picker.PickObjectEnum.PICK_ONE_PART, localization.GetText(StringTable.Lookup(36561)));
                if (pickedObject != null)
                {
                    inputs.Add(new InputDefinition(pickedObject.Identifier));
                }
            }
            catch (Exception)
            {
            }
            return inputs;
        }

        /// <summary>
        /// Runs the whole pipeline for the picked part and always returns true; any exception is
        /// shown in the prompt line instead of being propagated.
        /// </summary>
        public override bool Run(List<InputDefinition> Input)
        {
            try
            {
                cs_net_lib.Security security = cs_net_lib.Security.GetInstance();
                security.SecretProgramNameString = StringTable.Lookup(36550);
                security.SecretVersionNumberString = StringTable.Lookup(36519);
                // Nothing is built unless ObtainPermission returns true and the input holds a
                // picked part.
                bool permitted = security.ObtainPermission(true);
                if (permitted && Input.Count > 0)
                {
                    // A temporary beam is inserted and immediately deleted before the part is
                    // read.
                    Beam beam = new Beam();
                    beam.Class = StringTable.Lookup(36517);
                    beam.StartPoint = new Point(0, 0, 0);
                    beam.EndPoint = new Point(ReferenceLength, 0, 0);
                    beam.Profile.ProfileString = StringTable.Lookup(36510);
                    beam.Insert();
                    beam.Delete();

                    // Side settings must be parsed before bevels are created, since they fill
                    // bevelSides and workSide.
                    ReadSideSettings();

                    Identifier identifier = Input[0].GetInput() as Identifier;
                    if (identifier != null)
                    {
                        Part part = CurrentModel.SelectModelObject(identifier) as Part;
                        cs_net_lib.SetPlane setPlane = new cs_net_lib.SetPlane(CurrentModel);
                        // From here on coordinates are taken in the part's own coordinate system;
                        // the finally block ends this plane even when a later step throws.
                        setPlane.Begin(part.GetCoordinateSystem());
                        try
                        {
                            partWidth = Distance.PointToPoint(
                                new Point(part.GetSolid().MinimumPoint.X, part.GetSolid().MinimumPoint.Y),
                                new Point(part.GetSolid().MaximumPoint.X, part.GetSolid().MaximumPoint.Y));

                            cs_net_lib.Intersect.PlaneSolidIntersect planeIntersect = new cs_net_lib.Intersect.PlaneSolidIntersect(CurrentModel);
                            // Slices the solid with the plane through the local origin spanned by
                            // the X and Y axes; only the first intersection loop is used as the
                            // outline.
                            ArrayList intersections = planeIntersect.PlaneIntersect(part, new Point(0, 0, 0), new Point(ReferenceLength, 0, 0), new Point(0, ReferenceLength, 0), Tekla.Structures.Model.Solid.SolidCreationTypeEnum.HIGH_ACCURACY);
                            if (intersections.Count > 0)
                            {
                                ArrayList outlinePoints = intersections[0] as ArrayList;
                                boundaryPoints = new List<BoundaryPoint>();
                                // The outline must be reordered before edges are built, because
                                // GetEdges links points in list order and closes the loop from the
                                // last point back to the first.
                                List<Point> sortedPoints = GetSortedSolidList(outlinePoints);
                                ArrayList edges = GetEdges(CurrentModel, part, sortedPoints);
                                List<LineSegment> segments = new List<LineSegment>();
                                // Copies only the loop chosen by workSide; the other loop is left
                                // unused.
                                foreach (LineSegment segment in edges[workSide] as ArrayList)
                                {
                                    segments.Add(segment);
                                }
                                // Example: a vertex at Z 5 and one at Z -5 give 10. If no vertex
                                // lies below Z 0, the value is -1.
                                double thickness = Convert.ToDouble(edges[2]);
                                ArrayList indexedEdges = GetIndexedEdges(segments);
                                // Also fills boundaryPoints, which GetPointPosition needs inside
                                // CreateBevels.
                                List<pointPosition> positions = ClassifyEdges(segments);
                                CreateBevels(part, indexedEdges, workSide, bevelSides, thickness, bevelOffset, CurrentModel, sortedPoints, positions);
                            }
                        }
                        finally
                        {
                            setPlane.End();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The full exception text goes to the status prompt, so failed runs do not stop
                // Tekla but leave partly built cuts in place.
                Operation.DisplayPrompt(exception.ToString());
            }
            return true;
        }

        /// <summary>
        /// Builds bevelSides from the ten side text boxes and sets workSide from the front/back
        /// box.
        /// </summary>
        private void ReadSideSettings()
        {
            bevelSides = new List<ZeroFlagSet>();
            SortedList<int, int> sides = new SortedList<int, int>();
            // Later groups overwrite earlier ones, so a side listed in boxes 2 and 5 ends up with
            // the settings of group 5.
            ParseSides(data.sidesTBox1String, ref sides, 1);
            ParseSides(data.sidesTBox2String, ref sides, 2);
            ParseSides(data.sidesTBox3String, ref sides, 3);
            ParseSides(data.sidesTBox4String, ref sides, 4);
            ParseSides(data.sidesTBox5String, ref sides, 5);
            ParseSides(data.sidesTBox6String, ref sides, 6);
            ParseSides(data.sidesTBox7String, ref sides, 7);
            ParseSides(data.sidesTBox8String, ref sides, 8);
            ParseSides(data.sidesTBox9String, ref sides, 9);
            ParseSides(data.sidesTBox10String, ref sides, 10);
            // Side 0 is dropped so the numbering below starts at 1 and the loop can end.
            sides.Remove(0);

            int assigned = 0;
            int sideNumber = 1;
            // Walks side numbers upward until every listed side is assigned. A gap gets default
            // settings so that list positions stay aligned with side numbers. Example: sides {2 ->
            // group 1, 4 -> group 3} give four entries: default, group 1, default, group 3.
            while (assigned < sides.Count)
            {
                if (sides.ContainsKey(sideNumber))
                {
                    switch (sides[sideNumber])
                    {
                        case 1:
                            AddBevelSide(data.bevelCBox1Value, data.openingSizeTBox1Value, data.holesCBox1Value);
                            break;
                        case 2:
                            AddBevelSide(data.bevelCBox2Value, data.openingSizeTBox2Value, data.holesCBox2Value);
                            break;
                        case 3:
                            AddBevelSide(data.bevelCBox3Value, data.openingSizeTBox3Value, data.holesCBox3Value);
                            break;
                        case 4:
                            AddBevelSide(data.bevelCBox4Value, data.openingSizeTBox4Value, data.holesCBox4Value);
                            break;
                        case 5:
                            AddBevelSide(data.bevelCBox5Value, data.openingSizeTBox5Value, data.holesCBox5Value);
                            break;
                        case 6:
                            AddBevelSide(data.bevelCBox6Value, data.openingSizeTBox6Value, data.holesCBox6Value);
                            break;
                        case 7:
                            AddBevelSide(data.bevelCBox7Value, data.openingSizeTBox7Value, data.holesCBox7Value);
                            break;
                        case 8:
                            AddBevelSide(data.bevelCBox8Value, data.openingSizeTBox8Value, data.holesCBox8Value);
                            break;
                        case 9:
                            AddBevelSide(data.bevelCBox9Value, data.openingSizeTBox9Value, data.holesCBox9Value);
                            break;
                        case 10:
                            AddBevelSide(data.bevelCBox10Value, data.openingSizeTBox10Value, data.holesCBox10Value);
                            break;
                    }
                    assigned++;
                }
                else
                {
                    // Filler settings for an unlisted side: bevel 1, opening size 0 and holes 1.
                    AddBevelSide(1, 0, 1);
                }
                sideNumber++;
            }

            // A front/back value of 0 selects the top loop (1); any other value selects the bottom
            // loop (0).
            if (data.frontBackCBoxValue == 0)
            {
                workSide = 1;
            }
            else
            {
                workSide = 0;
            }
        }

        /// <summary>
        /// Parses side numbers such as "1-3 5" into sides, mapping each number to group. Digits
        /// collect into number. A dash stores the number before it and starts a range, and a space
        /// or the last character closes the current token. Other characters are ignored. Example
        /// "1-3 5": '-' sets sides[1]; the space fills sides[2] and sides[3]; the final '5' sets
        /// sides[5].
        /// </summary>
        private void ParseSides(string text, ref SortedList<int, int> sides, int group)
        {
            string number = "";
            int lastNumber = int.MinValue;
            bool isRange = false;
            for (int i = 0; i < text.Length; i++)
            {
                char character = text[i];
                if (char.IsNumber(character))
                {
                    number += character.ToString();
                }
                // A dash with no digits before it leaves lastNumber at int.MinValue, which the
                // range step below treats as a start of 1.
                if (character == '-')
                {
                    if (number != "")
                    {
                        lastNumber = Convert.ToInt32(number);
                        sides[lastNumber] = group;
                        number = "";
                    }
                    isRange = true;
                }
                // The last character is handled in the same pass that appended it as a digit, so a
                // trailing number is not lost.
                if (character == ' ' || i == text.Length - 1)
                {
                    if (isRange)
                    {
                        if (number != "")
                        {
                            // Example "-3": this branch sets sides[1], then the loop fills
                            // sides[2] and sides[3].
                            if (lastNumber == int.MinValue)
                            {
                                sides[1] = group;
                                lastNumber = 1;
                            }
                            // Fills the numbers after the range start up to and including the end.
                            // A dash with nothing after it ("3-") only sets its start.
                            for (int n = lastNumber + 1; n < Convert.ToInt32(number) + 1; n++)
                            {
                                sides[n] = group;
                            }
                            isRange = false;
                        }
                    }
                    else if (number != "")
                    {
                        lastNumber = Convert.ToInt32(number);
                        sides[lastNumber] = group;
                    }
                    number = "";
                }
            }
        }

        /// <summary>
        /// Adds one side's settings; the opening size falls back to DefaultOpeningSize only when
        /// the value equals cs_net_lib.Constants.DEF.
        /// </summary>
        private void AddBevelSide(int bevel, double openingSize, int holes)
        {
            double size = DefaultOpeningSize;
            if (openingSize != cs_net_lib.Constants.DEF)
            {
                size = openingSize;
            }
            bevelSides.Add(new ZeroFlagSet(bevel, size, holes));
        }

        /// <summary>
        /// Rotates the outline so it starts at the point with the highest rounded Y, taking the
        /// lowest rounded X on ties. Its traversal then moves first to the adjacent point to the
        /// right when the next point qualifies, and otherwise to the previous point. The list needs
        /// at least two points; an empty list leaves topIndex at -1.
        /// </summary>
        public static List<Point> GetSortedSolidList(ArrayList inputList)
        {
            List<Point> sortedPoints = new List<Point>();
            List<Point> points = new List<Point>();
            foreach (Point point in inputList)
            {
                points.Add(point);
            }

            double minimumX = double.MaxValue;
            double maximumY = double.MinValue;
            int topIndex = -1;
            for (int i = 0; i < points.Count; i++)
            {
                if (cs_net_lib.Compare.GT(Math.Round(points[i].Y), maximumY))
                {
                    minimumX = Math.Round(points[i].X);
                    maximumY = Math.Round(points[i].Y);
                    topIndex = i;
                }
                else if (cs_net_lib.Compare.EQ(Math.Round(points[i].Y), maximumY) && cs_net_lib.Compare.LT(Math.Round(points[i].X), minimumX))
                {
                    minimumX = Math.Round(points[i].X);
                    topIndex = i;
                }
            }

            Point topPoint = points[topIndex];
            Point neighbour = new Point();
            int nextIndex = -1;
            if (topIndex == points.Count - 1)
            {
                nextIndex = 0;
            }
            else
            {
                nextIndex = topIndex + 1;
            }

            // The next point counts as the right-hand neighbour only if its rounded X passes
            // Compare.GT against the top point; otherwise the previous point, wrapping to the end
            // for index 0, is taken.
            if (cs_net_lib.Compare.GT(Math.Round(points[nextIndex].X), Math.Round(topPoint.X)))
            {
                neighbour = points[nextIndex];
            }
            else if (topIndex == 0)
            {
                neighbour = points[points.Count - 1];
            }
            else
            {
                neighbour = points[topIndex - 1];
            }

            // Rotation only: the order is kept, with the top point moved to the front.
            if (topIndex > 0)
            {
                sortedPoints.AddRange(points.GetRange(topIndex, points.Count - topIndex));
                sortedPoints.AddRange(points.GetRange(0, topIndex));
            }
            else
            {
                sortedPoints.AddRange(points);
            }

            // If the second point is not the chosen neighbour, the rest is reversed behind the top
            // point. Example [T, a, b, c] becomes [T, c, b, a], so the point before T cyclically
            // comes second.
            if (cs_net_lib.Compare.GT(Distance.PointToPoint(sortedPoints[1], neighbour), 0))
            {
                sortedPoints.RemoveAt(0);
                sortedPoints.Reverse();
                sortedPoints.Insert(0, topPoint);
            }
            return sortedPoints;
        }

        /// <summary>
        /// Classifies each outline start point by removing it and recomputing the area. If the area
        /// grows, the vertex was a notch (IN); otherwise it is OUT, including collinear points
        /// whose removal leaves the area equal. Example L-shape (0,0),(2,0),(2,1),(1,1),(1,2),(0,2)
        /// has area 3: removing (1,1) gives 3.5, so IN; removing (2,0) gives 2, so OUT.
        /// </summary>
        private List<pointPosition> ClassifyEdges(List<LineSegment> segments)
        {
            List<pointPosition> positions = new List<pointPosition>();
            double area = GetPolygonArea(segments);
            for (int i = 0; i < segments.Count; i++)
            {
                List<LineSegment> reducedSegments = new List<LineSegment>();
                pointPosition position = pointPosition.IN;
                reducedSegments.AddRange(segments);
                reducedSegments.RemoveAt(i);
                double reducedArea = GetPolygonArea(reducedSegments);
                if (reducedArea > area)
                {
                    positions.Add(pointPosition.IN);
                    position = pointPosition.IN;
                }
                else
                {
                    positions.Add(pointPosition.OUT);
                    position = pointPosition.OUT;
                }
                // boundaryPoints gets one entry per segment in the same order as positions; Run
                // resets it before calling GetSortedSolidList.
                boundaryPoints.Add(new BoundaryPoint(new Point(segments[i].Point1), position));
            }
            return positions;
        }

        /// <summary>
        /// Returns an ArrayList of [bottom segment loop, top segment loop, thickness], where both
        /// loops follow inputList and close from the last point back to the first.
        /// </summary>
        public static ArrayList GetEdges(Model inputModel, Part inputPart, List<Point> inputList)
        {
            ArrayList result = new ArrayList();
            ArrayList bottomSegments = new ArrayList();
            ArrayList topSegments = new ArrayList();
            Tekla.Structures.Drawing.PointList vertices = new Tekla.Structures.Drawing.PointList();

            // Gathers every distinct vertex of the solid's faces. Only their Z values are used, to
            // find the two face levels.
            FaceEnumerator faceEnumerator = inputPart.GetSolid().GetFaceEnumerator();
            while (faceEnumerator.MoveNext())
            {
                LoopEnumerator loopEnumerator = faceEnumerator.Current.GetLoopEnumerator();
                while (loopEnumerator.MoveNext())
                {
                    VertexEnumerator vertexEnumerator = loopEnumerator.Current.GetVertexEnumerator();
                    while (vertexEnumerator.MoveNext())
                    {
                        Point vertex = vertexEnumerator.Current;
                        if (!vertices.Contains(vertex))
                        {
                            vertices.Add(vertex);
                        }
                    }
                }
            }

            double topZ = 0;
            double bottomZ = 0;
            double thickness = -1;
            // topZ is the Z of the first collected vertex above 0, so it depends on enumeration
            // order; it stays 0 if there is none.
            foreach (Point vertex in vertices)
            {
                if (vertex.Z > 0)
                {
                    topZ = vertex.Z;
                    break;
                }
            }
            // bottomZ is the first vertex below 0. If none exists, thickness stays -1 and bottomZ
            // stays 0.
            for (int i = 0; i < vertices.Count; i++)
            {
                if (vertices[i].Z < 0)
                {
                    if (thickness == -1)
                    {
                        bottomZ = vertices[i].Z;
                        thickness = topZ - bottomZ;
                        break;
                    }
                }
            }

            // The outline's own Z is replaced by bottomZ or topZ, giving two copies of the same
            // plan shape.
            for (int i = 0; i < inputList.Count; i++)
            {
                Point startPoint = inputList[i];
                Point endPoint;
                if (i < inputList.Count - 1)
                {
                    endPoint = inputList[i + 1];
                }
                else
                {
                    endPoint = inputList[0];
                }
                bottomSegments.Add(new LineSegment(new Point(startPoint.X, startPoint.Y, bottomZ), new Point(endPoint.X, endPoint.Y, bottomZ)));
                topSegments.Add(new LineSegment(new Point(startPoint.X, startPoint.Y, topZ), new Point(endPoint.X, endPoint.Y, topZ)));
            }

            result.Add(bottomSegments);
            result.Add(topSegments);
            result.Add(thickness);
            return result;
        }

        /// <summary>
        /// For each configured side that has a matching edge group, creates plates along the
        /// group's collinear segments and then, optionally, along the segments between them. It
        /// resets the shared segment lists and keeps the last corner points and depth across all
        /// calls.
        /// </summary>
        private void CreateBevels(Part part, ArrayList indexedEdges, int side, List<ZeroFlagSet> sides, double thickness, double offset, Model model, List<Point> outline, List<pointPosition> positions)
        {
            List<Point> previousEdge = new List<Point>();
            previousSegments = new List<LineSegment>();
            processedSegments = new List<LineSegment>();
            Point lastLowerPoint = new Point();
            Point lastUpperPoint = new Point();
            Point lastCornerPoint = new Point();
            bool isFullLength = false;
            bool isAngled = false;
            bool hasEndAngle = false;
            double previousDepth = 0;

            // Side settings beyond the number of edge groups are ignored.
            for (int index = 0; index < sides.Count; index++)
            {
                if (index >= indexedEdges.Count)
                {
                    continue;
                }
                ZeroFlagSet bevelSide = sides[index];
                // Sides whose FirstIsZero is false are skipped entirely, including their between
                // segments.
                if (!bevelSide.FirstIsZero)
                {
                    continue;
                }

                ArrayList edgeGroup = indexedEdges[index] as ArrayList;
                ArrayList mainSegments = edgeGroup[0] as ArrayList;
                for (int s = 0; s < mainSegments.Count; s++)
                {
                    double startAngle = 0;
                    double endAngle = 0;
                    int current = 0;
                    int previous = 0;
                    int next = 0;
                    isFullLength = false;
                    isAngled = false;
                    LineSegment segment = mainSegments[s] as LineSegment;
                    current = index;
                    // Neighbour groups wrap around. With 4 groups, index 0 gets previous 3 and
                    // next 1, and index 3 gets previous 2 and next 0.
                    if (index > 0)
                    {
                        if (index == indexedEdges.Count - 1)
                        {
                            previous = index - 1;
                            next = 0;
                        }
                        else
                        {
                            previous = index - 1;
                            next = index + 1;
                        }
                    }
                    if (index == 0)
                    {
                        previous = indexedEdges.Count - 1;
                        next = 1;
                    }

                    // Directions come from the first collinear segment of each group, not from the
                    // segment currently processed.
                    LineSegment previousFirst = ((indexedEdges[previous] as ArrayList)[0] as ArrayList)[0] as LineSegment;
                    LineSegment currentFirst = ((indexedEdges[current] as ArrayList)[0] as ArrayList)[0] as LineSegment;
                    LineSegment nextFirst = ((indexedEdges[next] as ArrayList)[0] as ArrayList)[0] as LineSegment;

                    previousEdge = new List<Point>();
                    previousEdge.Add(previousFirst.Point1);
                    previousEdge.Add(previousFirst.Point2);
                    Vector currentDirection = new Vector(currentFirst.Point2 - currentFirst.Point1);
                    Vector previousDirection = new Vector(previousEdge[1] - previousEdge[0]);
                    Vector nextDirection = new Vector(nextFirst.Point2 - nextFirst.Point1);

                    // hasEndAngle is declared outside the loop and cleared only in
                    // GetCornerAngles' OUT branch, so a value set for one segment carries into the
                    // next when its start point is IN.
                    GetCornerAngles(segment.Point1, segment.Point2, currentDirection, previousDirection, nextDirection, new Vector(segment.Point1 - segment.Point2), ref isFullLength, ref isAngled, ref hasEndAngle, ref startAngle, ref endAngle);
                    // Main segments pass isInner false, innerIndex -1 and an empty following
                    // segment; the group's between segments are passed so GetEndAngle can find one
                    // touching either end.
                    CreateBevelPlate(segment, thickness, side, model, bevelSide.Amount, part, ref previousDepth, ref lastUpperPoint, ref lastLowerPoint, ref lastCornerPoint, edgeGroup[1] as ArrayList, false, isFullLength, isAngled, hasEndAngle, startAngle, endAngle, previousEdge, -1, new LineSegment(), 0);
                }

                // Between segments get plates only when SecondIsZero is also true.
                if (!bevelSide.SecondIsZero)
                {
                    continue;
                }

                ArrayList innerSegments = edgeGroup[1] as ArrayList;
                double innerCount = innerSegments.Count;
                for (int k = 0; k < innerSegments.Count; k++)
                {
                    LineSegment segment = innerSegments[k] as LineSegment;
                    LineSegment followingSegment = new LineSegment();
                    // The first between segment looks ahead to innerSegments[1]. The last keeps a
                    // default LineSegment, which CreateBevelPlate's angledMiddle test excludes by
                    // index.
                    if (k == 0)
                    {
                        followingSegment = innerSegments[1] as LineSegment;
                    }
                    else if (k < innerCount - 1)
                    {
                        followingSegment = innerSegments[k + 1] as LineSegment;
                    }
                    // previousEdge still holds the previous group's first segment from the last
                    // main iteration.
                    CreateBevelPlate(segment, thickness, side, model, bevelSide.Amount, part, ref previousDepth, ref lastUpperPoint, ref lastLowerPoint, ref lastCornerPoint, innerSegments, true, false, false, false, 0, 0, previousEdge, k, followingSegment, innerCount);
                }
            }
        }

        /// <summary>
        /// Sets the corner flags from the turn angle at the segment's start (previous direction to
        /// current) and at its end (next direction against the reversed segment). The start point's
        /// IN/OUT class decides which flags a start angle can produce.
        /// </summary>
        private void GetCornerAngles(Point startPoint, Point endPoint, Vector currentDirection, Vector previousDirection, Vector nextDirection, Vector reverseDirection, ref bool isFullLength, ref bool isAngled, ref bool hasEndAngle, ref double startAngle, ref double endAngle)
        {
            // GetAngleBetween yields radians; for example a right-angle corner gives 90 after
            // conversion.
            double previousAngle = previousDirection.GetAngleBetween(currentDirection) * RadiansToDegrees;
            // At a concave start any angle other than 0 or 90 asks for a full-length plate.
            if (GetPointPosition(startPoint) == pointPosition.IN)
            {
                if (cs_net_lib.Compare.GT(previousAngle, 0) && !cs_net_lib.Compare.EQ(previousAngle, 90))
                {
                    isFullLength = true;
                }
            }
            else
            {
                // At a convex start an acute turn between 0 and 90 marks the start as angled and
                // keeps that angle.
                if (cs_net_lib.Compare.LT(previousAngle, 90) && cs_net_lib.Compare.GT(previousAngle, 0))
                {
                    isAngled = true;
                    startAngle = previousAngle;
                }
                // For a convex start with a non-right turn, the end angle is taken from the next
                // direction. A square corner clears hasEndAngle.
                if (cs_net_lib.Compare.GT(previousAngle, 0) && !cs_net_lib.Compare.EQ(previousAngle, 90))
                {
                    endAngle = nextDirection.GetAngleBetween(reverseDirection) * RadiansToDegrees;
                    hasEndAngle = true;
                }
                else
                {
                    hasEndAngle = false;
                }
            }

            // An obtuse end turn at a convex end point, strictly between 90 and 180, overrides
            // whatever end angle was set above.
            double nextAngle = nextDirection.GetAngleBetween(reverseDirection) * RadiansToDegrees;
            if (GetPointPosition(endPoint) == pointPosition.OUT && cs_net_lib.Compare.GT(nextAngle, 90) && cs_net_lib.Compare.LT(nextAngle, 180))
            {
                endAngle = nextAngle;
                hasEndAngle = true;
            }
        }

        /// <summary>
        /// Shoelace area of the polygon formed by each segment's Point1 in list order, ignoring Z.
        /// An empty list gives 0. Example: unit square start points give sum 2, halved to 1.
        /// </summary>
        public static double GetPolygonArea(List<LineSegment> inputListOfSegments)
        {
            List<Point> points = new List<Point>();
            foreach (LineSegment segment in inputListOfSegments)
            {
                points.Add(segment.Point1);
            }

            double area = 0;
            for (int i = 0; i < points.Count; i++)
            {
                Point point1 = points[i];
                // The modulo closes the polygon from the last point back to the first.
                Point point2 = points[(i + 1) % points.Count];
                area += point1.X * point2.Y;
                area -= point1.Y * point2.X;
            }
            area /= 2;
            // The absolute value makes the result independent of winding direction.
            return Math.Abs(area);
        }

        /// <summary>
        /// Groups each segment with later segments lying on its line, where both end points are
        /// within PointTolerance of it. The segments skipped between them go into a second list.
        /// Each entry is [collinear list, between list], so there can be fewer groups than
        /// segments. Example A,B,C,D,E with D on A's line gives [[A,D],[B,C]] and [[E],[]].
        /// </summary>
        public static ArrayList GetIndexedEdges(List<LineSegment> inputLineSegments)
        {
            ArrayList indexedEdges = new ArrayList();
            for (int i = 0; i < inputLineSegments.Count; i++)
            {
                Line line = new Line(inputLineSegments[i].Point1, inputLineSegments[i].Point2);
                ArrayList collinearSegments = new ArrayList();
                ArrayList betweenSegments = new ArrayList();
                collinearSegments.Add(inputLineSegments[i]);
                // The test uses the infinite line through segment i, so far-apart collinear
                // segments are grouped too.
                for (int j = i + 1; j < inputLineSegments.Count; j++)
                {
                    if (cs_net_lib.Compare.LT(Distance.PointToLine(inputLineSegments[j].Point1, line), PointTolerance)
                        && cs_net_lib.Compare.LT(Distance.PointToLine(inputLineSegments[j].Point2, line), PointTolerance))
                    {
                        collinearSegments.Add(inputLineSegments[j]);
                        betweenSegments.AddRange(inputLineSegments.GetRange(i + 1, j - i - 1));
                        // Moving i to j makes the next between range start after the latest match
                        // and makes the outer loop resume after it.
                        i = j;
                    }
                }
                ArrayList group = new ArrayList();
                group.Add(collinearSegments);
                group.Add(betweenSegments);
                indexedEdges.Add(group);
            }
            return indexedEdges;
        }

        /// <summary>
        /// Returns the class of the first boundary point within PointTolerance; a point matching
        /// none counts as IN.
        /// </summary>
        private pointPosition GetPointPosition(Point point)
        {
            pointPosition position = pointPosition.IN;
            for (int i = 0; i < boundaryPoints.Count; i++)
            {
                if (cs_net_lib.Compare.LT(Distance.PointToPoint(point, boundaryPoints[i].Point), PointTolerance))
                {
                    position = boundaryPoints[i].Position;
                    break;
                }
            }
            return position;
        }

        /// <summary>
        /// Index of the first segment that Compare.EQ finds at zero distance from the point, or -1
        /// if none.
        /// </summary>
        private int FindSegmentIndex(Point point, ArrayList segments)
        {
            int index = -1;
            for (int i = 0; i < segments.Count; i++)
            {
                if (cs_net_lib.Compare.EQ(Distance.PointToLineSegment(point, segments[i] as LineSegment), 0))
                {
                    index = i;
                    break;
                }
            }
            return index;
        }

        /// <summary>
        /// Builds one three-point contour plate along a segment, inserts it, trims it with cut
        /// planes and applies it to the part as a boolean. It reads the last entries of the shared
        /// segment lists and the ref corner points from the previous call and updates them at the
        /// end for the next call.
        /// </summary>
        private void CreateBevelPlate(LineSegment segment, double thickness, int side, Model model, double amount, Part part, ref double previousDepth, ref Point lastUpperPoint, ref Point lastLowerPoint, ref Point lastCornerPoint, ArrayList innerSegments, bool isInner, bool isFullLength, bool isAngled, bool hasEndAngle, double startAngle, double endAngle, List<Point> previousEdge, int innerIndex, LineSegment followingSegment, double innerCount)
        {
            Point startPoint, endPoint, upperEnd, upperStart;
            Point previousSegmentStart = new Point();
            Point previousSegmentEnd = new Point();
            Point lastSegmentStart = new Point();
            Point lastSegmentEnd = new Point();
            Point previousEdgeStart = new Point();
            Point previousEdgeEnd = new Point();
            Point followingStart = new Point(followingSegment.Point1);
            Point followingEnd = new Point(followingSegment.Point2);
            Point shiftedCorner = new Point();
            startPoint = new Point(segment.Point1);
            endPoint = new Point(segment.Point2);

            // Empty lists leave these as origin points, which the on-segment tests below then
            // compare against.
            if (previousSegments.Count > 0)
            {
                previousSegmentStart = new Point(previousSegments[previousSegments.Count - 1].Point1);
                previousSegmentEnd = new Point(previousSegments[previousSegments.Count - 1].Point2);
            }
            if (processedSegments.Count > 0)
            {
                lastSegmentStart = new Point(processedSegments[processedSegments.Count - 1].Point1);
                lastSegmentEnd = new Point(processedSegments[processedSegments.Count - 1].Point2);
            }
            if (previousEdge.Count == 2)
            {
                previousEdgeStart = new Point(previousEdge[0]);
                previousEdgeEnd = new Point(previousEdge[1]);
            }

            bool continuesPrevious = false;
            double startEndAngle = 0;
            double endEndAngle = 0;
            bool hasStartEnd = false;
            bool hasEndEnd = false;
            bool onPreviousSegment = false;
            bool cutEnd = false;
            bool angledFirst = false;
            bool angledMiddle = false;

            // End angles from between segments apply only to main segments.
            if (!isInner)
            {
                hasStartEnd = GetEndAngle(startPoint, startPoint, endPoint, innerSegments, ref startEndAngle);
                hasEndEnd = GetEndAngle(endPoint, startPoint, endPoint, innerSegments, ref endEndAngle);
            }

            // With side 1 the work loop is the top one, so the opposite face lies thickness below;
            // with side 0 it lies thickness above.
            if (side == 1)
            {
                upperEnd = new Point(endPoint.X, endPoint.Y, endPoint.Z - thickness);
                upperStart = new Point(startPoint.X, startPoint.Y, startPoint.Z - thickness);
            }
            else
            {
                upperEnd = new Point(endPoint.X, endPoint.Y, endPoint.Z + thickness);
                upperStart = new Point(startPoint.X, startPoint.Y, startPoint.Z + thickness);
            }

            // In both branches the plane's Y axis points in negative Z. Side 0 starts at the
            // segment end and runs X backwards so the plate faces the other way.
            Vector planeAxisX, planeAxisY;
            Point planeOrigin;
            if (side == 1)
            {
                planeOrigin = segment.Point1;
                planeAxisX = new Vector(endPoint - startPoint);
                planeAxisY = new Vector(upperStart - startPoint);
            }
            else
            {
                planeOrigin = segment.Point2;
                planeAxisX = new Vector(startPoint - endPoint);
                planeAxisY = new Vector(startPoint - upperStart);
            }

            CoordinateSystem plateSystem = new CoordinateSystem(planeOrigin, planeAxisX, planeAxisY);
            cs_net_lib.SetPlane setPlane = new cs_net_lib.SetPlane(model);
            ArrayList boundary = new ArrayList();
            foreach (BoundaryPoint boundaryPoint in boundaryPoints)
            {
                boundary.Add(boundaryPoint.Point);
            }
            // Boundary points are registered together with the segment points, so GetPointPosition
            // compares points all passed through the same SetPlane.
            setPlane.AddArrayList(boundary);
            setPlane.AddPoints(new Point[] { startPoint, endPoint, upperEnd, upperStart, lastSegmentStart, lastSegmentEnd, lastUpperPoint, lastLowerPoint, lastCornerPoint, previousEdgeStart, previousEdgeEnd, previousSegmentStart, previousSegmentEnd, followingStart, followingEnd });
            setPlane.Begin(plateSystem);

            // The plate continues the previous one when its start lies on the last processed
            // segment and is a concave corner.
            if (cs_net_lib.Compare.EQ(Distance.PointToLineSegment(startPoint, new LineSegment(lastSegmentStart, lastSegmentEnd)), 0) && GetPointPosition(startPoint) == pointPosition.IN)
            {
                continuesPrevious = true;
            }

            double length = Distance.PointToPoint(startPoint, endPoint);
            Point lowerEnd;
            // The third contour point lies amount beyond upperEnd on the same side that thickness
            // was applied.
            if (side == 1)
            {
                lowerEnd = new Point(upperEnd.X, upperEnd.Y, upperEnd.Z - amount);
            }
            else
            {
                lowerEnd = new Point(upperEnd.X, upperEnd.Y, upperEnd.Z + amount);
            }

            // Lengthens by amount·tan(angle). Example amount 10, angle 45 gives 10.
            if (hasStartEnd)
            {
                double extension = amount / Math.Cos(startEndAngle * Math.PI / 180) * Math.Sin(startEndAngle * Math.PI / 180);
                length += extension;
            }
            // Moves the far end of the profile along the plane's X axis by the same
            // amount·tan(angle), against X for side 0 and with X for side 1.
            if (hasEndEnd)
            {
                double extension = amount / Math.Cos(endEndAngle * Math.PI / 180) * Math.Sin(endEndAngle * Math.PI / 180);
                if (side == 0)
                {
                    endPoint.X -= extension;
                    upperEnd.X -= extension;
                    lowerEnd.X -= extension;
                }
                else
                {
                    endPoint.X += extension;
                    upperEnd.X += extension;
                    lowerEnd.X += extension;
                }
                length += extension;
            }

            // The contour is a triangle at the segment end: the end point, its point on the
            // opposite face, and a point amount further on.
            ContourPlate plate = new ContourPlate();
            ContourPoint firstPoint = new ContourPoint(endPoint, new Chamfer(0, 0, Chamfer.ChamferTypeEnum.CHAMFER_NONE));
            ContourPoint secondPoint = new ContourPoint(upperEnd, new Chamfer(0, 0, Chamfer.ChamferTypeEnum.CHAMFER_NONE));
            ContourPoint thirdPoint = new ContourPoint(lowerEnd, new Chamfer(0, 0, Chamfer.ChamferTypeEnum.CHAMFER_NONE));
            // shiftedCorner keeps the second point before its shift; a later cut plane takes its Y
            // from it.
            shiftedCorner = new Point(secondPoint);
            Vector cornerAxisX = new Vector(secondPoint - thirdPoint);
            Vector cornerAxisY = new Vector(firstPoint - secondPoint);
            cs_net_lib.SetPlane cornerPlane = new cs_net_lib.SetPlane(model);
            cornerPlane.AddPoints(new Point[] { firstPoint, secondPoint, thirdPoint });
            cornerPlane.Begin(thirdPoint, cornerAxisX, cornerAxisY);
            // Moves the second point by PlateShift along the X axis of a plane with origin at the
            // third point and X from third to second.
            secondPoint.X += PlateShift;
            cornerPlane.End();

            // Tested against the last main segment only, unlike continuesPrevious, which uses any
            // processed segment.
            if (cs_net_lib.Compare.EQ(Distance.PointToLineSegment(startPoint, new LineSegment(previousSegmentStart, previousSegmentEnd)), 0))
            {
                onPreviousSegment = true;
            }

            // A full-length plate doubles its length and also shifts the second point by
            // PlateShift and by amount in another temporary plane. It asks for an end cut unless
            // the start lies on the previous main segment.
            if (isFullLength)
            {
                length *= 2;
                cs_net_lib.SetPlane fullLengthPlane = new cs_net_lib.SetPlane(model);
                Vector fullAxisY = new Vector(thirdPoint - secondPoint);
                Vector fullAxisX = new Vector(secondPoint - firstPoint);
                fullLengthPlane.AddPoints(new Point[] { firstPoint, secondPoint, thirdPoint });
                fullLengthPlane.Begin(secondPoint, fullAxisX, fullAxisY);
                secondPoint.X += PlateShift;
                secondPoint.Y -= amount;
                fullLengthPlane.End();
                if (!onPreviousSegment)
                {
                    cutEnd = true;
                }
            }

            double startExtension = 0;
            // Equals amount·|cot(startAngle)|. Example amount 10, startAngle 45: 10/cos45 = 14.14,
            // and sqrt(200 - 100) = 10.
            if (isAngled && startAngle > 0)
            {
                startExtension = Math.Sqrt(Math.Pow(amount / Math.Cos((90 - startAngle) * Math.PI / 180), 2) - Math.Pow(amount, 2));
            }

            double endExtension = 0;
            // Equals amount·|tan(endAngle - 90)|, applied to all three contour points along the
            // segment direction. Example endAngle 135 with amount 10 gives 10.
            if (hasEndAngle && endAngle > 0)
            {
                setPlane.AddPoints(new Point[] { firstPoint, secondPoint, thirdPoint, startPoint, endPoint, upperStart });
                setPlane.Begin(startPoint, new Vector(endPoint - startPoint), new Vector(startPoint - upperStart));
                endExtension = Math.Abs(Math.Sqrt(Math.Pow(amount / Math.Cos((endAngle - 90) * Math.PI / 180), 2) - Math.Pow(amount, 2)));
                firstPoint.X += endExtension;
                secondPoint.X += endExtension;
                thirdPoint.X += endExtension;
                setPlane.End();
            }

            // The first between segment is angled when the following segment runs back towards it
            // at less than 90 degrees.
            if (isInner && innerIndex == 0)
            {
                Vector reverseDirection = new Vector(startPoint - endPoint);
                if (cs_net_lib.Compare.LT(new Vector(followingEnd - followingStart).GetAngleBetween(reverseDirection) * RadiansToDegrees, 90))
                {
                    angledFirst = true;
                }
            }

            // A middle between segment counts only when its end lies on the following segment and
            // the same acute test holds.
            if (isInner && innerIndex > 0 && innerIndex < innerCount - 1 && cs_net_lib.Compare.EQ(Distance.PointToLineSegment(endPoint, new LineSegment(followingStart, followingEnd)), 0))
            {
                Vector reverseDirection = new Vector(startPoint - endPoint);
                Vector followingDirection = new Vector(followingEnd - followingStart);
                if (cs_net_lib.Compare.LT(reverseDirection.GetAngleBetween(followingDirection) * RadiansToDegrees, 90))
                {
                    angledMiddle = true;
                }
            }

            // Angled between plates move all three points by the full segment length, and
            // endExtension is set to that same length for the profile.
            if (angledFirst | angledMiddle)
            {
                endExtension = length;
                setPlane.AddPoints(new Point[] { firstPoint, secondPoint, thirdPoint, startPoint, endPoint, upperStart });
                setPlane.Begin(startPoint, new Vector(endPoint - startPoint), new Vector(startPoint - upperStart));
                firstPoint.X += endExtension;
                secondPoint.X += endExtension;
                thirdPoint.X += endExtension;
                setPlane.End();
            }

            plate.AddContourPoint(firstPoint);
            plate.AddContourPoint(secondPoint);
            plate.AddContourPoint(thirdPoint);

            // Example: length 100 with previousDepth 10 gives 210, so a continuing plate overlaps
            // the previous one.
            if (continuesPrevious)
            {
                length += previousDepth + length;
            }

            // The profile is the total length; replacing ',' keeps the decimal point independent
            // of the current culture.
            plate.Profile.ProfileString = (length + endExtension + startExtension).ToString().Replace(',', '.');
            plate.Class = StringTable.Lookup(36517);
            if (side == 0)
            {
                plate.Position.Depth = Position.DepthEnum.FRONT;
            }
            else
            {
                plate.Position.Depth = Position.DepthEnum.BEHIND;
            }

            // The cuts and the boolean are created only if the plate insert succeeds; the corner
            // points and segment lists below are updated either way.
            if (plate.Insert())
            {
                ModelObject insertedObject = CurrentModel.SelectModelObject(plate.Identifier);
                insertedObject.Select();
                if (insertedObject is ContourPlate)
                {
                    ContourPlate insertedPlate = insertedObject as ContourPlate;
                    ArrayList insertedPoints = insertedPlate.Contour.ContourPoints;
                    // When the reselected contour matches the one given, the depth is flipped and
                    // saved. ContourPointsEqual also reports a match when the counts differ or are
                    // zero.
                    if (ContourPointsEqual(insertedPoints, plate.Contour.ContourPoints))
                    {
                        if (insertedPlate.Position.Depth == Position.DepthEnum.FRONT)
                        {
                            insertedPlate.Position.Depth = Position.DepthEnum.BEHIND;
                        }
                        else
                        {
                            insertedPlate.Position.Depth = Position.DepthEnum.FRONT;
                        }
                        insertedObject.Modify();
                    }
                }

                // Cuts the plate with a plane through the following segment and a point amount
                // below it. The cutPoint is computed in the setPlane system.
                if (angledFirst | angledMiddle)
                {
                    Point cutOrigin = new Point();
                    Point cutPoint = new Point(followingStart.X, shiftedCorner.Y, followingStart.Z);
                    Vector cutAxisX = new Vector();
                    Vector cutAxisY = new Vector();
                    if (side == 1)
                    {
                        cutOrigin = followingStart;
                        cutAxisX = new Vector(followingEnd - followingStart);
                        cutAxisY = new Vector(cutPoint - followingStart);
                    }
                    else
                    {
                        cutOrigin = followingEnd;
                        cutAxisX = new Vector(followingEnd - followingStart);
                        cutAxisY = new Vector(followingStart - cutPoint);
                    }
                    setPlane.AddPoints(new Point[] { cutPoint });
                    setPlane.Begin(cutOrigin, cutAxisX, cutAxisY);
                    cutPoint.Z = followingStart.Z - amount;
                    setPlane.End();

                    CutPlane followingCut = new CutPlane();
                    followingCut.Plane = new Tekla.Structures.Model.Plane();
                    followingCut.Plane.Origin = followingStart;
                    // Swapping the two axes with side reverses the plane normal (X×Y becomes Y×X).
                    if (side == 1)
                    {
                        followingCut.Plane.AxisX = new Vector(cutPoint - followingStart);
                        followingCut.Plane.AxisY = new Vector(followingEnd - followingStart);
                    }
                    else
                    {
                        followingCut.Plane.AxisX = new Vector(followingEnd - followingStart);
                        followingCut.Plane.AxisY = new Vector(cutPoint - followingStart);
                    }
                    followingCut.Father = plate;
                    followingCut.Insert();
                }

                // A full-length plate that does not continue the previous one is cut along the
                // previous group's edge, using a point offset by thickness in Y.
                if (cutEnd && !continuesPrevious)
                {
                    Point cutPoint = new Point(previousEdgeEnd.X, previousEdgeEnd.Y - thickness, previousEdgeEnd.Z);
                    CutPlane endCut = new CutPlane();
                    endCut.Plane = new Tekla.Structures.Model.Plane();
                    endCut.Plane.Origin = previousEdgeEnd;
                    endCut.Plane.AxisX = new Vector(cutPoint - previousEdgeEnd);
                    endCut.Plane.AxisY = new Vector(previousEdgeStart - previousEdgeEnd);
                    endCut.Father = plate;
                    endCut.Insert();
                }

                // A continuing plate is cut at the end of the last processed segment, between that
                // segment and the last upper point, with the axis order swapped by side.
                if (continuesPrevious)
                {
                    Vector toUpperPoint = new Vector(lastUpperPoint - lastSegmentEnd);
                    Vector alongLastSegment = new Vector(lastSegmentStart - lastSegmentEnd);
                    CutPlane joinCut = new CutPlane();
                    joinCut.Plane = new Tekla.Structures.Model.Plane();
                    joinCut.Plane.Origin = lastSegmentEnd;
                    if (side == 0)
                    {
                        joinCut.Plane.AxisX = new Vector(toUpperPoint);
                        joinCut.Plane.AxisY = new Vector(alongLastSegment);
                    }
                    else
                    {
                        joinCut.Plane.AxisX = new Vector(alongLastSegment);
                        joinCut.Plane.AxisY = new Vector(toUpperPoint);
                    }
                    joinCut.Father = plate;
                    joinCut.Insert();
                }

                // After BooleanPart.Insert the plate is deleted, so only its use as the operative
                // part of the boolean on the picked part remains.
                BooleanPart booleanPart = new BooleanPart();
                booleanPart.Father = part;
                booleanPart.SetOperativePart(plate);
                booleanPart.Insert();
                plate.Delete();
            }

            // The corner points are updated while the plate system is still active, before
            // setPlane.End.
            lastLowerPoint.X = upperStart.X;
            lastLowerPoint.Y = upperStart.Y;
            lastUpperPoint.X = upperEnd.X;
            lastUpperPoint.Y = upperEnd.Y;
            if (side == 0)
            {
                lastUpperPoint.Z = upperEnd.Z + amount;
                lastLowerPoint.Z = upperStart.Z + amount;
            }
            else
            {
                lastUpperPoint.Z = upperEnd.Z - amount;
                lastLowerPoint.Z = upperStart.Z - amount;
            }
            // Unlike the two points above, the corner point's Z is always reduced by amount,
            // whatever the side.
            lastCornerPoint.X = upperStart.X;
            lastCornerPoint.Y = upperStart.Y;
            lastCornerPoint.Z = upperStart.Z - amount;
            setPlane.End();

            // previousDepth is what a later continuing plate adds to its length.
            previousDepth = amount;
            if (!isInner)
            {
                // Only main segments feed previousSegments; processedSegments gets every segment.
                previousSegments.Add(new LineSegment(segment.Point1, segment.Point2));
            }
            processedSegments.Add(new LineSegment(segment.Point1, segment.Point2));
        }

        /// <summary>
        /// Compares two contour point lists pairwise with Geo.CompareTwoPoints3D.
        /// </summary>
        private bool ContourPointsEqual(ArrayList firstPoints, ArrayList secondPoints)
        {
            bool equal = true;
            // Only two lists of the same nonzero count are compared. Otherwise the result stays
            // true.
            if (firstPoints.Count > 0 && firstPoints.Count == secondPoints.Count)
            {
                for (int i = 0; i < firstPoints.Count; i++)
                {
                    if (!cs_net_lib.Geo.CompareTwoPoints3D(firstPoints[i] as Point, secondPoints[i] as Point))
                    {
                        equal = false;
                        break;
                    }
                }
            }
            return equal;
        }

        /// <summary>
        /// Finds a between segment touching point and, if its direction is within 90 degrees of the
        /// main segment, returns 90 minus that angle. Example: 60 degrees gives 30, which
        /// CreateBevelPlate turns into amount·tan30, about 5.77 for amount 10.
        /// </summary>
        private bool GetEndAngle(Point point, Point segmentStart, Point segmentEnd, ArrayList segments, ref double angle)
        {
            bool found = false;
            // Only a main segment starting at a convex (OUT) corner gets an end angle; IN starts
            // return false without a lookup.
            if (GetPointPosition(segmentStart) != pointPosition.OUT)
            {
                return found;
            }

            int index = FindSegmentIndex(point, segments);
            if (index < 0)
            {
                return found;
            }

            Vector direction = new Vector(segmentEnd - segmentStart);
            Vector segmentDirection = new Vector((segments[index] as LineSegment).Point2 - (segments[index] as LineSegment).Point1);
            // An angle of 90 or more between the two directions leaves angle unchanged and returns
            // false.
            if (cs_net_lib.Compare.LT(direction.GetAngleBetween(segmentDirection) * RadiansToDegrees, 90))
            {
                angle = 90 - direction.GetAngleBetween(segmentDirection) * RadiansToDegrees;
                found = true;
            }
            return found;
        }
    }
}
