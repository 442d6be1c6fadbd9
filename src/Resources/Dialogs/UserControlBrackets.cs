/*
 * Edits the upper and lower bracket or stiffener and the upper and lower tension plates of a beam
 * connection, keeping the edit boxes and the extension's shared Data object in step. Every edit
 * box is registered with the extension's DFM, which converts between base values in Data and the
 * displayed units. SetDialog loads Data into the controls and SetData writes them back. Between
 * those two calls, the type combo, check box and Leave handlers update Data at once: they fill
 * default dimensions, recompute the bracket angle, cap the plate length, redraw the composed
 * picture and ask the plates control to update its plate length. The isSetDialogCall flag stops
 * that last call while SetDialog itself is causing the events. m_Data is only assigned by
 * SetDialog and the SetDefault helpers, so SetDialog must run before the other public methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Autodesk.REX.Framework;

using REX.Common;
using REX.Common.Engine.Controls;
using REX.Common.Robot.Tools;

using REX.Controls.Common;
using REX.Controls.Forms;

namespace REX.DSteelConnB2BEP.Resources.Dialogs;

public partial class UserControlBrackets : REXExtensionControl
{
    /// <summary>
    /// True only while SetDialog runs. Handlers fired by SetDialog's own SelectedIndex and Checked
    /// assignments then skip UpdatePlateLength. The handlers still refresh pictures, panels and
    /// material combos.
    /// </summary>
    private bool isSetDialogCall;
    /// <summary>
    /// The extension's shared Data. It is read in SetDialog and re-read at the start of each
    /// SetDefault helper, so every handler works on the same object.
    /// </summary>
    private Data m_Data;
    /// <summary>
    /// The upper half image last chosen by SetProperPicture from the upper type, the plate state
    /// and whether the connection is bolted. It is kept between calls, so a type that matches no
    /// case reuses it.
    /// </summary>
    private Bitmap bmpUp;
    /// <summary>
    /// The lower half image, chosen the same way as bmpUp and drawn after it.
    /// </summary>
    private Bitmap bmpLow;
    /// <summary>
    /// The extension's unit manager. Every GetDataBase and SetDataBase call passes through it, so
    /// Data always holds base values whatever unit the box shows.
    /// </summary>
    private REXDFM dfm;

    /// <summary>
    /// InitializeComponent must run first because the unit registrations and limits below need the
    /// edit boxes to exist.
    /// </summary>
    public UserControlBrackets(REXExtension Ext) : base(Ext)
    {
        this.InitializeComponent();

        this.dfm = ((Extension)this.ThisExtension).DFM;
        // Every dimension box is registered as a length. The two angle boxes are registered as
        // angles, so they display in the current angle unit.
        EUnitType unitType = EUnitType.G_LENGTH;
        this.dfm.AddUnitObject(this.upHeightEdit, unitType);
        this.dfm.AddUnitObject(this.upLengthEdit, unitType);
        this.dfm.AddUnitObject(this.upAngleEdit, EUnitType.G_ANGLE);
        this.dfm.AddUnitObject(this.upWebEdit, unitType);
        this.dfm.AddUnitObject(this.upFlangeEdit, unitType);
        this.dfm.AddUnitObject(this.upWidthEdit, unitType);
        this.dfm.AddUnitObject(this.upStiffPlateWidthEdit, unitType);
        this.dfm.AddUnitObject(this.upStiffPlateLengthEdit, unitType);
        this.dfm.AddUnitObject(this.upStiffPlateThickEdit, unitType);
        this.dfm.AddUnitObject(this.downHeightEdit, unitType);
        this.dfm.AddUnitObject(this.downLengthEdit, unitType);
        this.dfm.AddUnitObject(this.downAngleEdit, EUnitType.G_ANGLE);
        this.dfm.AddUnitObject(this.downWebEdit, unitType);
        this.dfm.AddUnitObject(this.downFlangeEdit, unitType);
        this.dfm.AddUnitObject(this.downWidthEdit, unitType);
        this.dfm.AddUnitObject(this.downStiffPlateWidthEdit, unitType);
        this.dfm.AddUnitObject(this.downStiffPlateLengthEdit, unitType);
        this.dfm.AddUnitObject(this.downStiffPlateThickEdit, unitType);

        // A base minimum of 1E-12 with the check switched on means a zero or negative dimension is
        // refused. The angle boxes get no minimum because their value comes from CheckAngle.
        double minValue = 1E-12;
        this.dfm.SetBaseMinValue(this.upHeightEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upLengthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upWebEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upFlangeEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upWidthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upStiffPlateWidthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upStiffPlateLengthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.upStiffPlateThickEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downHeightEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downLengthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downWebEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downFlangeEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downWidthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downStiffPlateWidthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downStiffPlateLengthEdit, true, minValue);
        this.dfm.SetBaseMinValue(this.downStiffPlateThickEdit, true, minValue);
        // No picture is composed until SetProperPicture runs with Data loaded.
        this.bmpUp = null;
        this.bmpLow = null;
        this.isSetDialogCall = false;
        // Both image combos are adjusted to the screen resolution once, after their designer sizes
        // have been applied.
        this.upTypeCombo.AdjustToCurrentResolution();
        this.downTypeCombo.AdjustToCurrentResolution();
    }

    /// <summary>
    /// Refreshes the unit names shown on this control through REXTools. This is needed after the
    /// unit settings change.
    /// </summary>
    public void SetLayout()
    {
        REXTools.UpdateUnitName(this.ThisExtension, this);
    }

    /// <summary>
    /// Loads Data into the controls. The order matters: the type combos are filled first because
    /// setting their index fires handlers that may write default dimensions into Data. Only after
    /// that are the values copied into the edit boxes, so the boxes show those defaults.
    /// </summary>
    public void SetDialog()
    {
        // Raised before any control is touched, so every handler triggered below skips
        // UpdatePlateLength.
        this.isSetDialogCall = true;
        this.m_Data = ((Extension)this.ThisExtension).Data;

        this.TypeCombosInitialize();
        // Pictures and visibility are set from the types now in Data, before the plate check boxes
        // are restored.
        this.SetProperPicture();
        this.ShowProperPanels();
        this.ShowProperControls();

        // Base values go straight from Data into the boxes. The DFM converts them for display, so
        // 0.14 in base units appears in whatever length unit is active.
        this.dfm.SetDataBase(this.upHeightEdit, this.m_Data.BracketUpper.height);
        this.dfm.SetDataBase(this.upLengthEdit, this.m_Data.BracketUpper.length);
        this.dfm.SetDataBase(this.upAngleEdit, this.m_Data.BracketUpper.angle);
        this.dfm.SetDataBase(this.upWebEdit, this.m_Data.BracketUpper.web);
        this.dfm.SetDataBase(this.upFlangeEdit, this.m_Data.BracketUpper.flange);
        this.dfm.SetDataBase(this.upWidthEdit, this.m_Data.BracketUpper.width);
        this.dfm.SetDataBase(this.upStiffPlateWidthEdit, this.m_Data.TensionPlateUpper.dimX);
        this.dfm.SetDataBase(this.upStiffPlateLengthEdit, this.m_Data.TensionPlateUpper.dimY);
        this.dfm.SetDataBase(this.upStiffPlateThickEdit, this.m_Data.TensionPlateUpper.thick);
        this.dfm.SetDataBase(this.downHeightEdit, this.m_Data.BracketLower.height);
        this.dfm.SetDataBase(this.downLengthEdit, this.m_Data.BracketLower.length);
        this.dfm.SetDataBase(this.downAngleEdit, this.m_Data.BracketLower.angle);
        this.dfm.SetDataBase(this.downWebEdit, this.m_Data.BracketLower.web);
        this.dfm.SetDataBase(this.downFlangeEdit, this.m_Data.BracketLower.flange);
        this.dfm.SetDataBase(this.downWidthEdit, this.m_Data.BracketLower.width);
        this.dfm.SetDataBase(this.downStiffPlateWidthEdit, this.m_Data.TensionPlateLower.dimX);
        this.dfm.SetDataBase(this.downStiffPlateLengthEdit, this.m_Data.TensionPlateLower.dimY);
        this.dfm.SetDataBase(this.downStiffPlateThickEdit, this.m_Data.TensionPlateLower.thick);

        // The lists are cleared before AddRange, so repeated calls to SetDialog do not pile up
        // duplicate materials.
        this.upStiffPlateMaterial.Items.Clear();
        this.downStiffPlateMaterial.Items.Clear();
        this.upBracketMaterial.Items.Clear();
        this.downBracketMaterial.Items.Clear();
        this.upStiffPlateMaterial.Items.AddRange(this.m_Data.Global.availableMaterials);
        this.downStiffPlateMaterial.Items.AddRange(this.m_Data.Global.availableMaterials);
        this.upBracketMaterial.Items.AddRange(this.m_Data.Global.availableMaterials);
        this.downBracketMaterial.Items.AddRange(this.m_Data.Global.availableMaterials);
        // When a default component material is set, all four combos show that one name and ignore
        // the names stored per part. Otherwise each combo shows the name stored for its own part.
        if (this.m_Data.Global.isDefComponentMaterialSet)
        {
            this.upStiffPlateMaterial.SelectedItem = this.m_Data.Global.defComponentMaterialName;
            this.downStiffPlateMaterial.SelectedItem = this.m_Data.Global.defComponentMaterialName;
            this.upBracketMaterial.SelectedItem = this.m_Data.Global.defComponentMaterialName;
            this.downBracketMaterial.SelectedItem = this.m_Data.Global.defComponentMaterialName;
        }
        else
        {
            this.upStiffPlateMaterial.SelectedItem = this.m_Data.TensionPlateUpper.materialName;
            this.downStiffPlateMaterial.SelectedItem = this.m_Data.TensionPlateLower.materialName;
            this.upBracketMaterial.SelectedItem = this.m_Data.BracketUpper.materialName;
            this.downBracketMaterial.SelectedItem = this.m_Data.BracketLower.materialName;
        }

        // Assigning Checked fires CheckedChanged only when the value actually changes. The
        // handlers are therefore also called directly, so plate fields and defaults match Data
        // even when nothing changed. Their null EventArgs tells them to skip the picture redraw,
        // which SetProperPicture has already done.
        this.downStiffPlateCheckBox.Checked = this.m_Data.TensionPlateLower.exist;
        this.upStiffPlateCheckBox.Checked = this.m_Data.TensionPlateUpper.exist;
        this.upStiffPlateCheckBox_CheckedChanged(this.upStiffPlateCheckBox, null);
        this.downStiffPlateCheckBox_CheckedChanged(this.downStiffPlateCheckBox, null);

        // The mapping is applied again after the plates are restored. Here a type that matches no
        // case falls to index 1, bracket, whereas TypeCombosInitialize leaves such a combo
        // unselected. Choosing index 2 fires the handler, which unchecks the lower plate check
        // box.
        switch (this.m_Data.BracketLower.type)
        {
            case Data.BracketParams.Type.none:
                this.downTypeCombo.SelectedIndex = 0;
                break;
            case Data.BracketParams.Type.bracket:
            default:
                this.downTypeCombo.SelectedIndex = 1;
                break;
            case Data.BracketParams.Type.vstiff:
                this.downTypeCombo.SelectedIndex = 2;
                break;
        }

        // The same mapping for the upper combo. A change of index here also fires
        // upTypeCombo_SelectedIndexChanged, which may fill defaults and reset the upper plate.
        switch (this.m_Data.BracketUpper.type)
        {
            case Data.BracketParams.Type.none:
                this.upTypeCombo.SelectedIndex = 0;
                break;
            case Data.BracketParams.Type.bracket:
            default:
                this.upTypeCombo.SelectedIndex = 1;
                break;
            case Data.BracketParams.Type.vstiff:
                this.upTypeCombo.SelectedIndex = 2;
                break;
        }
        // Material combos are enabled last, once both types and both plate flags are final.
        this.EnableMaterialCombos();
        this.isSetDialogCall = false;
    }

    /// <summary>
    /// Writes the controls back into Data. Dimensions and material names are copied only for a
    /// bracket whose type is not none and a plate whose exist flag is true, so fields that are
    /// hidden or disabled never overwrite stored values. Type and exist are read from the combos
    /// and check boxes at the end. The guards above therefore use the values the handlers already
    /// stored.
    /// </summary>
    public void SetData()
    {
        if (this.m_Data.BracketUpper.type != Data.BracketParams.Type.none)
        {
            this.m_Data.BracketUpper.height = this.dfm.GetDataBase(this.upHeightEdit);
            this.m_Data.BracketUpper.length = this.dfm.GetDataBase(this.upLengthEdit);
            this.m_Data.BracketUpper.angle = this.dfm.GetDataBase(this.upAngleEdit);
            this.m_Data.BracketUpper.web = this.dfm.GetDataBase(this.upWebEdit);
            this.m_Data.BracketUpper.flange = this.dfm.GetDataBase(this.upFlangeEdit);
            this.m_Data.BracketUpper.width = this.dfm.GetDataBase(this.upWidthEdit);
            // For a DropDownList combo, Text is the selected item's text, and an empty string when
            // nothing is selected.
            this.m_Data.BracketUpper.materialName = this.upBracketMaterial.Text;
        }
        if (this.m_Data.TensionPlateUpper.exist)
        {
            this.m_Data.TensionPlateUpper.dimX = this.dfm.GetDataBase(this.upStiffPlateWidthEdit);
            this.m_Data.TensionPlateUpper.dimY = this.dfm.GetDataBase(this.upStiffPlateLengthEdit);
            this.m_Data.TensionPlateUpper.thick = this.dfm.GetDataBase(this.upStiffPlateThickEdit);
            this.m_Data.TensionPlateUpper.materialName = this.upStiffPlateMaterial.Text;
        }
        if (this.m_Data.BracketLower.type != Data.BracketParams.Type.none)
        {
            this.m_Data.BracketLower.height = this.dfm.GetDataBase(this.downHeightEdit);
            this.m_Data.BracketLower.length = this.dfm.GetDataBase(this.downLengthEdit);
            this.m_Data.BracketLower.angle = this.dfm.GetDataBase(this.downAngleEdit);
            this.m_Data.BracketLower.web = this.dfm.GetDataBase(this.downWebEdit);
            this.m_Data.BracketLower.flange = this.dfm.GetDataBase(this.downFlangeEdit);
            this.m_Data.BracketLower.width = this.dfm.GetDataBase(this.downWidthEdit);
            this.m_Data.BracketLower.materialName = this.downBracketMaterial.Text;
        }
        if (this.m_Data.TensionPlateLower.exist)
        {
            this.m_Data.TensionPlateLower.dimX = this.dfm.GetDataBase(this.downStiffPlateWidthEdit);
            this.m_Data.TensionPlateLower.dimY = this.dfm.GetDataBase(this.downStiffPlateLengthEdit);
            this.m_Data.TensionPlateLower.thick = this.dfm.GetDataBase(this.downStiffPlateThickEdit);
            this.m_Data.TensionPlateLower.materialName = this.downStiffPlateMaterial.Text;
        }
        // An index with no case, such as -1 when nothing is selected, maps to none here. SetDialog
        // maps an unknown type to bracket, so the two defaults differ.
        switch (this.downTypeCombo.SelectedIndex)
        {
            case 0:
            default:
                this.m_Data.BracketLower.type = Data.BracketParams.Type.none;
                break;
            case 1:
                this.m_Data.BracketLower.type = Data.BracketParams.Type.bracket;
                break;
            case 2:
                this.m_Data.BracketLower.type = Data.BracketParams.Type.vstiff;
                break;
        }
        switch (this.upTypeCombo.SelectedIndex)
        {
            case 0:
            default:
                this.m_Data.BracketUpper.type = Data.BracketParams.Type.none;
                break;
            case 1:
                this.m_Data.BracketUpper.type = Data.BracketParams.Type.bracket;
                break;
            case 2:
                this.m_Data.BracketUpper.type = Data.BracketParams.Type.vstiff;
                break;
        }
        // Plate flags are taken from the check boxes last, so a plate that the vstiff handler
        // unchecked is stored as absent.
        this.m_Data.TensionPlateLower.exist = this.downStiffPlateCheckBox.Checked;
        this.m_Data.TensionPlateUpper.exist = this.upStiffPlateCheckBox.Checked;
    }

    /// <summary>
    /// Selects the same material position in all four combos and records it in each Tag. A combo
    /// with too few items keeps its current selection. For example, index 3 with a four-item list
    /// selects the fourth item, but does nothing to a three-item list. An index of -1 passes the
    /// check and clears the selection.
    /// </summary>
    public void SetComponentMaterials(int index)
    {
        if(this.upBracketMaterial.Items.Count > index)
        {
            this.upBracketMaterial.SelectedIndex = index;
            this.upBracketMaterial.Tag = index;
        }
        if (this.downBracketMaterial.Items.Count > index)
        {
            this.downBracketMaterial.SelectedIndex = index;
            this.downBracketMaterial.Tag = index;
        }
        if (this.upStiffPlateMaterial.Items.Count > index)
        {
            this.upStiffPlateMaterial.SelectedIndex = index;
            this.upStiffPlateMaterial.Tag = index;
        }
        if (this.downStiffPlateMaterial.Items.Count > index)
        {
            this.downStiffPlateMaterial.SelectedIndex = index;
            this.downStiffPlateMaterial.Tag = index;
        }
    }

    /// <summary>
    /// Computes the bracket's inclination from its height and length, given half the angle between
    /// the beams. The length is split into across = cos·length and along = sin·length, and angle =
    /// atan((height ± along) / across), using minus for the upper bracket. For example, with
    /// beamAngle 0, height 0.14 and length 0.3, along is 0 and the angle is atan(0.467), about
    /// 0.437 rad or 25°. A zero length with a positive height gives atan(+∞) = π/2.
    /// </summary>
    internal void CheckAngle(ref Data.BracketParams par, double beamAngle, bool isUp)
    {
        double across = Math.Cos(beamAngle) * par.length;
        double along = Math.Sin(beamAngle) * par.length;
        int sign = isUp ? -1 : 1;
        par.angle = Math.Atan((par.height + sign * along) / across);
    }

    /// <summary>
    /// Composes the connection picture from one upper and one lower image. Each is chosen by
    /// bracket type, by whether the tension plate exists (not for vstiff) and by whether the
    /// connection is bolted or welded. Nothing happens before SetDialog has loaded Data.
    /// </summary>
    public void SetProperPicture()
    {
        if (this.m_Data != null)
        {
            // A fresh bitmap the size of the picture box, so both halves are drawn from the origin
            // onto the same canvas.
            var image = new Bitmap(this.pictureBox.Width, this.pictureBox.Height);
            switch (this.m_Data.BracketUpper.type)
            {
                case Data.BracketParams.Type.none:
                    if (this.m_Data.TensionPlateUpper.exist)
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_up_plate;
                        }
                        else
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_welded_up_plate;
                        }
                    }
                    else
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_up_none;
                        }
                        else
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_welded_up_none;
                        }
                    }
                    break;
                case Data.BracketParams.Type.bracket:
                    if (this.m_Data.TensionPlateUpper.exist)
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_up_bracket_plate;
                        }
                        else
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_welded_up_bracket_plate;
                        }
                    }
                    else
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_up_bracket;
                        }
                        else
                        {
                            this.bmpUp = Properties.Resources.BMP_Bracket_welded_up_bracket;
                        }
                    }
                    break;
                // For vstiff the plate flag is ignored, since the type handler unchecks the plate
                // for that type anyway.
                case Data.BracketParams.Type.vstiff:
                    if (this.m_Data.Global.isBolted)
                    {
                        this.bmpUp = Properties.Resources.BMP_Bracket_up_stiff;
                    }
                    else
                    {
                        this.bmpUp = Properties.Resources.BMP_Bracket_welded_up_stiff;
                    }
                    break;
            }
            switch (this.m_Data.BracketLower.type)
            {
                case Data.BracketParams.Type.none:
                    if (this.m_Data.TensionPlateLower.exist)
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_low_plate;
                        }
                        else
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_welded_low_plate;
                        }
                    }
                    else
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_low_none;
                        }
                        else
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_welded_low_none;
                        }
                    }
                    break;
                case Data.BracketParams.Type.bracket:
                    if (this.m_Data.TensionPlateLower.exist)
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_low_bracket_plate;
                        }
                        else
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_welded_low_bracket_plate;
                        }
                    }
                    else
                    {
                        if (this.m_Data.Global.isBolted)
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_low_bracket;
                        }
                        else
                        {
                            this.bmpLow = Properties.Resources.BMP_Bracket_welded_low_bracket;
                        }
                    }
                    break;
                case Data.BracketParams.Type.vstiff:
                    if (this.m_Data.Global.isBolted)
                    {
                        this.bmpLow = Properties.Resources.BMP_Bracket_low_stiff;
                    }
                    else
                    {
                        this.bmpLow = Properties.Resources.BMP_Bracket_welded_low_stiff;
                    }
                    break;
            }
            // The upper image is drawn first and the lower one second at the same origin, so where
            // they overlap the lower image is painted last.
            using (Graphics g = Graphics.FromImage(image))
            {
                g.DrawImage(this.bmpUp, 0, 0);
                g.DrawImage(this.bmpLow, 0, 0);
            }
            // The previous composite is disposed only after the new one is assigned, so the box
            // never points at a disposed image. The resource bitmaps in bmpUp and bmpLow are not
            // disposed here.
            Image oldImage = this.pictureBox.Image;
            this.pictureBox.Image = image;
            oldImage?.Dispose();
        }
    }

    /// <summary>
    /// Sets both bracket widths to the narrower flange width of the two beams and shows it. For
    /// example, with b values 0.2 and 0.18, both widths become 0.18.
    /// </summary>
    public void SetBracketWidth()
    {
        this.m_Data.BracketUpper.width = Math.Min(this.m_Data.BeamL.Section.Dimens.b, this.m_Data.BeamR.Section.Dimens.b);
        this.m_Data.BracketLower.width = Math.Min(this.m_Data.BeamL.Section.Dimens.b, this.m_Data.BeamR.Section.Dimens.b);
        this.dfm.SetDataBase(this.upWidthEdit, this.m_Data.BracketUpper.width);
        this.dfm.SetDataBase(this.downWidthEdit, this.m_Data.BracketLower.width);
    }

    /// <summary>
    /// Fills both type combos with three image items whose positions 0, 1 and 2 stand for none,
    /// bracket and vstiff. Every switch in this class relies on that order. Setting SelectedIndex
    /// at the end fires the matching handler, which fills that side's defaults.
    /// </summary>
    private void TypeCombosInitialize()
    {
        this.upTypeImageList.Images.Clear();
        this.upTypeImageList.Images.Add(Properties.Resources.BMP_no_brackets);
        this.upTypeImageList.Images.Add(Properties.Resources.BMP_bracket_up);
        this.upTypeImageList.Images.Add(Properties.Resources.BMP_vstiff_up);
        this.upTypeCombo.Items.Clear();
        this.upTypeCombo.ImageList = this.upTypeImageList;
        this.upTypeCombo.Items.Add(new ImageComboItem(0));
        this.upTypeCombo.Items.Add(new ImageComboItem(1));
        this.upTypeCombo.Items.Add(new ImageComboItem(2));
        // A type outside the three cases leaves the combo with no selection after Items.Clear.
        switch (this.m_Data.BracketUpper.type)
        {
            case Data.BracketParams.Type.none:
                this.upTypeCombo.SelectedIndex = 0;
                break;
            case Data.BracketParams.Type.bracket:
                this.upTypeCombo.SelectedIndex = 1;
                break;
            case Data.BracketParams.Type.vstiff:
                this.upTypeCombo.SelectedIndex = 2;
                break;
        }

        this.downTypeImageList.Images.Clear();
        this.downTypeImageList.Images.Add(Properties.Resources.BMP_no_brackets);
        this.downTypeImageList.Images.Add(Properties.Resources.BMP_bracket_down);
        this.downTypeImageList.Images.Add(Properties.Resources.BMP_vstiff_down);
        this.downTypeCombo.Items.Clear();
        this.downTypeCombo.ImageList = this.downTypeImageList;
        this.downTypeCombo.Items.Add(new ImageComboItem(0));
        this.downTypeCombo.Items.Add(new ImageComboItem(1));
        this.downTypeCombo.Items.Add(new ImageComboItem(2));
        switch (this.m_Data.BracketLower.type)
        {
            case Data.BracketParams.Type.none:
                this.downTypeCombo.SelectedIndex = 0;
                break;
            case Data.BracketParams.Type.bracket:
                this.downTypeCombo.SelectedIndex = 1;
                break;
            case Data.BracketParams.Type.vstiff:
                this.downTypeCombo.SelectedIndex = 2;
                break;
        }
    }

    /// <summary>
    /// Each plate group is shown for every type. The bracket dimension fields are shown for bracket
    /// and vstiff and hidden for none. ShowProperControls must run afterwards to hide the fields a
    /// vstiff does not use.
    /// </summary>
    private void ShowProperPanels()
    {
        switch (this.m_Data.BracketUpper.type)
        {
            case Data.BracketParams.Type.none:
                this.UpDimensGroupShow(false);
                this.upStiffPlateGroup.Show();
                break;
            case Data.BracketParams.Type.bracket:
                this.UpDimensGroupShow(true);
                this.upStiffPlateGroup.Show();
                break;
            case Data.BracketParams.Type.vstiff:
                this.UpDimensGroupShow(true);
                this.upStiffPlateGroup.Show();
                break;
        }
        switch (this.m_Data.BracketLower.type)
        {
            case Data.BracketParams.Type.none:
                this.DownDimensGroupShow(false);
                this.downStiffPlateGroup.Show();
                break;
            case Data.BracketParams.Type.bracket:
                this.DownDimensGroupShow(true);
                this.downStiffPlateGroup.Show();
                break;
            case Data.BracketParams.Type.vstiff:
                this.DownDimensGroupShow(true);
                this.downStiffPlateGroup.Show();
                break;
        }
    }

    /// <summary>
    /// Refines the visibility set by ShowProperPanels. For none, the material combo is hidden. For
    /// vstiff, angle, flange and width are hidden. For bracket, those fields are shown again but
    /// the angle is disabled, because CheckAngle computes it rather than the user.
    /// </summary>
    private void ShowProperControls()
    {
        switch (this.m_Data.BracketUpper.type)
        {
            case Data.BracketParams.Type.none:
                this.upBracketMaterial.Hide();
                this.upBracketMaterialLabel.Hide();
                break;
            case Data.BracketParams.Type.vstiff:
                this.upAngleLabel.Hide();
                this.alphauIndexLabel.Hide();
                this.upAngleEdit.Hide();
                this.upFlangeLabel.Hide();
                this.tfruIndexLabel.Hide();
                this.upFlangeEdit.Hide();
                this.upWidthLabel.Hide();
                this.wruIndexLabel.Hide();
                this.upWidthEdit.Hide();
                break;
            case Data.BracketParams.Type.bracket:
                this.upAngleLabel.Show();
                this.alphauIndexLabel.Show();
                this.upAngleLabel.Enabled = false;
                this.alphauIndexLabel.Enabled = false;
                this.upAngleEdit.Show();
                this.upAngleEdit.Enabled = false;
                this.upFlangeLabel.Show();
                this.tfruIndexLabel.Show();
                this.upFlangeEdit.Show();
                this.upWidthEdit.Show();
                this.upWidthLabel.Show();
                this.wruIndexLabel.Show();
                this.upBracketMaterial.Show();
                this.upBracketMaterialLabel.Show();
                break;
        }
        switch (this.m_Data.BracketLower.type)
        {
            // In the lower none case, height, length, web, width and material are hidden, then
            // goto continues into the vstiff case to hide angle, flange and width as well.
            case Data.BracketParams.Type.none:
                this.downHeightLabel.Hide();
                this.hrdIndexLabel.Hide();
                this.downLengthLabel.Hide();
                this.lrdIndexLabel.Hide();
                this.downWebLabel.Hide();
                this.twrdIndexLabel.Hide();
                this.downWidthEdit.Hide();
                this.downWidthLabel.Hide();
                this.wrdIndexLabel.Hide();
                this.downBracketMaterial.Hide();
                this.downBracketMaterialLabel.Hide();
                goto case Data.BracketParams.Type.vstiff;
            case Data.BracketParams.Type.vstiff:
                this.downAngleLabel.Hide();
                this.alphadIndexLabel.Hide();
                this.downAngleEdit.Hide();
                this.downFlangeLabel.Hide();
                this.tfrdIndexLabel.Hide();
                this.downFlangeEdit.Hide();
                this.downWidthLabel.Hide();
                this.wrdIndexLabel.Hide();
                this.downWidthEdit.Hide();
                break;
            // Angle fields stay disabled even while visible, because their value always comes from
            // CheckAngle after a height or length change.
            case Data.BracketParams.Type.bracket:
                this.downAngleLabel.Show();
                this.alphadIndexLabel.Show();
                this.downAngleLabel.Enabled = false;
                this.alphadIndexLabel.Enabled = false;
                this.downAngleEdit.Show();
                this.downAngleEdit.Enabled = false;
                this.downFlangeLabel.Show();
                this.tfrdIndexLabel.Show();
                this.downFlangeEdit.Show();
                this.downWidthEdit.Show();
                this.downWidthLabel.Show();
                this.wrdIndexLabel.Show();
                this.downBracketMaterial.Show();
                this.downBracketMaterialLabel.Show();
                break;
        }
    }

    /// <summary>
    /// Shows or hides every control in the upper group except the type label and combo, that is,
    /// each dimension with its label and index label, plus the material combo.
    /// </summary>
    private void UpDimensGroupShow(bool show)
    {
        if (show)
        {
            this.upHeightLabel.Show();
            this.hruIndexLabel.Show();
            this.upHeightEdit.Show();
            this.upLengthLabel.Show();
            this.lruIndexLabel.Show();
            this.upLengthEdit.Show();
            this.upWebLabel.Show();
            this.twruIndexLabel.Show();
            this.upWebEdit.Show();
            this.upFlangeLabel.Show();
            this.tfruIndexLabel.Show();
            this.upFlangeEdit.Show();
            this.upAngleLabel.Show();
            this.alphauIndexLabel.Show();
            this.upAngleEdit.Show();
            this.upWidthEdit.Show();
            this.upWidthLabel.Show();
            this.wruIndexLabel.Show();
            this.upBracketMaterial.Show();
            this.upBracketMaterialLabel.Show();
        }
        else
        {
            this.upHeightLabel.Hide();
            this.hruIndexLabel.Hide();
            this.upHeightEdit.Hide();
            this.upLengthLabel.Hide();
            this.lruIndexLabel.Hide();
            this.upLengthEdit.Hide();
            this.upWebLabel.Hide();
            this.twruIndexLabel.Hide();
            this.upWebEdit.Hide();
            this.upFlangeLabel.Hide();
            this.tfruIndexLabel.Hide();
            this.upFlangeEdit.Hide();
            this.upAngleLabel.Hide();
            this.alphauIndexLabel.Hide();
            this.upAngleEdit.Hide();
            this.upWidthEdit.Hide();
            this.upWidthLabel.Hide();
            this.wruIndexLabel.Hide();
            this.upBracketMaterial.Hide();
            this.upBracketMaterialLabel.Hide();
        }
    }

    /// <summary>
    /// The lower group counterpart of UpDimensGroupShow, with the same set of controls.
    /// </summary>
    private void DownDimensGroupShow(bool show)
    {
        if (show)
        {
            this.downHeightLabel.Show();
            this.hrdIndexLabel.Show();
            this.downHeightEdit.Show();
            this.downLengthLabel.Show();
            this.lrdIndexLabel.Show();
            this.downLengthEdit.Show();
            this.downWebLabel.Show();
            this.twrdIndexLabel.Show();
            this.downWebEdit.Show();
            this.downFlangeLabel.Show();
            this.tfrdIndexLabel.Show();
            this.downFlangeEdit.Show();
            this.downAngleLabel.Show();
            this.alphadIndexLabel.Show();
            this.downAngleEdit.Show();
            this.downWidthEdit.Show();
            this.downWidthLabel.Show();
            this.wrdIndexLabel.Show();
            this.downBracketMaterial.Show();
            this.downBracketMaterialLabel.Show();
        }
        else
        {
            this.downHeightLabel.Hide();
            this.hrdIndexLabel.Hide();
            this.downHeightEdit.Hide();
            this.downLengthLabel.Hide();
            this.lrdIndexLabel.Hide();
            this.downLengthEdit.Hide();
            this.downWebLabel.Hide();
            this.twrdIndexLabel.Hide();
            this.downWebEdit.Hide();
            this.downFlangeLabel.Hide();
            this.tfrdIndexLabel.Hide();
            this.downFlangeEdit.Hide();
            this.downAngleLabel.Hide();
            this.alphadIndexLabel.Hide();
            this.downAngleEdit.Hide();
            this.downWidthEdit.Hide();
            this.downWidthLabel.Hide();
            this.wrdIndexLabel.Hide();
            this.downBracketMaterial.Hide();
            this.downBracketMaterialLabel.Hide();
        }
    }

    /// <summary>
    /// Passes each material combo to ControlEnable.Enable with two values. The first is whether its
    /// part exists: a bracket type other than none, or the plate's exist flag. The second is the
    /// default component material flag. It is called after every type or plate change, so the
    /// combos follow the latest state.
    /// </summary>
    private void EnableMaterialCombos()
    {
        ControlEnable.Enable(this.upBracketMaterial, this.m_Data.BracketUpper.type != Data.BracketParams.Type.none, this.m_Data.Global.isDefComponentMaterialSet);
        ControlEnable.Enable(this.downBracketMaterial, this.m_Data.BracketLower.type != Data.BracketParams.Type.none, this.m_Data.Global.isDefComponentMaterialSet);
        ControlEnable.Enable(this.upStiffPlateMaterial, this.m_Data.TensionPlateUpper.exist, this.m_Data.Global.isDefComponentMaterialSet);
        ControlEnable.Enable(this.downStiffPlateMaterial, this.m_Data.TensionPlateLower.exist, this.m_Data.Global.isDefComponentMaterialSet);
    }

    /// <summary>
    /// Length of the lower bracket's inclined flange: (length·sin(alpha) + height) / sin(angle),
    /// where alpha is half the angle between the beams. With alpha 0, height 0.14 and angle 0.437,
    /// this is 0.14 / 0.423, about 0.331, the hypotenuse of 0.14 and 0.3. The value caps the lower
    /// plate length, and half of it is the default plate length.
    /// </summary>
    private double GetLowerBracketFlangeLength()
    {
        double alpha = (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2;
        return (this.m_Data.BracketLower.length * Math.Sin(alpha) + this.m_Data.BracketLower.height) / Math.Sin(this.m_Data.BracketLower.angle);
    }

    /// <summary>
    /// Same as the lower case but with sin(-alpha), matching the minus sign CheckAngle uses for the
    /// upper bracket.
    /// </summary>
    private double GetUpperBracketFlangeLength()
    {
        double alpha = (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2;
        return (this.m_Data.BracketUpper.length * Math.Sin(-alpha) + this.m_Data.BracketUpper.height) / Math.Sin(this.m_Data.BracketUpper.angle);
    }

    /// <summary>
    /// Fills only the upper plate dimensions that are still below 1E-12, so values the user entered
    /// are kept. Each new value is also shown in its box. dimY is half the upper flange length for
    /// a bracket (0.331 gives 0.1655) and 0.15 otherwise. dimX is the right beam's flange width
    /// less 0.02 (0.2 gives 0.18). thick is 0.01.
    /// </summary>
    private void SetDefaultUpStiffPlateParameters()
    {
        this.m_Data = ((Extension)this.ThisExtension).Data;
        if (this.m_Data.TensionPlateUpper.dimY < 1E-12)
        {
            this.m_Data.TensionPlateUpper.dimY = this.m_Data.BracketUpper.type == Data.BracketParams.Type.bracket ? this.GetUpperBracketFlangeLength() / 2 : 0.15;
            this.dfm.SetDataBase(this.upStiffPlateLengthEdit, this.m_Data.TensionPlateUpper.dimY);
        }
        if (this.m_Data.TensionPlateUpper.dimX < 1E-12)
        {
            this.m_Data.TensionPlateUpper.dimX = this.m_Data.BeamR.Section.Dimens.b - 0.02;
            this.dfm.SetDataBase(this.upStiffPlateWidthEdit, this.m_Data.TensionPlateUpper.dimX);
        }
        if (this.m_Data.TensionPlateUpper.thick < 1E-12)
        {
            this.m_Data.TensionPlateUpper.thick = 0.01;
            this.dfm.SetDataBase(this.upStiffPlateThickEdit, this.m_Data.TensionPlateUpper.thick);
        }
    }

    /// <summary>
    /// The lower plate counterpart of the upper defaults. It also takes its width from the right
    /// beam and its length from the lower flange length when the lower type is bracket.
    /// </summary>
    private void SetDefaultDownStiffPlateParameters()
    {
        this.m_Data = ((Extension)this.ThisExtension).Data;
        if (this.m_Data.TensionPlateLower.dimY < 1E-12)
        {
            this.m_Data.TensionPlateLower.dimY = this.m_Data.BracketLower.type == Data.BracketParams.Type.bracket ? this.GetLowerBracketFlangeLength() / 2 : 0.15;
            this.dfm.SetDataBase(this.downStiffPlateLengthEdit, this.m_Data.TensionPlateLower.dimY);
        }
        if (this.m_Data.TensionPlateLower.dimX < 1E-12)
        {
            this.m_Data.TensionPlateLower.dimX = this.m_Data.BeamR.Section.Dimens.b - 0.02;
            this.dfm.SetDataBase(this.downStiffPlateWidthEdit, this.m_Data.TensionPlateLower.dimX);
        }
        if (this.m_Data.TensionPlateLower.thick < 1E-12)
        {
            this.m_Data.TensionPlateLower.thick = 0.01;
            this.dfm.SetDataBase(this.downStiffPlateThickEdit, this.m_Data.TensionPlateLower.thick);
        }
    }

    /// <summary>
    /// Rounds to the nearest multiple of 0.002 in base units, with halves rounded up. For example,
    /// 0.0071 gives floor(3.55 + 0.5) / 500 = 0.008, and 0.007 also gives 0.008.
    /// </summary>
    private double Round2mm(double val)
    {
        return(Math.Floor(val * 500 + 0.5) / 500);
    }

    /// <summary>
    /// Fills any upper bracket dimension still below 1E-12 and shows it, then always recomputes the
    /// angle. A vstiff gets height 0.08 and length twice the height, 0.16. A bracket gets height
    /// 0.14 and length 2.3·height rounded to the nearest 0.05: 0.322 becomes floor(6.94) / 20 =
    /// 0.3.
    /// </summary>
    private void SetDefaultUpperBracketParameters()
    {
        this.m_Data = ((Extension)this.ThisExtension).Data;
        if (this.m_Data.BracketUpper.height < 1E-12)
        {
            this.m_Data.BracketUpper.height = this.m_Data.BracketUpper.type == Data.BracketParams.Type.vstiff ? 0.08 : 0.14;
            this.dfm.SetDataBase(this.upHeightEdit, this.m_Data.BracketUpper.height);
        }
        if (this.m_Data.BracketUpper.length < 1E-12)
        {
            if (this.m_Data.BracketUpper.type == Data.BracketParams.Type.vstiff)
            {
                this.m_Data.BracketUpper.length = 2 * this.m_Data.BracketUpper.height;
            }
            else
            {
                this.m_Data.BracketUpper.length = Math.Floor(2.3 * this.m_Data.BracketUpper.height * 20 + 0.5) / 20;
            }
            this.dfm.SetDataBase(this.upLengthEdit, this.m_Data.BracketUpper.length);
        }
        if(this.m_Data.BracketUpper.web < 1E-12)
        {
            // When a lower part exists, the upper web copies the lower web so both match.
            // Otherwise it is the right beam's web thickness rounded to 0.002.
            if (this.m_Data.BracketLower.type != Data.BracketParams.Type.none)
            {
                this.m_Data.BracketUpper.web = this.m_Data.BracketLower.web;
            }
            else
            {
                this.m_Data.BracketUpper.web = this.Round2mm(this.m_Data.BeamR.Section.Dimens.tw);
            }
            this.dfm.SetDataBase(this.upWebEdit, this.m_Data.BracketUpper.web);
        }
        if (this.m_Data.BracketUpper.flange < 1E-12)
        {
            if (this.m_Data.BracketLower.type != Data.BracketParams.Type.none)
            {
                this.m_Data.BracketUpper.flange = this.m_Data.BracketLower.flange;
            }
            else
            {
                this.m_Data.BracketUpper.flange = this.Round2mm(this.m_Data.BeamR.Section.Dimens.tf);
            }
            this.dfm.SetDataBase(this.upFlangeEdit, this.m_Data.BracketUpper.flange);
        }
        if (this.m_Data.BracketUpper.width < 1E-12)
        {
            this.m_Data.BracketUpper.width = this.m_Data.BeamR.Section.Dimens.b;
            this.dfm.SetDataBase(this.upWidthEdit, this.m_Data.BracketUpper.width);
        }
        // The angle is recomputed on every call, not just when it is zero, so it follows the
        // current height and length. It is then shown in the disabled angle box.
        this.CheckAngle(ref this.m_Data.BracketUpper, (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2, isUp:true);
        this.dfm.SetDataBase(this.upAngleEdit, this.m_Data.BracketUpper.angle);
    }

    /// <summary>
    /// Same defaults as the upper bracket, except that web and flange always come from the right
    /// beam, rounded to 0.002, and are never copied from the upper bracket.
    /// </summary>
    private void SetDefaultLowerBracketParameters()
    {
        this.m_Data = ((Extension)this.ThisExtension).Data;
        if (this.m_Data.BracketLower.height < 1E-12)
        {
            this.m_Data.BracketLower.height = this.m_Data.BracketLower.type == Data.BracketParams.Type.vstiff ? 0.08 : 0.14;
            this.dfm.SetDataBase(this.downHeightEdit, this.m_Data.BracketLower.height);
        }
        if (this.m_Data.BracketLower.length < 1E-12)
        {
            if (this.m_Data.BracketLower.type == Data.BracketParams.Type.vstiff)
            {
                this.m_Data.BracketLower.length = 2 * this.m_Data.BracketLower.height;
            }
            else
            {
                this.m_Data.BracketLower.length = Math.Floor(2.3 * this.m_Data.BracketLower.height * 20 + 0.5) / 20;
            }
            this.dfm.SetDataBase(this.downLengthEdit, this.m_Data.BracketLower.length);
        }
        if (this.m_Data.BracketLower.web < 1E-12)
        {
            this.m_Data.BracketLower.web = this.Round2mm(this.m_Data.BeamR.Section.Dimens.tw);
            this.dfm.SetDataBase(this.downWebEdit, this.m_Data.BracketLower.web);
        }
        if (this.m_Data.BracketLower.flange < 1E-12)
        {
            this.m_Data.BracketLower.flange = this.Round2mm(this.m_Data.BeamR.Section.Dimens.tf);
        }
        // The flange box is refreshed on every call, even when the stored flange was already set.
        this.dfm.SetDataBase(this.downFlangeEdit, this.m_Data.BracketLower.flange);
        if (this.m_Data.BracketLower.width < 1E-12)
        {
            this.m_Data.BracketLower.width = this.m_Data.BeamR.Section.Dimens.b;
            this.dfm.SetDataBase(this.downWidthEdit, this.m_Data.BracketLower.width);
        }
        this.CheckAngle(ref this.m_Data.BracketLower, (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2, isUp:false);
        this.dfm.SetDataBase(this.downAngleEdit, this.m_Data.BracketLower.angle);
    }

    /// <summary>
    /// Enables or disables every lower plate field, including the material combo. OnDisableAction
    /// is set to HIGHLITE while disabled and DEFAULT while enabled. EnableMaterialCombos is run
    /// afterwards by the check box handler, so its rule for the material combo takes precedence.
    /// </summary>
    private void downTensionPlateShow(bool show)
    {
        this.downStiffPlateWidthLabel.Enabled = show;
        this.wsrdIndexLabel.Enabled = show;
        this.downStiffPlateWidthEdit.Enabled = show;
        this.downStiffPlateLengthLabel.Enabled = show;
        this.lsrdIndexLabel.Enabled = show;
        this.downStiffPlateLengthEdit.Enabled = show;
        this.downStiffPlateThickLabel.Enabled = show;
        this.tsrdIndexLabel.Enabled = show;
        this.downStiffPlateThickEdit.Enabled = show;
        this.downStiffPlateMaterial.Enabled = show;
        this.downStiffPlateMaterialLabel.Enabled = show;

        this.downStiffPlateWidthEdit.OnDisableAction = show ? EOnDisable.DEFAULT : EOnDisable.HIGHLITE;
        this.downStiffPlateLengthEdit.OnDisableAction = show ? EOnDisable.DEFAULT : EOnDisable.HIGHLITE;
        this.downStiffPlateThickEdit.OnDisableAction = show ? EOnDisable.DEFAULT : EOnDisable.HIGHLITE;
    }

    /// <summary>
    /// Upper counterpart of downTensionPlateShow. Here OnDisableAction is set before the Enabled
    /// flags.
    /// </summary>
    private void upTensionPlateShow(bool show)
    {
        this.upStiffPlateWidthEdit.OnDisableAction = show ? EOnDisable.DEFAULT : EOnDisable.HIGHLITE;
        this.upStiffPlateLengthEdit.OnDisableAction = show ? EOnDisable.DEFAULT : EOnDisable.HIGHLITE;
        this.upStiffPlateThickEdit.OnDisableAction = show ? EOnDisable.DEFAULT : EOnDisable.HIGHLITE;

        this.upStiffPlateWidthLabel.Enabled = show;
        this.wsruIndexLabel.Enabled = show;
        this.upStiffPlateWidthEdit.Enabled = show;
        this.upStiffPlateLengthLabel.Enabled = show;
        this.lsruIndexLabel.Enabled = show;
        this.upStiffPlateLengthEdit.Enabled = show;
        this.upStiffPlateThickLabel.Enabled = show;
        this.tsruIndexLabel.Enabled = show;
        this.upStiffPlateThickEdit.Enabled = show;
        this.upStiffPlateMaterial.Enabled = show;
        this.upStiffPlateMaterialLabel.Enabled = show;
    }

    /// <summary>
    /// Delegates to the extension's plates control, which recalculates its plate length from the
    /// changed bracket or plate data.
    /// </summary>
    private void UpdatePlateLength()
    {
        ((Extension)this.ThisExtension).ControlPlates.UpdatePlateLength();
    }

    /// <summary>
    /// Stores the chosen upper type and applies its consequences. For vstiff, the plate check box
    /// is disabled and unchecked, which fires the plate handler and clears exist if the plate was
    /// on. It then caps the plate length at the new flange length and refreshes the pictures,
    /// panels, controls and material combos here and in the welds and plates controls.
    /// </summary>
    private void upTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        ComboBoxImage upTypeCombo = sender as ComboBoxImage;
        switch (upTypeCombo.SelectedIndex)
        {
            case 0:
                this.m_Data.BracketUpper.type = Data.BracketParams.Type.none;
                this.upStiffPlateCheckBox.Enabled = true;
                break;

            case 1:
                this.m_Data.BracketUpper.type = Data.BracketParams.Type.bracket;
                this.upStiffPlateCheckBox.Enabled = true;
                this.SetDefaultUpperBracketParameters();
                break;

            case 2:
                this.m_Data.BracketUpper.type = Data.BracketParams.Type.vstiff;
                this.upTensionPlateShow(false);
                this.upStiffPlateCheckBox.Enabled = false;
                this.upStiffPlateCheckBox.Checked = false;
                this.SetDefaultUpperBracketParameters();
                break;
        }
        // The plate length limit is the flange length. For none, the maximum check is switched off
        // instead. For example, a dimY of 0.4 against a flange of 0.331 is cut to 0.331 and shown.
        double flangeLength = this.GetUpperBracketFlangeLength();
        if (upTypeCombo.SelectedIndex != 0)
        {
            this.dfm.SetBaseMaxValue(this.upStiffPlateLengthEdit, upTypeCombo.SelectedIndex != 0, flangeLength);
        }
        else
        {
            this.upStiffPlateLengthEdit.RangeMaxCheck = false;
        }
        // Unlike the lower handler, this trim applies to both bracket and vstiff.
        if (upTypeCombo.SelectedIndex != 0 && this.m_Data.TensionPlateUpper.dimY > flangeLength)
        {
            this.m_Data.TensionPlateUpper.dimY = flangeLength;
            this.dfm.SetDataBase(this.upStiffPlateLengthEdit, this.m_Data.TensionPlateUpper.dimY);
        }
        this.SetProperPicture();
        this.ShowProperPanels();
        this.ShowProperControls();
        this.EnableMaterialCombos();
        // During SetDialog the plates control is not updated here. It is still asked below to
        // redraw its picture.
        if (!this.isSetDialogCall)
        {
            this.UpdatePlateLength();
        }
        ((Extension)this.ThisExtension).ControlWelds.SetProperPicture();
        ((Extension)this.ThisExtension).ControlPlates.SetProperPicture();
    }

    /// <summary>
    /// Lower counterpart of upTypeCombo_SelectedIndexChanged, using index 0 for none, 1 for bracket
    /// and 2 for vstiff.
    /// </summary>
    private void downTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        ComboBoxImage downTypeCombo = sender as ComboBoxImage;
        switch (downTypeCombo.SelectedIndex)
        {
            case 0:
                this.m_Data.BracketLower.type = Data.BracketParams.Type.none;
                this.downStiffPlateCheckBox.Enabled = true;
                break;

            case 1:
                this.m_Data.BracketLower.type = Data.BracketParams.Type.bracket;
                this.downStiffPlateCheckBox.Enabled = true;
                this.SetDefaultLowerBracketParameters();
                break;

            case 2:
                this.m_Data.BracketLower.type = Data.BracketParams.Type.vstiff;
                this.downTensionPlateShow(false);
                this.downStiffPlateCheckBox.Enabled = false;
                this.downStiffPlateCheckBox.Checked = false;
                this.SetDefaultLowerBracketParameters();
                break;
        }
        double lowFlangeLength = this.GetLowerBracketFlangeLength();
        if (downTypeCombo.SelectedIndex != 0)
        {
            this.dfm.SetBaseMaxValue(this.downStiffPlateLengthEdit, downTypeCombo.SelectedIndex != 0, lowFlangeLength);
        }
        else
        {
            this.downStiffPlateLengthEdit.RangeMaxCheck = false;
        }
        // The lower plate is trimmed only when the lower type is bracket.
        if (this.m_Data.BracketLower.type == Data.BracketParams.Type.bracket && this.m_Data.TensionPlateLower.dimY > lowFlangeLength)
        {
            this.m_Data.TensionPlateLower.dimY = lowFlangeLength;
            this.dfm.SetDataBase(this.downStiffPlateLengthEdit, this.m_Data.TensionPlateLower.dimY);
        }
        this.SetProperPicture();
        this.ShowProperPanels();
        this.ShowProperControls();
        this.EnableMaterialCombos();
        if (!this.isSetDialogCall)
        {
            this.UpdatePlateLength();
        }
        ((Extension)this.ThisExtension).ControlWelds.SetProperPicture();
        ((Extension)this.ThisExtension).ControlPlates.SetProperPicture();
    }

    /// <summary>
    /// Stores the upper plate flag, enables the fields to match and, when the plate is turned on,
    /// fills any zero dimensions with defaults. EnableMaterialCombos runs both before and after
    /// upTensionPlateShow. The second call matters because upTensionPlateShow sets the material
    /// combo's Enabled directly.
    /// </summary>
    private void upStiffPlateCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox upStiffPlateCheckBox = sender as CheckBox;
        this.m_Data.TensionPlateUpper.exist = upStiffPlateCheckBox.Checked;
        this.EnableMaterialCombos();
        this.upTensionPlateShow(this.m_Data.TensionPlateUpper.exist);

        if (this.m_Data.TensionPlateUpper.exist)
        {
            this.SetDefaultUpStiffPlateParameters();
        }
        if (!this.isSetDialogCall)
        {
            this.UpdatePlateLength();
        }
        // A null EventArgs marks a direct call from SetDialog, which has already drawn the
        // picture.
        if (e != null)
        {
            this.SetProperPicture();
        }
        this.EnableMaterialCombos();
    }

    /// <summary>
    /// Lower counterpart of upStiffPlateCheckBox_CheckedChanged, with the same null EventArgs
    /// convention.
    /// </summary>
    private void downStiffPlateCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox downStiffPlateCheckBox = sender as CheckBox;
        this.m_Data.TensionPlateLower.exist = downStiffPlateCheckBox.Checked;
        this.EnableMaterialCombos();
        this.downTensionPlateShow(this.m_Data.TensionPlateLower.exist);

        if (this.m_Data.TensionPlateLower.exist)
        {
            this.SetDefaultDownStiffPlateParameters();
        }
        if (!this.isSetDialogCall)
        {
            this.UpdatePlateLength();
        }
        if (e != null)
        {
            this.SetProperPicture();
        }
        this.EnableMaterialCombos();
    }

    /// <summary>
    /// Wired to both Load and VisibleChanged in the designer. Each time the control becomes
    /// visible, it reapplies the material combo rules, which may depend on the default material
    /// flag set elsewhere.
    /// </summary>
    private void UserControlBrackets_VisibleChanged(object sender, EventArgs e)
    {
        if (this.Visible)
        {
            this.EnableMaterialCombos();
        }
    }

    /// <summary>
    /// After a new upper length is entered, this recomputes the angle, resets the upper plate's
    /// maximum length to the new flange length, shows the angle and updates the plates control.
    /// </summary>
    private void upLengthEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.BracketUpper.length = this.dfm.GetDataBase(this.upLengthEdit);
        this.CheckAngle(ref this.m_Data.BracketUpper, (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2, isUp:true);
        this.dfm.SetBaseMaxValue(this.upStiffPlateLengthEdit, true, this.GetUpperBracketFlangeLength());
        this.dfm.SetDataBase(this.upAngleEdit, this.m_Data.BracketUpper.angle);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// Lower counterpart of upLengthEdit_Leave. The new length changes both the angle and the lower
    /// plate's maximum length.
    /// </summary>
    private void downLengthEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.BracketLower.length = this.dfm.GetDataBase(this.downLengthEdit);
        this.CheckAngle(ref this.m_Data.BracketLower, (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2, isUp:false);
        this.dfm.SetBaseMaxValue(this.downStiffPlateLengthEdit, true, this.GetLowerBracketFlangeLength());
        this.dfm.SetDataBase(this.downAngleEdit, this.m_Data.BracketLower.angle);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// A new lower height changes the angle through CheckAngle, which is then shown, and the plates
    /// control is updated. The plate's maximum length is not reset here.
    /// </summary>
    private void downHeightEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.BracketLower.height = this.dfm.GetDataBase(this.downHeightEdit);
        this.CheckAngle(ref this.m_Data.BracketLower, (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2, isUp:false);
        this.dfm.SetDataBase(this.downAngleEdit, this.m_Data.BracketLower.angle);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// Upper counterpart of downHeightEdit_Leave.
    /// </summary>
    private void upHeightEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.BracketUpper.height = this.dfm.GetDataBase(this.upHeightEdit);
        this.CheckAngle(ref this.m_Data.BracketUpper, (-this.m_Data.BeamL.angle - Math.PI + this.m_Data.BeamR.angle) / 2, isUp:true);
        this.dfm.SetDataBase(this.upAngleEdit, this.m_Data.BracketUpper.angle);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// Only the upper flange thickness is stored before the plates control is updated. The angle
    /// does not depend on it.
    /// </summary>
    private void upFlangeEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.BracketUpper.flange = this.dfm.GetDataBase(this.upFlangeEdit);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// Lower counterpart of upFlangeEdit_Leave.
    /// </summary>
    private void downFlangeEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.BracketLower.flange = this.dfm.GetDataBase(this.downFlangeEdit);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// Stores the upper plate thickness and lets the plates control recalculate.
    /// </summary>
    private void upStiffPlateThickEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.TensionPlateUpper.thick = this.dfm.GetDataBase(this.upStiffPlateThickEdit);
        this.UpdatePlateLength();
    }

    /// <summary>
    /// Lower counterpart of upStiffPlateThickEdit_Leave.
    /// </summary>
    private void downStiffPlateThickEdit_Leave(object sender, EventArgs e)
    {
        this.m_Data.TensionPlateLower.thick = this.dfm.GetDataBase(this.downStiffPlateThickEdit);
        this.UpdatePlateLength();
    }
}
