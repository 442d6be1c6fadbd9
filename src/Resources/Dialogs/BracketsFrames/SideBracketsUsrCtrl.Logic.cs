/*
 * Pairs an upper and a lower bracket panel for one side of the connection. The constructor fixes
 * each child's position, and the Side property passes one side value to both children.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;
using REX.Common;
using REX.Controls.Common;
using REX.Controls.Forms;
using REX.Geometry;
using REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames;
using REX.Mathematics.CurveAndSurface;
using REX.Connection;
using REX.Connection.Components.Base;
using REX.Connection.Components.BoltTreatment;
using REX.Connection.Components.Brackets;
using REX.Connection.Components.Stiffeners;
using REX.Connection.Common;
using REX.DSteelCon.Kernel;
#endregion

namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
  public partial class SideBracketsUsrCtrl : REXExtensionControl
  {
    private short m_Side;

    /// <summary>

    /// Constructor
    /// </summary>
    public SideBracketsUsrCtrl(REXExtension Ext)
      : base(Ext)
    {
      InitializeComponent();

      // Runs after InitializeComponent, which set both positions to 0. A child's labels follow its
      // position only when its Side is set, so Side must be assigned after construction for the
      // labels to match.
      UpBracketUsrCtrl.Position = (short)EConnectionStiffPosition.Csp_Up; //u¢
      DownBracketUsrCtrl.Position = (short)EConnectionStiffPosition.Csp_Down; //doģ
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
        // Both panels receive the same side, so the upper and lower panels show the same left or
        // right symbols.
        UpBracketUsrCtrl.Side = m_Side;
        DownBracketUsrCtrl.Side = m_Side;
      }
    }
  }//SideBracketsUsrCtrl
}//REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
