/*
 * Provides a dialog page for entering weld sizes for a beam-to-beam connection, showing one
 * composite weld picture. The constructor registers seven edit boxes as length values with the
 * shared DFM helper. SetDialog then takes the extension's Data, binds each box to a weld field,
 * enables only the rows that fit the current stiffener and bracket settings, and redraws the
 * picture. SetData copies the box values back into the same fields. The enable routines run again
 * whenever the page becomes visible, so later changes to Data are reflected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using REX.Controls.Forms;
using Autodesk.REX.Framework;
using REX.DSteelConnB2BEP.Properties;

namespace REX.DSteelConnB2BEP.Resources.Dialogs {
  public class UserControlWelds : REX.Common.REXExtensionControl {
    /// <summary>
    /// Null until SetDialog runs; SetData, the Show routines and the visibility handler read it
    /// without a null check, so SetDialog must run before them.
    /// </summary>
    private Data m_Data;
    private System.ComponentModel.IContainer components;
    private REX.Common.REXDFM dfm;
    private REX.Controls.Forms.REXPictureBox pictureBox;
    /// <summary>
    /// bmpCenter is loaded once in the constructor, while bmpUp and bmpLow are swapped in
    /// SetProperPicture to match the upper and lower bracket types.
    /// </summary>
    private System.Drawing.Bitmap bmpUp, bmpCenter, bmpLow;
    private REX.Controls.Forms.REXEditBox webEdit;
    private System.Windows.Forms.Label webLabel;
    private REX.Controls.Forms.REXEditBox stiffEdit;
    private System.Windows.Forms.Label stiffLabel;
    private REX.Controls.Forms.REXEditBox flangeEdit;
    private System.Windows.Forms.Label flangeLabel;
    private REX.Controls.Forms.REXEditBox verPlateEdit;
    private System.Windows.Forms.Label verPlateLabel;
    private REX.Controls.Forms.REXEditBox horPlateEdit;
    private System.Windows.Forms.Label horPlateLabel;
    private System.Windows.Forms.GroupBox WeldsPlateWebGroupBox;
    private System.Windows.Forms.GroupBox WeldsBeamGroupBox;
    private System.Windows.Forms.Label verPlateLabel3;
    private System.Windows.Forms.Label verPlateLabel2;
    private System.Windows.Forms.Label horPlateLabel3;
    private System.Windows.Forms.Label horPlateLabel2;
    private System.Windows.Forms.Label stiffLabel3;
    private System.Windows.Forms.Label stiffLabel2;
    private REX.Common.Engine.Controls.REXIndexLabel awIndexLabel;
    private REX.Common.Engine.Controls.REXIndexLabel afIndexLabel;
    private System.Windows.Forms.GroupBox WeldsBracketsGroupBox;
    private REX.Common.Engine.Controls.REXIndexLabel afdIndexLabel;
    private System.Windows.Forms.Label BracketFlangeLowLabel;
    private REX.Controls.Forms.REXEditBox aflTextBox;
    private REX.Common.Engine.Controls.REXIndexLabel afuIndexLabel;
    private REX.Controls.Forms.REXEditBox afuTextBox;
    private System.Windows.Forms.Label BracketFlangeUpLabel;

    public UserControlWelds( REX.Common.REXExtension Ext ) : base( Ext ) {
      // Must come first, because the DFM calls below need the edit boxes to exist already.
      InitializeComponent();
      dfm = ( ( Extension ) ThisExtension ).DFM;
      EUnitType Unit = EUnitType.Length;
      dfm.AddUnitObject( flangeEdit, Unit, 1 );
      dfm.AddUnitObject( webEdit, Unit, 1 );
      dfm.AddUnitObject( stiffEdit, Unit, 1 );
      dfm.AddUnitObject( verPlateEdit, Unit, 1 );
      dfm.AddUnitObject( horPlateEdit, Unit, 1 );
      dfm.AddUnitObject( afuTextBox, Unit, 1 );
      dfm.AddUnitObject( aflTextBox, Unit, 1 );
      // Gives each of the seven boxes a lower bound just above zero, so a zero weld size fails
      // validation while any positive size passes.
      dfm.SetBaseMinValue( flangeEdit, true, 0.000000000001 );
      dfm.SetBaseMinValue( webEdit, true, 0.000000000001 );
      dfm.SetBaseMinValue( stiffEdit, true, 0.000000000001 );
      dfm.SetBaseMinValue( verPlateEdit, true, 0.000000000001 );
      dfm.SetBaseMinValue( horPlateEdit, true, 0.000000000001 );
      dfm.SetBaseMinValue( afuTextBox, true, 0.000000000001 );
      dfm.SetBaseMinValue( aflTextBox, true, 0.000000000001 );
      bmpCenter = Properties.Resources.BMP_Welds_center;
    }

    public void SetLayout() {
      REX.Common.Engine.Controls.REXTools.UpdateUnitName( ThisExtension, this );
    }

    public void SetDialog() {
      // Data is fetched again on every call, so the page always binds to the extension's current
      // object.
      m_Data = ( ( Extension ) ThisExtension ).Data;
      dfm.SetDataBase( flangeEdit, m_Data.Welds.flange );
      dfm.SetDataBase( webEdit, m_Data.Welds.web );
      dfm.SetDataBase( stiffEdit, m_Data.Welds.stiff );
      dfm.SetDataBase( verPlateEdit, m_Data.Welds.Plate.hor );
      dfm.SetDataBase( horPlateEdit, m_Data.Welds.Plate.ver );
      dfm.SetDataBase( afuTextBox, m_Data.Welds.BracketUp.flange );
      dfm.SetDataBase( aflTextBox, m_Data.Welds.BracketLow.flange );
      // Enable states and the picture are set after binding, so they reflect the Data just loaded.
      ShowPlateStiffeners();
      ShowStiffenerWelds();
      ShowBracketWelds();
      SetProperPicture();
    }

    public void SetData() {
      // Each box writes back to the same field it was bound to in SetDialog, so the two methods
      // must stay paired field for field.
      m_Data.Welds.flange = dfm.GetDataBase( flangeEdit );
      m_Data.Welds.web = dfm.GetDataBase( webEdit );
      m_Data.Welds.stiff = dfm.GetDataBase( stiffEdit );
      m_Data.Welds.Plate.hor = dfm.GetDataBase( verPlateEdit );
      m_Data.Welds.Plate.ver = dfm.GetDataBase( horPlateEdit );
      m_Data.Welds.BracketUp.flange = dfm.GetDataBase( afuTextBox );
      m_Data.Welds.BracketLow.flange = dfm.GetDataBase( aflTextBox );
    }

    public void SetProperPicture() {
      // Does nothing before SetDialog has set m_Data.
      if( m_Data != null ) {
        // The composite is built at the picture box's current size, so a later resize will not
        // rescale an image already drawn.
        Bitmap bmp = new Bitmap( pictureBox.Width, pictureBox.Height );
        switch( m_Data.BracketUpper.type ) {
          case Data.BracketParams.Type.none:
            bmpUp = Properties.Resources.BMP_Welds_up_none;
            break;
          case Data.BracketParams.Type.bracket:
            bmpUp = Properties.Resources.BMP_Welds_up_bracket;
            break;
          case Data.BracketParams.Type.vstiff:
            bmpUp = Properties.Resources.BMP_Welds_up_stiff;
            break;
        }
        switch( m_Data.BracketLower.type ) {
          case Data.BracketParams.Type.none:
            bmpLow = Properties.Resources.BMP_Welds_low_none;
            break;
          case Data.BracketParams.Type.bracket:
            bmpLow = Properties.Resources.BMP_Welds_low_bracket;
            break;
          case Data.BracketParams.Type.vstiff:
            bmpLow = Properties.Resources.BMP_Welds_low_stiff;
            break;
        }

        // The layers are drawn at the origin in the order centre, upper, lower, so each later
        // layer paints over the earlier ones where they overlap.
        Graphics graph = Graphics.FromImage( bmp );
        graph.DrawImage( bmpCenter, 0, 0 );
        graph.DrawImage( bmpUp, 0, 0 );
        graph.DrawImage( bmpLow, 0, 0 );
        graph.Dispose();

        // The old image is disposed only after the new one is assigned, so the picture box never
        // shows a disposed bitmap.
        Image oldImage = pictureBox.Image;
        pictureBox.Image = bmp;
        oldImage?.Dispose();
      }
    }

    public void ShowPlateStiffeners() {
      // The plate weld rows apply only when the additional column web stiffener is a plate. For
      // any other type, all eight plate controls are disabled.
      bool visible = ( m_Data.Stiffeners.AddClmnWeb.type == Data.StiffenersParams.AdditionalOnColumn.Type.plate );
      WeldsPlateWebGroupBox.Enabled = visible;

      horPlateLabel.Enabled = visible;
      horPlateLabel2.Enabled = visible;
      horPlateEdit.Enabled = visible;
      horPlateLabel3.Enabled = visible;

      verPlateLabel.Enabled = visible;
      verPlateLabel2.Enabled = visible;
      verPlateLabel3.Enabled = visible;
      verPlateEdit.Enabled = visible;

      // The disable action is set to match the enabled state, so a disabled box uses
      // DisableAndClear and an enabled one uses EditableAndValue.
      horPlateEdit.OnDisableAction = ( visible ) ? REX.Controls.Common.EOnDisable.EditableAndValue : REX.Controls.Common.EOnDisable.DisableAndClear;
      verPlateEdit.OnDisableAction = ( visible ) ? REX.Controls.Common.EOnDisable.EditableAndValue : REX.Controls.Common.EOnDisable.DisableAndClear;
    }

    public void ShowStiffenerWelds() {
      // The stiffener weld row follows whether horizontal column stiffeners exist.
      stiffEdit.Enabled = ( m_Data.Stiffeners.HorClmn.exist );
      stiffLabel.Enabled = ( m_Data.Stiffeners.HorClmn.exist );
      stiffLabel2.Enabled = ( m_Data.Stiffeners.HorClmn.exist );
      stiffLabel3.Enabled = ( m_Data.Stiffeners.HorClmn.exist );
      stiffEdit.OnDisableAction = ( m_Data.Stiffeners.HorClmn.exist ) ? REX.Controls.Common.EOnDisable.EditableAndValue : REX.Controls.Common.EOnDisable.DisableAndClear;
    }

    public void ShowBracketWelds() {
      // Only the bracket type counts here. For example, an upper bracket with a lower vstiff
      // enables the group but only the upper row.
      bool visibleUp = ( m_Data.BracketUpper.type == Data.BracketParams.Type.bracket ),
           visibleLow = ( m_Data.BracketLower.type == Data.BracketParams.Type.bracket );
      WeldsBracketsGroupBox.Enabled = ( visibleUp || visibleLow );

      BracketFlangeUpLabel.Enabled = ( visibleUp );
      afuIndexLabel.Enabled = ( visibleUp );
      afuTextBox.Enabled = ( visibleUp );

      BracketFlangeLowLabel.Enabled = ( visibleLow );
      afdIndexLabel.Enabled = ( visibleLow );
      aflTextBox.Enabled = ( visibleLow );

    }
    #region Component Initialization

    /// <summary>
    /// Runs each time the page is shown, but only when it becomes visible. The picture is not
    /// redrawn here.
    /// </summary>
    private void UserControlWelds_VisibleChanged( object sender, EventArgs e ) {
      if( Visible ) {
        ShowPlateStiffeners();
        ShowStiffenerWelds();
        ShowBracketWelds();
      }
    }


    protected override void Dispose( bool disposing ) {
      if( disposing && ( components != null ) ) {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Builds every control, nests them in three group boxes, and applies localized layout from
    /// resources while layout is suspended. It also hooks VisibleChanged.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( UserControlWelds ) );
      webEdit = new REX.Controls.Forms.REXEditBox();
      webLabel = new System.Windows.Forms.Label();
      stiffEdit = new REX.Controls.Forms.REXEditBox();
      stiffLabel = new System.Windows.Forms.Label();
      flangeEdit = new REX.Controls.Forms.REXEditBox();
      flangeLabel = new System.Windows.Forms.Label();
      verPlateEdit = new REX.Controls.Forms.REXEditBox();
      verPlateLabel = new System.Windows.Forms.Label();
      horPlateEdit = new REX.Controls.Forms.REXEditBox();
      horPlateLabel = new System.Windows.Forms.Label();
      WeldsPlateWebGroupBox = new System.Windows.Forms.GroupBox();
      verPlateLabel3 = new System.Windows.Forms.Label();
      verPlateLabel2 = new System.Windows.Forms.Label();
      horPlateLabel3 = new System.Windows.Forms.Label();
      horPlateLabel2 = new System.Windows.Forms.Label();
      WeldsBeamGroupBox = new System.Windows.Forms.GroupBox();
      awIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      afIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      stiffLabel3 = new System.Windows.Forms.Label();
      stiffLabel2 = new System.Windows.Forms.Label();
      WeldsBracketsGroupBox = new System.Windows.Forms.GroupBox();
      afdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      BracketFlangeLowLabel = new System.Windows.Forms.Label();
      aflTextBox = new REX.Controls.Forms.REXEditBox();
      afuIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      afuTextBox = new REX.Controls.Forms.REXEditBox();
      BracketFlangeUpLabel = new System.Windows.Forms.Label();
      pictureBox = new REX.Controls.Forms.REXPictureBox();
      WeldsPlateWebGroupBox.SuspendLayout();
      WeldsBeamGroupBox.SuspendLayout();
      WeldsBracketsGroupBox.SuspendLayout();
      ( (System.ComponentModel.ISupportInitialize) ( pictureBox ) ).BeginInit();
      SuspendLayout();
      // 
      // webEdit
      // 
      webEdit.BackColor = System.Drawing.Color.LightCoral;
      webEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      webEdit.Complex = false;
      webEdit.ComplexSeparator = "\u00A0";
      webEdit.ComplexSpaceSeparator = false;
      webEdit.ComplexUnitOnEnd = false;
      webEdit.CorrectValue = "";
      webEdit.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      webEdit.Epsilon = 0D;
      webEdit.InvalidCharacters = "";
      resources.ApplyResources( webEdit, "webEdit" );
      webEdit.MaxTokens = 0;
      webEdit.MinTokens = 0;
      webEdit.Name = "webEdit";
      webEdit.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      webEdit.OriginalTextOnEnter = true;
      webEdit.RangeMax = 0D;
      webEdit.RangeMin = 0D;
      webEdit.RememberCorrect = true;
      webEdit.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      webEdit.RoundingIncrement = 0.01D;
      webEdit.Separator = ",";
      webEdit.Tag = "UC_SectionDim";
      // 
      // webLabel
      // 
      resources.ApplyResources( webLabel, "webLabel" );
      webLabel.Name = "webLabel";
      // 
      // stiffEdit
      // 
      stiffEdit.BackColor = System.Drawing.Color.LightCoral;
      stiffEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      stiffEdit.Complex = false;
      stiffEdit.ComplexSeparator = "\u00A0";
      stiffEdit.ComplexSpaceSeparator = false;
      stiffEdit.ComplexUnitOnEnd = false;
      stiffEdit.CorrectValue = "";
      stiffEdit.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      stiffEdit.Epsilon = 0D;
      stiffEdit.InvalidCharacters = "";
      resources.ApplyResources( stiffEdit, "stiffEdit" );
      stiffEdit.MaxTokens = 0;
      stiffEdit.MinTokens = 0;
      stiffEdit.Name = "stiffEdit";
      stiffEdit.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      stiffEdit.OriginalTextOnEnter = true;
      stiffEdit.RangeMax = 0D;
      stiffEdit.RangeMin = 0D;
      stiffEdit.RememberCorrect = true;
      stiffEdit.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      stiffEdit.RoundingIncrement = 0.01D;
      stiffEdit.Separator = ",";
      stiffEdit.Tag = "UC_SectionDim";
      // 
      // stiffLabel
      // 
      resources.ApplyResources( stiffLabel, "stiffLabel" );
      stiffLabel.Name = "stiffLabel";
      // 
      // flangeEdit
      // 
      flangeEdit.BackColor = System.Drawing.Color.LightCoral;
      flangeEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      flangeEdit.Complex = false;
      flangeEdit.ComplexSeparator = "\u00A0";
      flangeEdit.ComplexSpaceSeparator = false;
      flangeEdit.ComplexUnitOnEnd = false;
      flangeEdit.CorrectValue = "";
      flangeEdit.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      flangeEdit.Epsilon = 0D;
      flangeEdit.InvalidCharacters = "";
      resources.ApplyResources( flangeEdit, "flangeEdit" );
      flangeEdit.MaxTokens = 0;
      flangeEdit.MinTokens = 0;
      flangeEdit.Name = "flangeEdit";
      flangeEdit.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      flangeEdit.OriginalTextOnEnter = true;
      flangeEdit.RangeMax = 0D;
      flangeEdit.RangeMin = 0D;
      flangeEdit.RememberCorrect = true;
      flangeEdit.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      flangeEdit.RoundingIncrement = 0.01D;
      flangeEdit.Separator = ",";
      flangeEdit.Tag = "UC_SectionDim";
      // 
      // flangeLabel
      // 
      resources.ApplyResources( flangeLabel, "flangeLabel" );
      flangeLabel.Name = "flangeLabel";
      // 
      // verPlateEdit
      // 
      verPlateEdit.BackColor = System.Drawing.Color.LightCoral;
      verPlateEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      verPlateEdit.Complex = false;
      verPlateEdit.ComplexSeparator = "\u00A0";
      verPlateEdit.ComplexSpaceSeparator = false;
      verPlateEdit.ComplexUnitOnEnd = false;
      verPlateEdit.CorrectValue = "";
      verPlateEdit.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      verPlateEdit.Epsilon = 0D;
      verPlateEdit.InvalidCharacters = "";
      resources.ApplyResources( verPlateEdit, "verPlateEdit" );
      verPlateEdit.MaxTokens = 0;
      verPlateEdit.MinTokens = 0;
      verPlateEdit.Name = "verPlateEdit";
      verPlateEdit.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      verPlateEdit.OriginalTextOnEnter = true;
      verPlateEdit.RangeMax = 0D;
      verPlateEdit.RangeMin = 0D;
      verPlateEdit.RememberCorrect = true;
      verPlateEdit.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      verPlateEdit.RoundingIncrement = 0.01D;
      verPlateEdit.Separator = ",";
      verPlateEdit.Tag = "UC_SectionDim";
      // 
      // verPlateLabel
      // 
      resources.ApplyResources( verPlateLabel, "verPlateLabel" );
      verPlateLabel.Name = "verPlateLabel";
      // 
      // horPlateEdit
      // 
      horPlateEdit.BackColor = System.Drawing.Color.LightCoral;
      horPlateEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      horPlateEdit.Complex = false;
      horPlateEdit.ComplexSeparator = "\u00A0";
      horPlateEdit.ComplexSpaceSeparator = false;
      horPlateEdit.ComplexUnitOnEnd = false;
      horPlateEdit.CorrectValue = "";
      horPlateEdit.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      horPlateEdit.Epsilon = 0D;
      horPlateEdit.InvalidCharacters = "";
      resources.ApplyResources( horPlateEdit, "horPlateEdit" );
      horPlateEdit.MaxTokens = 0;
      horPlateEdit.MinTokens = 0;
      horPlateEdit.Name = "horPlateEdit";
      horPlateEdit.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      horPlateEdit.OriginalTextOnEnter = true;
      horPlateEdit.RangeMax = 0D;
      horPlateEdit.RangeMin = 0D;
      horPlateEdit.RememberCorrect = true;
      horPlateEdit.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      horPlateEdit.RoundingIncrement = 0.01D;
      horPlateEdit.Separator = ",";
      horPlateEdit.Tag = "UC_SectionDim";
      // 
      // horPlateLabel
      // 
      resources.ApplyResources( horPlateLabel, "horPlateLabel" );
      horPlateLabel.Name = "horPlateLabel";
      // 
      // WeldsPlateWebGroupBox
      // 
      WeldsPlateWebGroupBox.Controls.Add( verPlateLabel3 );
      WeldsPlateWebGroupBox.Controls.Add( verPlateLabel2 );
      WeldsPlateWebGroupBox.Controls.Add( horPlateLabel3 );
      WeldsPlateWebGroupBox.Controls.Add( horPlateLabel2 );
      WeldsPlateWebGroupBox.Controls.Add( horPlateEdit );
      WeldsPlateWebGroupBox.Controls.Add( verPlateEdit );
      WeldsPlateWebGroupBox.Controls.Add( horPlateLabel );
      WeldsPlateWebGroupBox.Controls.Add( verPlateLabel );
      WeldsPlateWebGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources( WeldsPlateWebGroupBox, "WeldsPlateWebGroupBox" );
      WeldsPlateWebGroupBox.Name = "WeldsPlateWebGroupBox";
      WeldsPlateWebGroupBox.TabStop = false;
      // 
      // verPlateLabel3
      // 
      resources.ApplyResources( verPlateLabel3, "verPlateLabel3" );
      verPlateLabel3.Name = "verPlateLabel3";
      // 
      // verPlateLabel2
      // 
      resources.ApplyResources( verPlateLabel2, "verPlateLabel2" );
      verPlateLabel2.Name = "verPlateLabel2";
      // 
      // horPlateLabel3
      // 
      resources.ApplyResources( horPlateLabel3, "horPlateLabel3" );
      horPlateLabel3.Name = "horPlateLabel3";
      // 
      // horPlateLabel2
      // 
      resources.ApplyResources( horPlateLabel2, "horPlateLabel2" );
      horPlateLabel2.Name = "horPlateLabel2";
      // 
      // WeldsBeamGroupBox
      // 
      WeldsBeamGroupBox.Controls.Add( awIndexLabel );
      WeldsBeamGroupBox.Controls.Add( afIndexLabel );
      WeldsBeamGroupBox.Controls.Add( stiffLabel3 );
      WeldsBeamGroupBox.Controls.Add( stiffLabel2 );
      WeldsBeamGroupBox.Controls.Add( flangeLabel );
      WeldsBeamGroupBox.Controls.Add( webLabel );
      WeldsBeamGroupBox.Controls.Add( webEdit );
      WeldsBeamGroupBox.Controls.Add( flangeEdit );
      WeldsBeamGroupBox.Controls.Add( stiffLabel );
      WeldsBeamGroupBox.Controls.Add( stiffEdit );
      WeldsBeamGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources( WeldsBeamGroupBox, "WeldsBeamGroupBox" );
      WeldsBeamGroupBox.Name = "WeldsBeamGroupBox";
      WeldsBeamGroupBox.TabStop = false;
      // 
      // awIndexLabel
      // 
      awIndexLabel.IndexCoeff = 0.9D;
      awIndexLabel.LeftAlign = false;
      resources.ApplyResources( awIndexLabel, "awIndexLabel" );
      awIndexLabel.Name = "awIndexLabel";
      // 
      // afIndexLabel
      // 
      afIndexLabel.IndexCoeff = 0.9D;
      afIndexLabel.LeftAlign = false;
      resources.ApplyResources( afIndexLabel, "afIndexLabel" );
      afIndexLabel.Name = "afIndexLabel";
      // 
      // stiffLabel3
      // 
      resources.ApplyResources( stiffLabel3, "stiffLabel3" );
      stiffLabel3.Name = "stiffLabel3";
      // 
      // stiffLabel2
      // 
      resources.ApplyResources( stiffLabel2, "stiffLabel2" );
      stiffLabel2.Name = "stiffLabel2";
      // 
      // WeldsBracketsGroupBox
      // 
      WeldsBracketsGroupBox.Controls.Add( afdIndexLabel );
      WeldsBracketsGroupBox.Controls.Add( BracketFlangeLowLabel );
      WeldsBracketsGroupBox.Controls.Add( aflTextBox );
      WeldsBracketsGroupBox.Controls.Add( afuIndexLabel );
      WeldsBracketsGroupBox.Controls.Add( afuTextBox );
      WeldsBracketsGroupBox.Controls.Add( BracketFlangeUpLabel );
      WeldsBracketsGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources( WeldsBracketsGroupBox, "WeldsBracketsGroupBox" );
      WeldsBracketsGroupBox.Name = "WeldsBracketsGroupBox";
      WeldsBracketsGroupBox.TabStop = false;
      // 
      // afdIndexLabel
      // 
      afdIndexLabel.IndexCoeff = 0.9D;
      afdIndexLabel.LeftAlign = false;
      resources.ApplyResources( afdIndexLabel, "afdIndexLabel" );
      afdIndexLabel.Name = "afdIndexLabel";
      // 
      // BracketFlangeLowLabel
      // 
      resources.ApplyResources( BracketFlangeLowLabel, "BracketFlangeLowLabel" );
      BracketFlangeLowLabel.Name = "BracketFlangeLowLabel";
      // 
      // aflTextBox
      // 
      aflTextBox.BackColor = System.Drawing.Color.LightCoral;
      aflTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      aflTextBox.Complex = false;
      aflTextBox.ComplexSeparator = "\u00A0";
      aflTextBox.ComplexSpaceSeparator = false;
      aflTextBox.ComplexUnitOnEnd = false;
      aflTextBox.CorrectValue = null;
      aflTextBox.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      aflTextBox.Epsilon = 0D;
      aflTextBox.InvalidCharacters = "";
      resources.ApplyResources( aflTextBox, "aflTextBox" );
      aflTextBox.MaxTokens = 0;
      aflTextBox.MinTokens = 0;
      aflTextBox.Name = "aflTextBox";
      aflTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      aflTextBox.OriginalTextOnEnter = true;
      aflTextBox.RangeMax = 0D;
      aflTextBox.RangeMin = 0D;
      aflTextBox.RememberCorrect = true;
      aflTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      aflTextBox.RoundingIncrement = 1E-08D;
      aflTextBox.Separator = ".";
      // 
      // afuIndexLabel
      // 
      afuIndexLabel.IndexCoeff = 0.9D;
      afuIndexLabel.LeftAlign = false;
      resources.ApplyResources( afuIndexLabel, "afuIndexLabel" );
      afuIndexLabel.Name = "afuIndexLabel";
      // 
      // afuTextBox
      // 
      afuTextBox.BackColor = System.Drawing.Color.LightCoral;
      afuTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      afuTextBox.Complex = false;
      afuTextBox.ComplexSeparator = "\u00A0";
      afuTextBox.ComplexSpaceSeparator = false;
      afuTextBox.ComplexUnitOnEnd = false;
      afuTextBox.CorrectValue = null;
      afuTextBox.DataType = REX.Controls.Common.EControlType.TYPE_NOTYPE;
      afuTextBox.Epsilon = 0D;
      afuTextBox.InvalidCharacters = "";
      resources.ApplyResources( afuTextBox, "afuTextBox" );
      afuTextBox.MaxTokens = 0;
      afuTextBox.MinTokens = 0;
      afuTextBox.Name = "afuTextBox";
      afuTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.EditableAndValue;
      afuTextBox.OriginalTextOnEnter = true;
      afuTextBox.RangeMax = 0D;
      afuTextBox.RangeMin = 0D;
      afuTextBox.RememberCorrect = true;
      afuTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.RoundUp;
      afuTextBox.RoundingIncrement = 1E-08D;
      afuTextBox.Separator = ".";
      // 
      // BracketFlangeUpLabel
      // 
      resources.ApplyResources( BracketFlangeUpLabel, "BracketFlangeUpLabel" );
      BracketFlangeUpLabel.Name = "BracketFlangeUpLabel";
      // 
      // pictureBox
      // 
      pictureBox.BackColor = System.Drawing.Color.White;
      resources.ApplyResources( pictureBox, "pictureBox" );
      pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      pictureBox.InitialImage = null;
      pictureBox.Name = "pictureBox";
      pictureBox.TabStop = false;
      // 
      // UserControlWelds
      // 
      resources.ApplyResources( this, "$this" );
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      Controls.Add( WeldsBracketsGroupBox );
      Controls.Add( WeldsBeamGroupBox );
      Controls.Add( WeldsPlateWebGroupBox );
      Controls.Add( pictureBox );
      Name = "UserControlWelds";
      VisibleChanged += new System.EventHandler( this.UserControlWelds_VisibleChanged );
      WeldsPlateWebGroupBox.ResumeLayout( false );
      WeldsPlateWebGroupBox.PerformLayout();
      WeldsBeamGroupBox.ResumeLayout( false );
      WeldsBeamGroupBox.PerformLayout();
      WeldsBracketsGroupBox.ResumeLayout( false );
      WeldsBracketsGroupBox.PerformLayout();
      ( (System.ComponentModel.ISupportInitialize) ( pictureBox ) ).EndInit();
      ResumeLayout( false );

    }
    #endregion Component Initialization

  }
}
