using System;
using System.ComponentModel;
using System.Windows.Forms;
using REX.Common;
using REX.Controls;
using REX.Common.Engine;
using Autodesk.REX.Framework;

namespace REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames
{
  /// <summary>
  /// Class EndPlateUsrCtrl. Inherits PlateUsrCtrl.
  /// </summary>
  partial class EndPlateUsrCtrl : PlateUsrCtrl
  {
    private Int16 m_Side;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Int16 Side
    {
        get { return m_Side; }
        set
        {
          m_Side = value;
          // 0 gives the left labels and 1 the right; any other value is stored but leaves the
          // labels unchanged.
          switch (m_Side)
          {
            case 0: // 0 - left
              lpLabel.Text = "bpl =";
              hpLabel.Text = "hpl =";
              tpLabel.Text = "tpl =";
              epuLabel.Text = "epul =";
              epdLabel.Text = "epdl =";
              break;
            case 1: // 1 - right 
              lpLabel.Text = "bpr =";
              hpLabel.Text = "hpr =";
              tpLabel.Text = "tpr =";
              epuLabel.Text = "epur =";
              epdLabel.Text = "epdr =";
              break;
          }
        }
    }
    
    REXDFM dfm;

    /// <summary>
    /// Konstruktor
    /// </summary>
    /// <param name="Ext">Aktualne rozszerzenie</param>
    public EndPlateUsrCtrl(REXExtension Ext)
      : base(Ext)
    {
      InitializeComponent();
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public EndPlateUsrCtrl()
    {
      // Outside design mode, only the extension constructor may be used. DesignMode is not set
      // yet in a constructor, so the usage mode tells.
      if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        throw new Exception("Constructor only for design mode");

      InitializeComponent();
    }

    /// <summary>
    /// Obiekt Team inicjalizuje layout okna 
    /// </summary>
    public new void SetLayout()
    {
      // Base unit registration runs first; because this is new, not override, a call through a
      // PlateUsrCtrl reference runs only the base body.
      base.SetLayout();

      // The base field is private, so this class keeps its own reference to the DFM.
      dfm = ((Extension)ThisExtension).DFM;
    }

    public void SetDialog(Data.PlatesParams plate)
    {
        // Only the front plate's dimensions are shown and collected.
        base.SetDialog(plate.Front.Params.Dimens);
    }

    public new void SetData(ref Data.PlatesParams plate)
    {
        base.SetData(ref plate.Front.Params.Dimens);
    }
  }
}
