using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Xunit;
using static ObroTra.Tests.TestHost;

namespace ObroTra.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// The top edge is broken by a notch from x 80 to 120, 20 deep.
        /// </summary>
        private const string Notched = "0,0 200,0 200,100 120,100 120,80 80,80 80,100 0,100";

        [Theory]
        [InlineData("1 3", "", "1:1 3:1")]
        [InlineData("2-4", "", "2:1 3:1 4:1")]
        [InlineData("-2", "", "1:1 2:1")]
        [InlineData("4", "-2", "1:2 2:2 4:1")]
        public void ParseSidesReadsListsAndRangesIntoSidesByRow(string row1, string row2, string expected)
        {
            TeklaModelPlugin plugin = new TeklaModelPlugin(Data());
            object[] arguments = { row1, new SortedList<int, int>(), 1 };
            Call(plugin, "ParseSides", arguments);
            // The same SortedList goes to row 2, so row 2 adds to row 1's entries; "-2" covers
            // sides 1 and 2.
            arguments = new[] { row2, arguments[1], 2 };
            Call(plugin, "ParseSides", arguments);
            Assert.Equal(expected, string.Join(" ", ((SortedList<int, int>)arguments[1]).Select(side => side.Key + ":" + side.Value)));
        }

        [Fact]
        public void SideSettingsLeaveUnlistedSidesOutDefaultTheOpeningSizeAndChooseTheFace()
        {
            TeklaModelPlugin plugin = new TeklaModelPlugin(Data("1 3", openingSize1: cs_net_lib.Constants.DEF, frontBack: 1));
            Call(plugin, "ReadSideSettings");
            List<ZeroFlagSet> sides = Field<List<ZeroFlagSet>>(plugin, "bevelSides");
            // Listed sides 1 and 3 come out true and unlisted side 2 false; a DEF opening size
            // gives 10, and frontBack 1 gives workSide 0.
            Assert.Equal(new[] { true, false, true }, sides.Select(side => side.FirstIsZero));
            Assert.Equal(10, sides[0].Amount);
            Assert.Equal(0, Field<int>(plugin, "workSide"));

            TeklaModelPlugin zero = new TeklaModelPlugin(Data("0 2"));
            // Side 0 must not hang ReadSideSettings, so the call is given 5 seconds; 0 adds no
            // entry.
            Assert.True(Task.Run(() => Call(zero, "ReadSideSettings")).Wait(5000));
            Assert.Equal(new[] { false, true }, Field<List<ZeroFlagSet>>(zero, "bevelSides").Select(side => side.FirstIsZero));
        }

        [Fact]
        public void BackPutsTheBevelOnTheBottomEdges()
        {
            ContourPlate plate = Plate("0,0 200,0 200,100 0,100");
            ContourPlate bevel = (ContourPlate)RunBehindLicence(Data("2", frontBack: 1), plate).Single().OperativePart;
            // On the back the triangle starts on the z -10 face and widens toward z 10.
            Assert.Equal("(200, 0, -10) (205, 0, 10) (190, 0, 10)", string.Join(" ", bevel.Contour.ContourPoints.Cast<object>()));
            Assert.Equal("100", bevel.Profile.ProfileString);
        }

        [Fact]
        public void HolesBevelThePiecesBetweenCollinearPartsOnlyWhenYes()
        {
            // Holes 1 bevels only the two collinear pieces of the notched top; holes 0 adds the
            // three notch pieces, 2 + 3 = 5.
            Assert.Equal(2, RunBehindLicence(Data("1", holes1: 1), Plate(Notched)).Count);
            List<BooleanPart> withHoles = RunBehindLicence(Data("1", holes1: 0), Plate(Notched));
            Assert.Equal(5, withHoles.Count);
            // The third bevel lies on the notch bottom at y 80.
            Assert.Equal("(80, 80, 10) (85, 80, -10) (70, 80, -10)", string.Join(" ", ((ContourPlate)withHoles[2].OperativePart).Contour.ContourPoints.Cast<object>()));
            Assert.Single(withHoles[3].OperativePart.GetBooleans().Cast<CutPlane>());
        }

        [Fact]
        public void AConcaveCornerIsClassifiedInAndMitresTheNextBevel()
        {
            ContourPlate plate = Plate("0,0 200,0 200,100 100,100 100,200 0,200");
            List<BooleanPart> bevels = RunBehindLicence(Data("1-6"), plate);
            Assert.Equal(6, bevels.Count);
            // Only the bevel after the concave corner (100,100) gets a mitre cut, at the front
            // face.
            CutPlane mitre = bevels[2].OperativePart.GetBooleans().Cast<CutPlane>().Single();
            Assert.Equal("(100, 100, 10)", mitre.Plane.Origin.ToString());
            Assert.Empty(bevels.Where((bevel, index) => index != 2).SelectMany(bevel => bevel.OperativePart.GetBooleans().Cast<CutPlane>()));

            TeklaModelPlugin plugin = new TeklaModelPlugin(Data());
            // RunBehindLicence also sets an empty boundaryPoints list before ClassifyEdges; the
            // direct call repeats that.
            typeof(TeklaModelPlugin).GetField("boundaryPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(plugin, new List<BoundaryPoint>());
            // Segment 3 runs from the concave corner (100,100), so it alone is IN.
            object positions = Call(plugin, "ClassifyEdges", Segments("0,200 100,200 100,100 200,100 200,0 0,0"));
            Assert.Equal(new[] { pointPosition.OUT, pointPosition.OUT, pointPosition.IN, pointPosition.OUT, pointPosition.OUT, pointPosition.OUT }, ((List<pointPosition>)positions).ToArray());
        }

        [Fact]
        public void IndexedEdgesGroupCollinearPiecesWithThePiecesBetween()
        {
            // The notched top forms one group of two collinear pieces and the three pieces between
            // them; each other side is a group of one.
            ArrayList groups = TeklaModelPlugin.GetIndexedEdges(Segments("0,100 80,100 80,80 120,80 120,100 200,100 200,0 0,0"));
            Assert.Equal(4, groups.Count);
            Assert.Equal(2, ((groups[0] as ArrayList)[0] as ArrayList).Count);
            Assert.Equal(3, ((groups[0] as ArrayList)[1] as ArrayList).Count);
            Assert.Equal(new[] { 1, 1, 1 }, groups.Cast<ArrayList>().Skip(1).Select(group => (group[0] as ArrayList).Count));
        }

        private static List<LineSegment> Segments(string outline)
        {
            List<Point> points = outline.Split(' ').Select(point => new Point(double.Parse(point.Split(',')[0]), double.Parse(point.Split(',')[1]))).ToList();
            // The modulo joins the last point to the first, which closes the outline.
            return points.Select((point, index) => new LineSegment(point, points[(index + 1) % points.Count])).ToList();
        }
    }
}
