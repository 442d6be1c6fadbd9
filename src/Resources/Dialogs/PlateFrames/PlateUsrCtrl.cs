/*
 * Edits a plate's height, width and thickness through three length boxes bound to the extension's
 * DFM. SetLayout must run first, because it fetches the DFM and registers the boxes. SetDialog and
 * SetData use that field, so calling them earlier hits a null reference.
 */
using System.ComponentModel;
using System.Windows.Forms;
using REX.Common;
using REX.Common.Engine;
using REX.Controls;
using REX.Controls.Common;
using Autodesk.REX.Framework;

namespace REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames
{
  /// <summary>
  /// Class PlateUsrCtrl. Inherits UserControl.
  /// Bottom main plate user control
  /// </summary>
  partial class PlateUsrCtrl : REXExtensionControl
  {
    private bool m_show;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool Show
    {
      get { return m_show; }
      // Enables or disables every child of the group box, labels and material combo included, not
      // just the edit boxes.
      set { 
          m_show = value;
          for (int i = 0; i < PlateTittleGroupBox.Controls.Count; i++)
          {
              PlateTittleGroupBox.Controls[i].Enabled = m_show;
          }
      }
    }

    REXDFM dfm;

    /// <summary>
    /// Konstruktor
    /// </summary>
    /// <param name="Ext">Aktualne rozszerzenie</param>
    public PlateUsrCtrl(REXExtension Ext)
      : base(Ext)
    {
      // Sets the field directly, so the child controls keep their designer Enabled state until
      // Show is assigned.
      m_show = true;
      InitializeComponent();
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public PlateUsrCtrl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Obiekt Team inicjalizuje layout okna UserControl
    /// </summary>
    public void SetLayout()
    {
      dfm = ((Extension)ThisExtension).DFM;



      dfm.AddUnitObject(HeightTextBox, EUnitType.Length);
      dfm.AddUnitObject(WidthTextBox, EUnitType.Length);
      dfm.AddUnitObject(ThickTextBox, EUnitType.Length);


      dfm.SetBaseMinValue(HeightTextBox, true, 1e-12);
      dfm.SetBaseMinValue(WidthTextBox, true, 1e-12);
      dfm.SetBaseMinValue(ThickTextBox, true, 1e-12);
    }

    /// <summary>
    /// Obiekt Team wypełnia okno UserControl danymi
    /// </summary>
    /// <param name="plate"></param>
    public void SetDialog(Data.PlateDimens plate)
    {
      // dimX goes to the height box and dimY to the width box. SetData reads them back with the
      // same mapping, so changing one side means changing the other.
      dfm.SetDataBase(HeightTextBox, plate.dimX);
      dfm.SetDataBase(WidthTextBox, plate.dimY);
      dfm.SetDataBase(ThickTextBox, plate.thick);
    }

 
    public void SetData(ref Data.PlateDimens plate)
    {
      plate.dimX = dfm.GetDataBase(HeightTextBox);
      plate.dimY = dfm.GetDataBase(WidthTextBox);
      plate.thick = dfm.GetDataBase(ThickTextBox);
    }
  }
}
