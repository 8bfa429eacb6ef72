using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Tekla.Structures;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using Xunit;
using static ObroTra.Tests.TestHost;

namespace ObroTra.Tests
{
    public class PluginTests
    {
        [Fact]
        public void DefineInputGivesThePickedPartAndNothingForAnythingElse()
        {
            ContourPlate plate = Plate("0,0 100,0 100,100 0,100");
            // DefineInput reads the picked ID from the console.
            Console.SetIn(new StringReader(plate.Identifier.ID + "\n"));
            List<PluginBase.InputDefinition> picked = new TeklaModelPlugin(Data()).DefineInput();
            Assert.Equal(plate.Identifier.ID, (picked.Single().GetInput() as Identifier).ID);

            // An ID that no object has gives no input at all.
            Console.SetIn(new StringReader("99999\n"));
            Assert.Empty(new TeklaModelPlugin(Data()).DefineInput());
        }

        [Fact]
        public void RunIsRefusedByTheLicenceCheckAndCreatesNothing()
        {
            ContourPlate plate = Plate("0,0 100,0 100,100 0,100");
            int before = StandInHost.GetAllObjects().GetSize();
            bool result = false;
            string printed = Output(() => result = new TeklaModelPlugin(Data("1-4")).Run(new List<PluginBase.InputDefinition> { new PluginBase.InputDefinition(plate.Identifier) }));
            // Run returns true even when the licence check refuses it.
            Assert.True(result);
            Assert.Contains("No licence for CS_Bevel_Tool 1.0.0.2", printed);
            // An unchanged object count shows that nothing was inserted.
            Assert.Equal(before, StandInHost.GetAllObjects().GetSize());
        }

        [Fact]
        public void BehindTheLicenceEachListedEdgeGetsABevelAtTheChosenFace()
        {
            ContourPlate plate = Plate("0,0 200,0 200,100 0,100");
            List<BooleanPart> bevels = RunBehindLicence(Data("1 2", openingSize1: 12), plate);

            Assert.Equal(2, bevels.Count);
            ContourPlate top = (ContourPlate)bevels[0].OperativePart;
            // The profile string is the edge length: 200 for edge 1 and 100 for edge 2.
            Assert.Equal("200", top.Profile.ProfileString);
            // The triangle starts on the front face (z 10) and reaches the back face at 88, which
            // is the opening size of 12 inside the edge at y 100.
            Assert.Equal("(200, 100, 10) (200, 105, -10) (200, 88, -10)", string.Join(" ", top.Contour.ContourPoints.Cast<object>()));
            Solid solid = top.GetSolid();
            Assert.Equal("(0, 88, -10) (200, 105, 10)", solid.MinimumPoint + " " + solid.MaximumPoint);
            Assert.Equal("100", bevels[1].OperativePart.Profile.ProfileString);
        }
    }
}
