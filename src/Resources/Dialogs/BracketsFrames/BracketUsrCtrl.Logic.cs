/*
 * Drives one bracket panel of the dialog. The Position and Side properties choose the group box
 * title and the symbol text beside each dimension box. The stiffener type combo draws each entry
 * with a picture picked from the same two stored values. Position must be set before Side, because
 * the Side setter reads m_Position to choose between the up and down label sets, and setting
 * Position later does not refresh those labels. The check box only shows or hides the nested plate
 * panel.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using REX.Common;
using REX.Controls.Common;
using REX.Controls.Forms;
using REX.Geometry;
using REX.Connection;
using REX.Connection.Components.Base;
using REX.Connection.Components.BoltTreatment;
using REX.Connection.Components.Brackets;
using REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames;
using REX.DSteelCon.Kernel;

#endregion

namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
  public partial class BracketUsrCtrl : REXExtensionControl
  {
    /// <summary>
    /// Picture painted beside a combo entry. It starts as the list image loaded in the constructor.
    /// Each DrawItem call replaces it when the index, side and position match a case; otherwise the
    /// image last assigned is reused.
    /// </summary>
    private Bitmap bmp;
    /// <summary>
    /// Holds an EConnectionStiffPosition value cast to short. The Side setter and the draw handler
    /// both read it, so it must be set before either runs.
    /// </summary>
    private short m_Position;
    private short m_Side;

    /// <summary>
    /// Constructor
    /// </summary>
    public BracketUsrCtrl(REXExtension Ext)
      : base(Ext)
    {
      InitializeComponent();

      // Gives bmp an image before the first draw, so DrawImage always has something to paint even
      // when no case in the draw handler assigns one.
      bmp = new Bitmap(Properties.Resources.List_Geom);
      // Selects the first entry so the owner-drawn list does not start blank. The items are filled
      // in InitializeComponent, which has to run before this line.
      TypeBracketComboBox.SelectedIndex = 0;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public short Position
    {
      get
      {
        return m_Position;
      }
      set
      {
        m_Position = value;

      // Only the two known positions retitle the group box. Any other value is still stored in
      // m_Position but leaves the title unchanged.
      switch (m_Position)
      {
        case (short)EConnectionStiffPosition.Csp_Up:
          BracketTittleGroupBox.Text = @"Wzmcnienie górne";
        break;
        case (short)EConnectionStiffPosition.Csp_Down:
          BracketTittleGroupBox.Text = @"Wzmcnienie dolne";
        break;
       }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public short Side
    {
      get
      {
        return m_Side;
      }
      set
      {
        m_Side = value;
        // Each label is chosen from both the side and the stored position, and any position other
        // than Csp_Up takes the down-suffixed text. For example, Side = Cs_Right with Position =
        // Csp_Down gives hLabel the text hrd. A side that is neither left nor right leaves every
        // label as it was.
        switch (m_Side)
        {
          case (short)EConnectionSide.Cs_Left:
            hLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"hlu =" : @"hld = ";
            lLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"llu =" : @"lld =";
            wLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"wlu =" : @"wld =";
            twLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"twlu =" : @"twld =";
            tfLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"tflu =" : @"tfld =";
            aLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"alu =" : @"ald =";
            // These three labels belong to the nested plate control, so its lpLabel, hpLabel and
            // tpLabel must stay reachable from this class.
            FlangePlateUsrCtrl.lpLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"wslu = " : @"wsld =";
            FlangePlateUsrCtrl.hpLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"lslu = " : @"lsld =";
            FlangePlateUsrCtrl.tpLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"tslu = " : @"tsld =";
          break;
          case (short)EConnectionSide.Cs_Right:
            hLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"hru =" : @"hrd =";
            lLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"lru =" : @"lrd =";
            wLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"wru =" : @"wrd =";
            twLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"twru =" : @"twrd =";
            tfLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"tfru =" : @"tfrd =";
            aLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"aru =" : @"ard =";
            FlangePlateUsrCtrl.lpLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"wsru = " : @"wsrd =";
            FlangePlateUsrCtrl.hpLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"lsru = " : @"lsrd =";
            FlangePlateUsrCtrl.tpLabel.Text = (m_Position == (short)EConnectionStiffPosition.Csp_Up) ? @"tsru = " : @"tsrd =";
          break;
        }
      }
    }

    /// <summary>
    /// Method drawing items in a ComboBox
    /// </summary>
    private void TypeBracketComboBox_DrawItem(object sender, DrawItemEventArgs e)
    {
      //Drawing the background
      e.DrawBackground();

      //Getting a text of the item in the ComboBox
      String s = TypeBracketComboBox.Items[e.Index].ToString();

      // The item index is compared directly with EStiffenerType values. The order of the three
      // combo items loaded in InitializeComponent must therefore follow that enum's order.
      switch (e.Index)
      {
        case (int)EStiffenerType.St_NotExist: //brak
          bmp = Properties.Resources.BMP_no_brackets;
          break;
        case (int)EStiffenerType.St_Bracket: //wspornik
            // For the bracket and vertical stiffener types the picture depends on both side and
            // position. If the side or position is outside the handled values, bmp is not
            // reassigned and the previous picture is drawn.
            switch (m_Side)
            {
                case (short)EConnectionSide.Cs_Left: //po lewej
                    switch (m_Position)
                    {
                        case (short)EConnectionStiffPosition.Csp_Up: //u¢
                            bmp = Properties.Resources.BMP_left_bracket_up;
                            break;
                        case (short)EConnectionStiffPosition.Csp_Down: //doģ
                            bmp = Properties.Resources.BMP_left_bracket_down;
                            break;
                    }
                    break;

                case (short)EConnectionSide.Cs_Right: //po prawej
                    switch (m_Position)
                    {
                        case (short)EConnectionStiffPosition.Csp_Up: //u¢
                            bmp = Properties.Resources.BMP_right_bracket_up;
                            break;
                        case (short)EConnectionStiffPosition.Csp_Down: //doģ
                            bmp = Properties.Resources.BMP_right_bracket_down;
                            break;
                    }
                    break;
            }
          break;
        case (int)EStiffenerType.St_VStiffener:
          switch (m_Side)
          {
            case (short)EConnectionSide.Cs_Left: //po lewej
              switch (m_Position)
              {
                case (short)EConnectionStiffPosition.Csp_Up: //u¢
                  bmp = Properties.Resources.BMP_left_vstiff_up;
                  break;
                case (short)EConnectionStiffPosition.Csp_Down: //doģ
                  bmp = Properties.Resources.BMP_left_vstiff_down;
                  break;
              }
            break;

            case (short)EConnectionSide.Cs_Right: //po prawej
              switch (m_Position)
              {
                case (short)EConnectionStiffPosition.Csp_Up: //u¢
                  bmp = Properties.Resources.BMP_right_vstiff_up;
                  break;
                case (short)EConnectionStiffPosition.Csp_Down: //doģ
                  bmp =Properties.Resources.BMP_right_vstiff_down;
                  break;
              }
            break;
          }
          break;        
      } //switch

      //Drawing the item text
      using (SolidBrush brush = new SolidBrush(e.ForeColor))
        e.Graphics.DrawString(s, e.Font, brush, e.Bounds.Left + 2, e.Bounds.Top + 10);

      //Drawing the item image
      e.Graphics.DrawImage(bmp, e.Bounds.X + 1, e.Bounds.Y + 1);

      //Method drawing the focus around the item if the item currently has focus
      e.DrawFocusRectangle();

    } //TypeBracketComboBox_DrawItem

    private void FlangePlateCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      // Copies the check state onto the nested plate control's Show property on every change.
      // Until the first change, Show keeps the true value that the designer assigns.
      FlangePlateUsrCtrl.Show = FlangePlateCheckBox.Checked;
    }
  }//BracketUsrCtrl
}//REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
