/*
 * Runs the extension end to end against the host's knee joint. Values typed or picked on the pages
 * go to the data through OnSetData, OnRun writes them to the host, and RASS:Refresh reads them
 * back onto the pages. The Run helper captures what the run prints. The tests cover the CM66 code
 * page, a welded joint, bracket welds, a picked section, the bracket angles CheckData derives, and
 * save then open.
 */
using System;
using System.IO;
using System.Windows.Forms;
using REX.Controls.Forms;
using REX.DSteelConnB2BEP.Resources.Dialogs;
using REX.Common.Robot.Components;
using RobotOM;
using Xunit;

namespace Tests
{
    public class RunTests
    {
        /// <summary>
        /// What Calculate does once its question is answered Yes: the pages' values to the data, then the run.
        /// </summary>
        private static string Run(REX.DSteelConnB2BEP.Extension ext)
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            // The run's printed lines, such as "Plate.Thick = 0.025", go into this writer so the
            // test can search them.
            Console.SetOut(output);
            try
            {
                ext.OnSetData();
                ext.OnRun();
            }
            finally
            {
                // Restoring the console inside finally keeps a run that throws from leaving
                // Console.Out pointing at this writer for later tests.
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void CalculateWritesTheEditedConnectionToTheHostAndRefreshShowsItAgain()
        {
            var ext = Start.Extension();
            var bolts = (UserControlBolts)ext.Layout.GetItem("L4").Control;
            Start.TypeInto(Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateThickEdit"), "25");
            Start.TypeInto(Start.Field<REXEditBox>(ext.ControlWelds, "flangeEdit"), "6");
            Start.TypeInto(Start.Field<REXEditBox>(bolts, "verSpacEdit"), "80, 80, 80");
            // Three rows have two gaps, so of the three spacings typed only two reach the host,
            // and Refresh shows "80, 80 mm".
            Start.TypeInto(Start.Field<REXEditBox>(bolts, "rowsEdit"), "3");

            string printed = Run(ext);

            RJointKnee knee = ext.RobotFactory.JointKnee;
            // The 25 typed in mm becomes 25 × 0.001 = 0.025 m, both in the data and on the host.
            Assert.Equal(0.025, knee.Plate.Thick, 9);
            Assert.Equal(0.006, knee.WeldFlange.Thick, 9);
            Assert.Equal(3, knee.Bolts.Rows);
            Assert.Equal(2, knee.Bolts.SpacingV.Count);
            Assert.Equal(0.08, knee.Bolts.SpacingV[1], 9);
            Assert.Contains("Plate.Thick = 0.025", printed);

            ext.ThisApplication.HostAction("RASS:Refresh");
            Assert.Equal("25 mm", Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateThickEdit").Text);
            Assert.Equal("80, 80 mm", Start.Field<REXEditBox>(bolts, "verSpacEdit").Text);
        }

        [Fact]
        public void Cm66ParametersEditedOnTheCodePageReachTheHost()
        {
            // An extension started with 515 has the CM66 code page as L6, with plastic bolts
            // chosen at start.
            var ext = Start.Extension(515);
            var page = (UserControlCodeParamsCM66)ext.Layout.GetItem("L6").Control;
            Assert.True(Start.Field<RadioButton>(page, "boltsPlasticRadioButton").Checked);
            Start.Field<RadioButton>(page, "boltsElasticRadioButton").Checked = true;
            Start.Field<RadioButton>(page, "webNFCM66RadioButton").Checked = true;
            Assert.Equal("0.45", Start.TypeInto(Start.Field<REXEditBox>(page, "frictionTextBox"), "0.45"));

            Run(ext);

            var code = ext.RobotFactory.JointKnee.CodeParamsCM66;
            // Each radio button chosen on the page reaches the host as one enum value.
            Assert.Equal(IRJointBoltsCalculateType.I_JBC_ELASTIC, code.BoltsCalculate);
            Assert.Equal(IRJointColumnWebCalculateType.I_JCWC_NF_CM66, code.ColumnWebCalculate);
            Assert.Equal(0.45, code.FrictionCoeff, 9);
        }

        [Fact]
        public void AWeldedJointReachesTheHostAsWeldedAndHidesTheBoltsPage()
        {
            var ext = Start.Extension();
            Start.Field<RadioButton>(ext.ControlGeom, "weldedRadio").Checked = true;
            // Choosing welded hides the bolts page L4 straight away, before any run.
            Assert.False(ext.Layout.GetItem("L4").Visible);

            Run(ext);

            // The host keeps IsBolted as an int, and 0 means welded.
            Assert.Equal(0, ext.RobotFactory.JointKnee.IsBolted);
            Assert.Equal(IRJointConnectionType.I_JCT_WELDED, ext.RobotFactory.JointKnee.Type);
            ext.ThisApplication.HostAction("RASS:Refresh");
            // Refresh reads the welded type back, so the data ends with isBolted false.
            Assert.False(ext.Data.Global.isBolted);
        }

        [Fact]
        public void BracketFlangeWeldShowsAndWritesTheFlangeValueFromTheHost()
        {
            var ext = Start.Extension();
            RJointKnee knee = ext.RobotFactory.JointKnee;
            // With an upper bracket set on the host, Refresh shows that bracket's flange weld in
            // afuTextBox: 0.007 m appears as 7 mm.
            knee.StiffTypeUp = IRJointKneeReinfType.I_JKRT_BRACKET;
            knee.WeldBracketUpFlange.Thick = 0.007;
            ext.ThisApplication.HostAction("RASS:Refresh");
            Assert.Equal("7 mm", Start.Field<REXEditBox>(ext.ControlWelds, "afuTextBox").Text);

            Run(ext);
            // The run writes the same flange value back, so the host's value comes through the
            // page unchanged.
            Assert.Equal(0.007, knee.WeldBracketUpFlange.Thick, 9);
        }

        [Fact]
        public void PickedSectionAndBeamMaterialReachTheColumnPlatesAndBrackets()
        {
            var ext = Start.Extension();
            var beam = Start.Field<UserControlRobotElemWithLabels>(ext.ControlGeom, "m_ControlBeamElem");
            beam.PickSection("IPE 360");
            // The click handler is called by name, with the section button as sender, just as a
            // click would call it.
            Start.Call(ext.ControlGeom, "sectionButton_Click", beam.usrCtrlProfileLabels.sectionButton, EventArgs.Empty);
            Assert.Equal("360 mm", Start.Field<REXEditBox>(ext.ControlGeom, "hcEdit").Text);
            Assert.Equal("170 mm", Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateWidthEdit").Text);
            // The section's 170 mm width reaches both the front plate width box and the upper
            // bracket width, 0.17 m.
            Assert.Equal(0.17, ext.Data.BracketUpper.width, 9);

            beam.usrCtrlProfileLabels.materialCombo.SelectedItem = "S355";
            Run(ext);
            Assert.Equal("IPE 360", ext.RobotFactory.JointKnee.Column.Section);
            // The section and material picked on the beam element control end up on the host's
            // Column member.
            Assert.Equal("S355", ext.RobotFactory.JointKnee.Column.Material);
        }

        [Fact]
        public void CheckDataSetsBracketAnglesAndThePlatesLowerOffset()
        {
            var ext = Start.Extension();
            var data = ext.Data;
            data.BeamR.angle = 0.2;   // with the left beam at -pi the beam angle passed on is 0.1
            data.BracketUpper.length = 0.5;
            data.BracketUpper.height = 0.2;
            data.BracketLower.length = 0.5;
            data.BracketLower.height = 0.2;
            data.PlateRight.Front.posUp = 0.02;
            data.PlateRight.Front.Params.Dimens.dimY = 0.35;

            ext.RobotFactory.CheckData();

            // With length 0.5, height 0.2 and beam angle 0.1: 0.5·sin 0.1 ≈ 0.050 and 0.5·cos 0.1
            // ≈ 0.4975. The upper angle is atan(0.150 / 0.4975) ≈ 0.293 rad, with the rise taken
            // off, and the lower is atan(0.250 / 0.4975) ≈ 0.466 rad, with the rise added.
            Assert.Equal(Math.Atan((0.2 - 0.5 * Math.Sin(0.1)) / (0.5 * Math.Cos(0.1))), data.BracketUpper.angle, 9);
            Assert.Equal(Math.Atan((0.2 + 0.5 * Math.Sin(0.1)) / (0.5 * Math.Cos(0.1))), data.BracketLower.angle, 9);
            // posDown is what is left of the 0.35 plate height after posUp and the base plate
            // length.
            Assert.Equal(0.35 - 0.02 - ext.ControlPlates.GetBasePlateLength(), data.PlateRight.Front.posDown, 9);

            // A bracket of no length keeps its angle.
            data.BracketLower.length = 0;
            data.BracketLower.angle = 1.0;
            ext.RobotFactory.CheckData();
            // With zero length the angle formula's denominator is zero, so CheckData leaves the
            // angle as it was and 1.0 survives.
            Assert.Equal(1.0, data.BracketLower.angle);
        }

        [Fact]
        public void SaveThenOpenRestoresTheSavedData()
        {
            var ext = Start.Extension();
            // GetTempFileName creates an empty file and returns its path.
            string path = Path.GetTempFileName();
            ext.Data.GeomGroupsCount = 5;
            ext.Results.C = 2.5;
            ext.SaveFile(path);
            // Zeroing both values after saving means the asserts pass only if OpenFile read them
            // back from the file.
            ext.Data.GeomGroupsCount = 0;
            ext.Results.C = 0;

            ext.OpenFile(path);

            Assert.Equal(5, ext.Data.GeomGroupsCount);
            Assert.Equal(2.5, ext.Results.C);
            File.Delete(path);
        }
    }
}
