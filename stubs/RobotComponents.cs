// Stand-in for the framework's host-side controls (REX.Common.Robot, REX.Common.Robot.Components): the joint
// label control and the member control that shows a member's section and material, with a button to
// pick another section from the host's section table.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using REX.Common.Robot.Tools;
using RobotOM;

namespace REX.Common.Robot
{
    /// <summary>
    /// Shows which host connection the dialog edits. The stand-in host has one, so the user cannot change it.
    /// </summary>
    public class UserControlJointNoName : REXExtensionControl
    {
        private readonly Label jointLabel = new Label { AutoSize = true, Location = new Point(3, 6) };

        public UserControlJointNoName(REXExtension ext) : base(ext)
        {
            Size = new Size(300, 26);
            Controls.Add(jointLabel);
        }

        public bool WasChanged { get; private set; }
        public RJointConnectionInfo JointInfo { get; private set; }

        public void SetLayout() { }

        public void SetDialog() { UpdateJointsNoName(); }

        public void SetData() { }

        public void UpdateJointsNoName()
        {
            var app = (IRobotApplication)ThisExtension.Robot.RobotApplication;
            JointInfo = app.Project.Connections.GetInfo(-1);
            jointLabel.Text = "Connection at node " + JointInfo.Node.ToString(CultureInfo.CurrentCulture);
        }
    }
}

namespace REX.Common.Robot.Components
{
    public delegate void SetDialogDelegate();

    /// <summary>
    /// The section name with the button that picks another and the material combo.
    /// </summary>
    public class ProfileLabels : Panel
    {
        public Label sectionLabel = new Label { Location = new Point(3, 6), Size = new Size(60, 16), Text = "Section" };
        public Button sectionButton = new Button { Location = new Point(66, 2), Size = new Size(110, 23) };
        public Label materialLabel = new Label { Location = new Point(3, 33), Size = new Size(60, 16), Text = "Material" };
        public ComboBox materialCombo = new ComboBox { Location = new Point(66, 30), Size = new Size(110, 21), DropDownStyle = ComboBoxStyle.DropDownList };

        public ProfileLabels()
        {
            Size = new Size(258, 56);
            Controls.AddRange(new Control[] { sectionLabel, sectionButton, materialLabel, materialCombo });
        }
    }

    public class UserControlRobotElemWithLabels : REXExtensionControl
    {
        public ProfileLabels usrCtrlProfileLabels = new ProfileLabels();
        private SectionParams section;
        private SetDialogDelegate setDialog;
        private RJointMember member;
        private RJointConnectionInfo info;
        private RobotApplication app;
        private REXUnits units;

        public UserControlRobotElemWithLabels(REXExtension ext, IRJointComponentType type) : base(ext)
        {
            Size = usrCtrlProfileLabels.Size;
            Controls.Add(usrCtrlProfileLabels);
            usrCtrlProfileLabels.sectionButton.Click += SectionButtonClick;
        }

        public void SetLayout(SectionParams sectionParams, SetDialogDelegate callback)
        {
            section = sectionParams;
            setDialog = callback;
        }

        public void SetDialog(RJointMember element, RJointConnectionInfo jointInfo)
        {
            member = element;
            info = jointInfo;
            string[] materials = null;
            RobotDataManagers.LoadSteelMaterials(ref materials, ThisExtension.Robot.RobotApplication as RobotApplication);
            usrCtrlProfileLabels.materialCombo.Items.Clear();
            usrCtrlProfileLabels.materialCombo.Items.AddRange(materials);
            usrCtrlProfileLabels.materialCombo.SelectedItem = member.Material;
            usrCtrlProfileLabels.sectionButton.Text = section.name;
        }

        /// <summary>
        /// The other member of the connection; its host and units serve to read a newly picked section.
        /// </summary>
        public void SetSecondProfile(SectionParams second, RJointMember secondElement, RobotApplication robotApp, REXUnits robotUnits)
        {
            app = robotApp;
            units = robotUnits;
        }

        public void SetData()
        {
            if (member == null)
                return;
            if (usrCtrlProfileLabels.materialCombo.SelectedIndex >= 0)
            {
                member.Material = usrCtrlProfileLabels.materialCombo.Text;
                section.materialName = member.Material;
            }
            member.Section = section.name;
        }

        /// <summary>
        /// Lets the user pick a section from the host's table; the member takes it and the page is shown again.
        /// </summary>
        private void SectionButtonClick(object sender, EventArgs e)
        {
            using (Form picker = new Form { Text = "Section", Size = new Size(220, 300), StartPosition = FormStartPosition.CenterParent })
            {
                ListBox list = new ListBox { Dock = DockStyle.Fill };
                list.Items.AddRange(StandInHost.Sections.Select(s => (object)s.Name).ToArray());
                list.SelectedItem = section.name;
                Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                picker.Controls.Add(list);
                picker.Controls.Add(ok);
                picker.AcceptButton = ok;
                list.DoubleClick += (s, a) => picker.DialogResult = DialogResult.OK;
                if (picker.ShowDialog(this) != DialogResult.OK || list.SelectedItem == null)
                    return;
                PickSection((string)list.SelectedItem);
            }
        }

        public void PickSection(string name)
        {
            member.Section = name;
            SectionParams read = section;
            RobotDataManagers.ReadSectionData(info.Node, member, ref read, app, units, info.DefType);
            if (read != section)
                section.Copy(read);
            usrCtrlProfileLabels.sectionButton.Text = section.name;
            setDialog?.Invoke();
        }
    }
}
