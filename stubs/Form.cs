// Stand-in for the framework's extension window (REX.Common.REXExtensionForm): the list of layout items
// beside the selected page, and the commands Calculate, Open, Save, Print and Close.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace REX.Common
{
    public class REXExtensionForm : Form
    {
        private readonly REXExtension extension;
        private readonly ListBox itemList = new ListBox();
        private readonly Panel pagePanel = new Panel();
        private readonly ToolStrip commands = new ToolStrip();
        private bool showing;

        public REXExtensionForm() { }

        public REXExtensionForm(REXExtension ext)
        {
            extension = ext;
            Size = new Size(800, 620);
            StartPosition = FormStartPosition.Manual;
            itemList.Dock = DockStyle.Left;
            itemList.Width = 150;
            itemList.IntegralHeight = false;
            itemList.SelectedIndexChanged += ItemSelected;
            pagePanel.Dock = DockStyle.Fill;
            pagePanel.AutoScroll = true;
            AddCommand("ToolStripMenuItemCalculate", "Calculate", () => extension.Calculate());
            AddCommand("ToolStripMenuItemOpen", "Open", OpenFile);
            AddCommand("ToolStripMenuItemSave", "Save", SaveFile);
            commands.Items.Add(new ToolStripSeparator { Name = "ToolStripSeparatorBPrint" });
            AddCommand("ToolStripMenuItemPrint", "Print", () => { });
            AddCommand("ToolStripMenuItemClose", "Close", Close);
            Controls.Add(pagePanel);
            Controls.Add(itemList);
            Controls.Add(commands);
            extension.Layout.Changed += (s, e) => ShowLayout();
            FormClosing += (s, e) =>
            {
                if (!extension.OnCanClose(REXCanCloseType.Close))
                    e.Cancel = true;
                else
                    extension.OnClose();
            };
            ShowLayout();
        }

        private void AddCommand(string name, string text, Action action)
        {
            commands.Items.Add(new ToolStripButton(text, null, (s, e) => action()) { Name = name });
        }

        private void OpenFile()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    extension.OpenFile(dialog.FileName);
            }
        }

        private void SaveFile()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    extension.SaveFile(dialog.FileName);
            }
        }

        private void ItemSelected(object sender, EventArgs e)
        {
            if (!showing && itemList.SelectedItem is REXLayoutItem item)
                extension.Layout.SelectLayout(item.Name);
        }

        /// <summary>
        /// Lists the visible items and shows the current one's page.
        /// </summary>
        private void ShowLayout()
        {
            showing = true;
            foreach (ToolStripItem command in commands.Items)
                command.Visible = !extension.UI.IsHidden(command.Name);
            itemList.DisplayMember = "Caption";
            itemList.Items.Clear();
            foreach (REXLayoutItem item in extension.Layout.Items.Where(i => i.Visible))
                itemList.Items.Add(item);
            REXLayoutItem current = extension.Layout.Current;
            itemList.SelectedItem = current;
            foreach (REXLayoutItem item in extension.Layout.Items)
            {
                if (item.Control != null && item.Control.Parent != pagePanel)
                    pagePanel.Controls.Add(item.Control);
            }
            foreach (Control page in pagePanel.Controls)
                page.Visible = current != null && page == current.Control;
            showing = false;
        }
    }
}
