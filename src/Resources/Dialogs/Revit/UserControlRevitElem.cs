/*
 * Shows the family, type and material of one beam section, chosen by the ElemType given to the
 * constructor: MAIN reads Data.BeamL and SECOND reads Data.BeamR. SetDialog fetches the
 * extension's Data, registers both read-only edit boxes with the DFM as string units, and writes
 * the section's names into them. The material drop-down list holds just the section's material.
 * SetData writes nothing back.
 */
using System.Linq;
using System.Windows.Forms;
using REX.Common.Engine.Controls;
using REX.Controls.Common;
using REX.Common;
using REX.DSteelConnB2BEP.Properties; 


namespace REX.DSteelConnB2BEP.Resources.Dialogs.Revit
{
    public partial class UserControlRevitElem : REXExtensionControl
    {
        #region variables

        // variables
        Data m_Data;
        /// <summary>
        /// Taken from ThisExtension in the constructor, after InitializeComponent has created the
        /// controls it will be given.
        /// </summary>
        REXDFM m_Dfm;
        ElemType m_elemType;

        public enum ElemType { MAIN, SECOND };

        #endregion

        #region constructor    

        //  constructor
        public UserControlRevitElem(REXExtension Ext, ElemType elemType) : base(Ext)
        {
            m_elemType = elemType;
            InitializeComponent();
            m_Dfm = ThisExtension.DFM;
        }

        #endregion
        #region public methods

        public void SetLayout()
        {
            // update unit 
            REXTools.UpdateUnitName(ThisExtension, this);
        }

        // Gets dialog from data
        public void SetDialog()
        {
            // The cast throws if ThisExtension is not an Extension; Data is fetched again on each
            // call, so the dialog shows the current beams.
            m_Data = ((Extension)ThisExtension).Data;
            m_Dfm.AddUnitObject(familyEdit, Autodesk.REX.Framework.EUnitType.UT_STRING);
            m_Dfm.AddUnitObject(typeEdit, Autodesk.REX.Framework.EUnitType.UT_STRING);

            // Clearing first keeps repeated calls from stacking old materials in the list.
            materialCombo.Items.Clear();
            if (m_elemType == ElemType.MAIN)
            {
                m_Dfm.SetDataText(familyEdit, m_Data.BeamL.Section.familyName);
                m_Dfm.SetDataText(typeEdit, m_Data.BeamL.Section.name);
                // The list is refilled on each call, so index 0 is the current material.
                materialCombo.Items.Add(m_Data.BeamL.Section.materialName);
                materialCombo.SelectedIndex = 0;
            }

            else if (m_elemType == ElemType.SECOND)
            {
                m_Dfm.SetDataText(familyEdit, m_Data.BeamR.Section.familyName);
                m_Dfm.SetDataText(typeEdit, m_Data.BeamR.Section.name);
                materialCombo.Items.Add(m_Data.BeamR.Section.materialName);
                materialCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Empty: none of this control's values are written back to Data.
        /// </summary>
        public void SetData()
        {   
        }

        #endregion  

    }
}
