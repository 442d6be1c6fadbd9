/*
 * Each fact starts its own extension and drives the pages' private checks and edit boxes by
 * reflection. Tests never run at once, because the assembly disables parallel runs and they share
 * process state such as B2BEP_CODE. Valid calls a check directly with a value, while TypeInto sets
 * a box's text and raises OnLeave, so the box's own refusal and restore can be seen. Values given
 * to checks are in metres and those typed into boxes are in millimetres. Some tests change
 * ext.Data directly, which the checks read on their next call.
 */
using System.Collections.Generic;
using REX.Controls.Forms;
using REX.DSteelConnB2BEP.Resources.Dialogs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The pages' own checks, run against the host's connection: an IPE 300 splice with a 150 x 300 end plate,
    /// M20 bolts in 4 centred rows spaced 70, 60, 70 mm.
    /// </summary>
    public class ValidatorTests
    {
        /// <summary>
        /// The check is invoked with the value and a null second argument, and its result is
        /// unboxed as a bool.
        /// </summary>
        private static bool Valid(object page, string check, object value) { return (bool)Start.Call(page, check, value, null); }

        /// <summary>
        /// The spacing and per-row checks take a List&lt;double&gt;; params double lets L(2, 2, 2,
        /// 2) pass whole counts.
        /// </summary>
        private static List<double> L(params double[] values) { return new List<double>(values); }

        [Fact]
        public void BoltRowsAndVerticalSpacingsMustFitThePlateHeight()
        {
            var ext = Start.Extension();
            var bolts = (UserControlBolts)ext.Layout.GetItem("L4").Control;
            Assert.True(Valid(bolts, "ValidateRows", 5.0));    // 70 + 60 + 70 + 70 + d 20 = 290 <= 300
            Assert.False(Valid(bolts, "ValidateRows", 6.0));   // 360 > 300
            // Spacings summing 0.29 m pass and 0.31 m fail against the 0.3 m plate.
            Assert.True(Valid(bolts, "ValidateVerSpacing", L(0.1, 0.1, 0.09)));
            Assert.False(Valid(bolts, "ValidateVerSpacing", L(0.1, 0.1, 0.11)));
            // A zero spacing is refused even though the total fits.
            Assert.False(Valid(bolts, "ValidateVerSpacing", L(0.1, 0.0)));
            // h1 of 0.29 m passes but 0.3 m, equal to the plate height, fails.
            Assert.True(Valid(bolts, "Validate_h1", 0.29));
            Assert.False(Valid(bolts, "Validate_h1", 0.3));

            // Without symmetry the top distance h1 takes plate height too.
            ext.Data.Bolts.symmetry = false;
            ext.Data.Bolts.dist_h1 = 0.05;
            // With h1 at 0.05 m, 0.05 + 0.29 = 0.34 m exceeds 0.3 m, so the list that passed above
            // now fails.
            Assert.False(Valid(bolts, "ValidateVerSpacing", L(0.1, 0.1, 0.09)));
        }

        [Fact]
        public void BoltColumnsHorizontalSpacingsAndRowCountsFollowTheCode()
        {
            var ext = Start.Extension();
            var bolts = (UserControlBolts)ext.Layout.GetItem("L4").Control;
            // Under code 523 with this plate, two columns pass and three fail.
            Assert.True(Valid(bolts, "ValidateCols", 2.0));
            Assert.False(Valid(bolts, "ValidateCols", 3.0));
            Assert.True(Valid(bolts, "ValidateHorSpacing", L(0.09)));
            Assert.False(Valid(bolts, "ValidateHorSpacing", L(0.16)));       // wider than the 150 mm plate
            // A zero horizontal spacing is refused just as a zero vertical one is.
            Assert.False(Valid(bolts, "ValidateHorSpacing", L(0.0)));
            Assert.True(Valid(bolts, "ValidateNumBoltsRow", L(2, 2, 2, 2)));
            Assert.False(Valid(bolts, "ValidateNumBoltsRow", L(4, 2, 2, 2)));  // more than 2 columns
            Assert.False(Valid(bolts, "ValidateNumBoltsRow", L(2, 2, 2, 2, 2))); // more entries than rows

            // These fields are written straight into Data, skipping the boxes, so the next checks
            // see 4 columns and 6 rows.
            ext.Data.Bolts.cols = 4;
            ext.Data.Bolts.rows = 6;
            Assert.False(Valid(bolts, "ValidateHorSpacing", L(0.05, 0.02)));  // one spacing only outside PN-90
            // With 6 rows, rows 1, 2, 5 and 6 may hold 4 bolts and rows 3 and 4 hold 2.
            Assert.True(Valid(bolts, "ValidateNumBoltsRow", L(4, 4, 2, 2, 4, 4)));
            Assert.False(Valid(bolts, "ValidateNumBoltsRow", L(2, 2, 4, 2, 2, 2)));  // 4 only in the outer two rows

            ext.Data.Global.code = REX.DSteelConnB2BEP.Data.JointCodeNumber.PN03200;
            // Under PN03200 with 4 columns, two spacings pass but four exceed the limit of three.
            Assert.True(Valid(bolts, "ValidateHorSpacing", L(0.05, 0.02)));
            Assert.False(Valid(bolts, "ValidateHorSpacing", L(0.05, 0.02, 0.01, 0.01)));  // at most cols - 1
        }

        [Fact]
        public void PlateOffsetsMustLeaveAPositiveHeight()
        {
            var ext = Start.Extension();
            // GetBasePlateLength gives 0.3 m, compared to 9 decimals.
            Assert.Equal(0.3, ext.ControlPlates.GetBasePlateLength(), 9);
            // An upper offset of -0.29 m leaves 0.01 m of height; -0.3 m leaves none and fails.
            Assert.True(Valid(ext.ControlPlates, "ValidatePlateUpPosition", -0.29));
            Assert.False(Valid(ext.ControlPlates, "ValidatePlateUpPosition", -0.3));
            ext.Data.PlateRight.Front.posUp = 0.05;
            // With posUp at 0.05 m the height is 0.35 m, so -0.34 m leaves 0.01 m and -0.35 m
            // leaves none.
            Assert.True(Valid(ext.ControlPlates, "ValidatePlateDownPosition", -0.34));
            Assert.False(Valid(ext.ControlPlates, "ValidatePlateDownPosition", -0.35));
        }

        [Fact]
        public void TypedValuesThatBreakACheckAreRefusedAndTheLastCorrectOneComesBack()
        {
            var ext = Start.Extension();
            var weld = Start.Field<REXEditBox>(ext.ControlWelds, "flangeEdit");
            // Zero, empty and non-numeric text are each refused and the box shows 8 mm again; 6 is
            // accepted and gets its unit.
            Assert.Equal("8 mm", Start.TypeInto(weld, "0"));
            Assert.Equal("8 mm", Start.TypeInto(weld, ""));
            Assert.Equal("8 mm", Start.TypeInto(weld, "abc"));
            Assert.Equal("6 mm", Start.TypeInto(weld, "6"));

            var angle = Start.Field<REXEditBox>(ext.ControlGeom, "angleEditBox");
            // 91 degrees is refused and the box goes back to its 0 Deg.
            Assert.Equal("0 Deg", Start.TypeInto(angle, "91"));
            Assert.Equal("45 Deg", Start.TypeInto(angle, "45"));

            var length = Start.Field<REXEditBox>(ext.ControlBrackets, "upLengthEdit");
            Assert.Equal("300 mm", Start.TypeInto(length, "300"));
            // After 300 is accepted, -5 brings back 300 mm, the last accepted value rather than
            // the first one.
            Assert.Equal("300 mm", Start.TypeInto(length, "-5"));

            var bolts = (UserControlBolts)ext.Layout.GetItem("L4").Control;
            var rows = Start.Field<REXEditBox>(bolts, "rowsEdit");
            // Both 0 rows and 9 rows are refused against the 300 mm plate.
            Assert.Equal("4", Start.TypeInto(rows, "0"));
            Assert.Equal("4", Start.TypeInto(rows, "9"));
            var spacings = Start.Field<REXEditBox>(bolts, "verSpacEdit");
            // 100 + 100 + 150 = 350 mm exceeds the plate and is refused; 80 + 80 + 80 = 240 mm is
            // accepted.
            Assert.Equal("70, 60, 70 mm", Start.TypeInto(spacings, "100, 100, 150"));
            Assert.Equal("80, 80, 80 mm", Start.TypeInto(spacings, "80, 80, 80"));
            // The stored list is in metres, so 80 mm is kept as 0.08.
            Assert.Equal(new List<double> { 0.08, 0.08, 0.08 }, ext.DFM.GetComplexDataBase(spacings));
        }

        [Fact]
        public void LeftBoltBoxesRefitTheLayout()
        {
            // Code 523 refused three columns above; this test types four columns under code 508.
            var ext = Start.Extension(508);
            var bolts = (UserControlBolts)ext.Layout.GetItem("L4").Control;
            Start.TypeInto(Start.Field<REXEditBox>(bolts, "columnsEdit"), "4");
            Start.TypeInto(Start.Field<REXEditBox>(bolts, "rowsEdit"), "5");
            Start.Field<System.Windows.Forms.CheckBox>(bolts, "numBoltsSymCheckBox").Checked = true;
            // With symmetry every row takes the first count, but 4 only in the two outer rows at each end.
            Start.TypeInto(Start.Field<REXEditBox>(bolts, "numBoltsRowEditBox"), "4");
            // With 5 rows, rows 1, 2, 4 and 5 take the typed 4 and the middle row keeps 2.
            Assert.Equal(L(4, 4, 2, 4, 4), ext.Data.Bolts.quantityH);

            // A host connection with no horizontal spacing: leaving the empty box fits one in.
            ext.RobotFactory.JointKnee.Bolts.SpacingH.Clear();
            ext.ThisApplication.HostAction("RASS:Refresh");
            Start.TypeInto(Start.Field<REXEditBox>(bolts, "horSpacEdit"), "");
            // After the host list is cleared and the empty box is left, Data holds the single
            // spacing of 0.1 m.
            Assert.Equal(L(0.1), ext.Data.Bolts.horSpac);
        }

        [Fact]
        public void ABracketsLengthCapsItsTensionPlateAtTheFlangeLengthOfTheNewAngle()
        {
            var ext = Start.Extension();
            var brackets = ext.ControlBrackets;
            // Index 1 replaces the host's type 0 on both combos, so each bracket is given a type.
            Start.Field<System.Windows.Forms.ComboBox>(brackets, "upTypeCombo").SelectedIndex = 1;
            Start.Field<System.Windows.Forms.ComboBox>(brackets, "downTypeCombo").SelectedIndex = 1;
            Start.TypeInto(Start.Field<REXEditBox>(brackets, "upLengthEdit"), "400");
            Start.TypeInto(Start.Field<REXEditBox>(brackets, "downLengthEdit"), "250");
            // Each box is read after its length is typed, so the cap must follow the new length
            // and equal the flange length from that bracket's own getter, compared to 9 decimals.
            Assert.Equal((double)Start.Call(brackets, "GetUpperBracketFlangeLength"), Start.Field<REXEditBox>(brackets, "upStiffPlateLengthEdit").RangeMax, 9);
            Assert.Equal((double)Start.Call(brackets, "GetLowerBracketFlangeLength"), Start.Field<REXEditBox>(brackets, "downStiffPlateLengthEdit").RangeMax, 9);
        }
    }
}
