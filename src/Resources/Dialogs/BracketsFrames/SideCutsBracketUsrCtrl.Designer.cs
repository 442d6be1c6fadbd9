namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
    partial class SideCutsBracketUsrCtrl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SideCutsBracketUsrCtrl));
            this.CutsGroupBox = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox5 = new REX.Controls.Forms.REXEditBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox6 = new REX.Controls.Forms.REXEditBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox4 = new REX.Controls.Forms.REXEditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox3 = new REX.Controls.Forms.REXEditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new REX.Controls.Forms.REXEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new REX.Controls.Forms.REXEditBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CutsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // CutsGroupBox
            // 
            this.CutsGroupBox.Controls.Add(this.label9);
            this.CutsGroupBox.Controls.Add(this.label10);
            this.CutsGroupBox.Controls.Add(this.textBox5);
            this.CutsGroupBox.Controls.Add(this.label11);
            this.CutsGroupBox.Controls.Add(this.textBox6);
            this.CutsGroupBox.Controls.Add(this.label12);
            this.CutsGroupBox.Controls.Add(this.label8);
            this.CutsGroupBox.Controls.Add(this.label7);
            this.CutsGroupBox.Controls.Add(this.label6);
            this.CutsGroupBox.Controls.Add(this.label5);
            this.CutsGroupBox.Controls.Add(this.textBox4);
            this.CutsGroupBox.Controls.Add(this.label4);
            this.CutsGroupBox.Controls.Add(this.textBox3);
            this.CutsGroupBox.Controls.Add(this.label3);
            this.CutsGroupBox.Controls.Add(this.textBox2);
            this.CutsGroupBox.Controls.Add(this.label2);
            this.CutsGroupBox.Controls.Add(this.textBox1);
            this.CutsGroupBox.Controls.Add(this.label1);
            resources.ApplyResources(this.CutsGroupBox, "CutsGroupBox");
            this.CutsGroupBox.Name = "CutsGroupBox";
            this.CutsGroupBox.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // textBox5
            // 
            this.textBox5.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
            this.textBox5.CorrectValue = "";
            this.textBox5.DataType = REX.Controls.Common.EControlType.anyNumber;
            this.textBox5.Epsilon = 0D;
            this.textBox5.InvalidCharacters = "";
            resources.ApplyResources(this.textBox5, "textBox5");
            this.textBox5.Name = "textBox5";
            this.textBox5.OnDisableAction = REX.Controls.Common.EOnDisable.NoAction;
            this.textBox5.RangeMax = 0D;
            this.textBox5.RangeMin = 0D;
            this.textBox5.RememberCorrect = true;
            this.textBox5.RoundingFractional = REX.Controls.Common.EFractialRound.normal;
            this.textBox5.RoundingIncrement = 0.01D;
            this.textBox5.Separator = ",";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // textBox6
            // 
            this.textBox6.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
            this.textBox6.CorrectValue = "";
            this.textBox6.DataType = REX.Controls.Common.EControlType.anyNumber;
            this.textBox6.Epsilon = 0D;
            this.textBox6.InvalidCharacters = "";
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.Name = "textBox6";
            this.textBox6.OnDisableAction = REX.Controls.Common.EOnDisable.NoAction;
            this.textBox6.RangeMax = 0D;
            this.textBox6.RangeMin = 0D;
            this.textBox6.RememberCorrect = true;
            this.textBox6.RoundingFractional = REX.Controls.Common.EFractialRound.normal;
            this.textBox6.RoundingIncrement = 0.01D;
            this.textBox6.Separator = ",";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox4
            // 
            this.textBox4.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
            this.textBox4.CorrectValue = "";
            this.textBox4.DataType = REX.Controls.Common.EControlType.anyNumber;
            this.textBox4.Epsilon = 0D;
            this.textBox4.InvalidCharacters = "";
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.textBox4.OnDisableAction = REX.Controls.Common.EOnDisable.NoAction;
            this.textBox4.RangeMax = 0D;
            this.textBox4.RangeMin = 0D;
            this.textBox4.RememberCorrect = true;
            this.textBox4.RoundingFractional = REX.Controls.Common.EFractialRound.normal;
            this.textBox4.RoundingIncrement = 0.01D;
            this.textBox4.Separator = ",";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBox3
            // 
            this.textBox3.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
            this.textBox3.CorrectValue = "";
            this.textBox3.DataType = REX.Controls.Common.EControlType.anyNumber;
            this.textBox3.Epsilon = 0D;
            this.textBox3.InvalidCharacters = "";
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            this.textBox3.OnDisableAction = REX.Controls.Common.EOnDisable.NoAction;
            this.textBox3.RangeMax = 0D;
            this.textBox3.RangeMin = 0D;
            this.textBox3.RememberCorrect = true;
            this.textBox3.RoundingFractional = REX.Controls.Common.EFractialRound.normal;
            this.textBox3.RoundingIncrement = 0.01D;
            this.textBox3.Separator = ",";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // textBox2
            // 
            this.textBox2.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
            this.textBox2.CorrectValue = "";
            this.textBox2.DataType = REX.Controls.Common.EControlType.anyNumber;
            this.textBox2.Epsilon = 0D;
            this.textBox2.InvalidCharacters = "";
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.OnDisableAction = REX.Controls.Common.EOnDisable.NoAction;
            this.textBox2.RangeMax = 0D;
            this.textBox2.RangeMin = 0D;
            this.textBox2.RememberCorrect = true;
            this.textBox2.RoundingFractional = REX.Controls.Common.EFractialRound.normal;
            this.textBox2.RoundingIncrement = 0.01D;
            this.textBox2.Separator = ",";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBox1
            // 
            this.textBox1.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
            this.textBox1.CorrectValue = "";
            this.textBox1.DataType = REX.Controls.Common.EControlType.anyNumber;
            this.textBox1.Epsilon = 0D;
            this.textBox1.InvalidCharacters = "";
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.OnDisableAction = REX.Controls.Common.EOnDisable.NoAction;
            this.textBox1.RangeMax = 0D;
            this.textBox1.RangeMin = 0D;
            this.textBox1.RememberCorrect = true;
            this.textBox1.RoundingFractional = REX.Controls.Common.EFractialRound.normal;
            this.textBox1.RoundingIncrement = 0.01D;
            this.textBox1.Separator = ",";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // SideCutsBracketUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.CutsGroupBox);
            this.Name = "SideCutsBracketUsrCtrl";
            this.CutsGroupBox.ResumeLayout(false);
            this.CutsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox CutsGroupBox;
        private REX.Controls.Forms.REXEditBox textBox4;
        private System.Windows.Forms.Label label4;
        private REX.Controls.Forms.REXEditBox textBox3;
        private System.Windows.Forms.Label label3;
        private REX.Controls.Forms.REXEditBox textBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private REX.Controls.Forms.REXEditBox textBox5;
        private System.Windows.Forms.Label label11;
        private REX.Controls.Forms.REXEditBox textBox6;
        private System.Windows.Forms.Label label12;
        private REX.Controls.Forms.REXEditBox textBox1;
    }
}
