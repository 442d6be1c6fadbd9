/*
 * Each test builds a fresh extension through Start.Extension, which sets B2BEP_CODE, loads the
 * engine and creates the application. It then reads private controls of the pages by reflection
 * and checks what the host's connection put into them. The design code number alone decides which
 * page fills L6 and how the form title ends.
 */
using System.Linq;
using REX.Common;
using REX.Controls.Forms;
using REX.DSteelConnB2BEP.Resources.Dialogs;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void PagesAreFilledFromTheHostsConnection()
        {
            // The default code 523 is used, so the title must end in the EN 1993 code name.
            var ext = Start.Extension();
            Assert.Equal(new[] { "L1", "L2", "L3", "L4", "L5", "L6" }, ext.Layout.Items.Select(i => i.Name));
            Assert.Equal("L1", ext.Layout.Current.Name);
            // The title is the connection name, then " - ", then the code name; the theory below
            // checks only that ending.
            Assert.Equal("Beam-to-beam end-plate connection - EN 1993-1:2005/AC:2009", ext.GetForm().Text);

            // Lengths show in millimetres and angles in degrees, each value followed by a space
            // and its unit.
            Assert.Equal("300 mm", Start.Field<REXEditBox>(ext.ControlGeom, "hbEdit").Text);
            Assert.Equal("-180 Deg", Start.Field<REXEditBox>(ext.ControlGeom, "angleLeftEditBox").Text);
            Assert.Equal("150 mm", Start.Field<REXEditBox>(ext.ControlPlates, "frontPlateWidthEdit").Text);
            var bolts = (UserControlBolts)ext.Layout.GetItem("L4").Control;
            Assert.Equal("4", Start.Field<REXEditBox>(bolts, "rowsEdit").Text);
            // The bolt diameter is read from the combo's text, not from an edit box.
            Assert.Equal("M20", Start.Field<System.Windows.Forms.ComboBox>(bolts, "diameterCombo").Text);
            Assert.Equal("8 mm", Start.Field<REXEditBox>(ext.ControlWelds, "flangeEdit").Text);
            // The host's joint has no column stiffeners, so their weld box is off and cleared.
            Assert.False(Start.Field<REXEditBox>(ext.ControlWelds, "stiffEdit").Enabled);
            Assert.Equal("", Start.Field<REXEditBox>(ext.ControlWelds, "stiffEdit").Text);
            // Index 0 of the upper bracket type combo is the host's setting here.
            Assert.Equal(0, Start.Field<System.Windows.Forms.ComboBox>(ext.ControlBrackets, "upTypeCombo").SelectedIndex);
            // ShearCtg is kept as the string "1", not as a number.
            Assert.Equal("1", ext.Data.EC32Params.ShearCtg);
        }

        [Theory]
        [InlineData(523, typeof(UserControlCodeParamsEC32), "EN 1993-1:2005/AC:2009")]
        [InlineData(508, typeof(UserControlCodeParamsPN90), "PN-90/B-03200")]
        [InlineData(515, typeof(UserControlCodeParamsCM66), "CM66")]
        [InlineData(514, null, "ENV 1993-1-1:1992")]
        public void TheCodeDecidesTheCodePageAndTheTitle(int code, System.Type page, string codeName)
        {
            var ext = Start.Extension(code);
            // For code 514, GetItem returns null, so the null-conditional gives null and matches
            // the null page in that row; the test therefore expects no L6 page for that code.
            Assert.Equal(page, ext.Layout.GetItem("L6")?.Control.GetType());
            Assert.EndsWith(" - " + codeName, ext.GetForm().Text);
        }
    }
}
