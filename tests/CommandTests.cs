/*
 * Drives the extension through host action strings and checks what each RASS: action changes on
 * the pages and in the data. Plain lines such as "code 508" or "units cm" are sent first, and the
 * RASS: action that follows makes the extension read the new state. Each test builds its own
 * extension with Start.Extension.
 */
using REX.Controls.Forms;
using REX.DSteelConnB2BEP.Resources.Dialogs;
using RobotOM;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The host's actions and commands, sent the way the host sends a typed line.
    /// </summary>
    public class CommandTests
    {
        [Fact]
        public void RefreshAndUpdateParamsReloadTheConnectionFromTheHost()
        {
            var ext = Start.Extension();
            var thick = Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateThickEdit");
            ext.RobotFactory.JointKnee.Plate.Thick = 0.03;
            ext.ThisApplication.HostAction("RASS:Refresh");
            // The thickness is held in metres and shown in the length unit, mm at start: 0.03 /
            // 0.001 gives 30 mm.
            Assert.Equal("30 mm", thick.Text);

            ext.RobotFactory.JointKnee.Plate.Thick = 0.012;
            ext.ThisApplication.HostAction("RASS:UpdateParams");
            Assert.Equal("12 mm", thick.Text);
            // UpdateParams fills the data as well as the box, and the data keeps the base value
            // 0.012 m, not the shown 12.
            Assert.Equal(0.012, ext.Data.PlateRight.Front.Params.Dimens.thick, 9);
        }

        [Fact]
        public void CodeChangedSwapsTheCodePageAndTheTitle()
        {
            var ext = Start.Extension();
            ext.ThisApplication.HostAction("code 508");
            // A code that has a code page answers null. The false answer further down is the case
            // where it has none.
            Assert.Null(ext.ThisApplication.HostAction("RASS:CodeChanged"));
            Assert.IsType<UserControlCodeParamsPN90>(ext.Layout.GetItem("L6").Control);
            Assert.EndsWith(" - PN-90/B-03200", ext.GetForm().Text);
            Assert.Single(ext.Layout.Items, i => i.Name == "L6");

            ext.ThisApplication.HostAction("code 514");
            ext.ThisApplication.HostAction("RASS:CodeChanged");
            Assert.Null(ext.Layout.GetItem("L6"));
            // Once L6 is removed, the layout's current page is L1.
            Assert.Equal("L1", ext.Layout.Current.Name);

            // A code with no code page answers false and leaves the pages as they were.
            ext.ThisApplication.HostAction("code 525");
            Assert.Equal(false, ext.ThisApplication.HostAction("RASS:CodeChanged"));
            Assert.Null(ext.Layout.GetItem("L6"));
        }

        [Fact]
        public void UnitsChangedShowsLengthsInTheNewUnit()
        {
            var ext = Start.Extension();
            ext.ThisApplication.HostAction("units cm");
            var height = Start.Field<REXEditBox>(ext.ControlGeom, "hbEdit");
            // The box still shows mm until UnitsChanged is sent: 0.3 m appears as 300 mm.
            Assert.Equal("300 mm", height.Text);
            ext.ThisApplication.HostAction("RASS:UnitsChanged");
            Assert.Equal("30 cm", height.Text);
            // Typed text is read in the new unit: 15 × 0.01 gives 0.15 m as the base value, and
            // the box shows 15 cm again.
            Assert.Equal("15 cm", Start.TypeInto(Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateWidthEdit"), "15"));
            Assert.Equal(0.15, ext.DFM.GetDataBase(Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateWidthEdit")), 9);
        }

        [Fact]
        public void MaterialsChangedLoadsTheHostsGradesAgain()
        {
            var ext = Start.Extension();
            // Emptying the list first means the next assert passes only if the grades were loaded
            // again.
            ext.Data.Global.availableMaterials = new string[0];
            ext.ThisApplication.HostAction("RASS:MaterialsChanged");
            Assert.Equal(StandInHost.SteelGrades, ext.Data.Global.availableMaterials);
        }

        [Fact]
        public void UpdateJointsNoNameTakesTheHostsJointAgain()
        {
            var ext = Start.Extension();
            // Editing the node on the host's own info object, before the action is sent, lets the
            // test check that the page took that same object and shows node 7.
            var info = ((IRobotApplication)ext.Robot.RobotApplication).Project.Connections.GetInfo(-1);
            info.Node = 7;
            ext.ThisApplication.HostAction("RASS:UpdateJointsNoName");
            Assert.Same(info, ext.ControlGeom.m_ControlRobotJointNoName.JointInfo);
            Assert.EndsWith("7", ext.ControlGeom.m_ControlRobotJointNoName.Controls[0].Text);
        }
    }
}
