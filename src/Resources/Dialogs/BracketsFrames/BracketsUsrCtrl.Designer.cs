namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
  partial class BracketsUsrCtrl
  {
    /// <summary>
    /// Wymagana zmienna projektanta.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Wyczyść wszystkie używane zasoby.
    /// </summary>
    /// <param name="disposing">true, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Kod generowany przez Projektanta składników

    /// <summary>
    /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
    /// jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BracketsUsrCtrl));
            SidesTabControl = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            tabPage2 = new System.Windows.Forms.TabPage();
            LeftSideBracketsUsrCtrl = new SideBracketsUsrCtrl(null);
            RightSideBracketsUsrCtrl = new SideBracketsUsrCtrl(null);
            pictureBox = new System.Windows.Forms.PictureBox();
            SidesTabControl.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();
            // 
            // SidesTabControl
            // 
            SidesTabControl.Controls.Add(tabPage1);
            SidesTabControl.Controls.Add(tabPage2);
            resources.ApplyResources(SidesTabControl, "SidesTabControl");
            SidesTabControl.Name = "SidesTabControl";
            SidesTabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(LeftSideBracketsUsrCtrl);
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.Name = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // LeftSideBracketsUsrCtrl
            // 
            resources.ApplyResources(LeftSideBracketsUsrCtrl, "LeftSideBracketsUsrCtrl");
            LeftSideBracketsUsrCtrl.Name = "LeftSideBracketsUsrCtrl";
            LeftSideBracketsUsrCtrl.Side = 0;
            LeftSideBracketsUsrCtrl.ThisExtension = null;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(RightSideBracketsUsrCtrl);
            resources.ApplyResources(tabPage2, "tabPage2");
            tabPage2.Name = "tabPage2";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // RightSideBracketsUsrCtrl
            // 
            resources.ApplyResources(RightSideBracketsUsrCtrl, "RightSideBracketsUsrCtrl");
            RightSideBracketsUsrCtrl.Name = "RightSideBracketsUsrCtrl";
            RightSideBracketsUsrCtrl.Side = 0;
            RightSideBracketsUsrCtrl.ThisExtension = null;
            // 
            // pictureBox
            // 
            pictureBox.BackColor = System.Drawing.SystemColors.Window;
            pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            Controls.Add(SidesTabControl);
            Controls.Add(pictureBox);
            Name = "BracketsUsrCtrl";
            SidesTabControl.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
        }
  #endregion

    private System.Windows.Forms.PictureBox pictureBox;
    private System.Windows.Forms.TabControl SidesTabControl;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private SideBracketsUsrCtrl LeftSideBracketsUsrCtrl;
    private SideBracketsUsrCtrl RightSideBracketsUsrCtrl;
    }
};
