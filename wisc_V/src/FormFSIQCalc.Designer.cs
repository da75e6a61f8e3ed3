namespace wisc_V
{
    partial class FormFSIQCalc
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFSIQCalc));
            this.panel1 = new System.Windows.Forms.Panel();
            this.TopLabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.labelLowTest = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxSub = new System.Windows.Forms.ComboBox();
            this.radioButtonProportion = new System.Windows.Forms.RadioButton();
            this.radioButtonSub = new System.Windows.Forms.RadioButton();
            this.labelBD = new System.Windows.Forms.Label();
            this.labelBDScore = new System.Windows.Forms.Label();
            this.labelSI = new System.Windows.Forms.Label();
            this.labelSIScore = new System.Windows.Forms.Label();
            this.labelMR = new System.Windows.Forms.Label();
            this.labelDS = new System.Windows.Forms.Label();
            this.labelMRScore = new System.Windows.Forms.Label();
            this.labelDSScore = new System.Windows.Forms.Label();
            this.labelCD = new System.Windows.Forms.Label();
            this.labelVC = new System.Windows.Forms.Label();
            this.labelCDScore = new System.Windows.Forms.Label();
            this.labelVCScore = new System.Windows.Forms.Label();
            this.labelFW = new System.Windows.Forms.Label();
            this.labelFWScore = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TopLabel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(568, 50);
            this.panel1.TabIndex = 0;
            // 
            // TopLabel
            // 
            this.TopLabel.BackColor = System.Drawing.Color.Green;
            this.TopLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TopLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.TopLabel.Location = new System.Drawing.Point(0, 0);
            this.TopLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TopLabel.Name = "TopLabel";
            this.TopLabel.Size = new System.Drawing.Size(568, 50);
            this.TopLabel.TabIndex = 0;
            this.TopLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.buttonCancel);
            this.panel2.Controls.Add(this.buttonOK);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 281);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(568, 70);
            this.panel2.TabIndex = 3;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(285, 21);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(84, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(186, 21);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(84, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "実行";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(32, 60);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(26, 16, 26, 16);
            this.label4.Size = new System.Drawing.Size(518, 45);
            this.label4.TabIndex = 4;
            this.label4.Text = "FSIQの算出に必要な粗点に欠損があります。算出方法を選択してください。";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowTest
            // 
            this.labelLowTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLowTest.AutoSize = true;
            this.labelLowTest.BackColor = System.Drawing.SystemColors.Window;
            this.labelLowTest.Location = new System.Drawing.Point(22, 113);
            this.labelLowTest.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelLowTest.Name = "labelLowTest";
            this.labelLowTest.Padding = new System.Windows.Forms.Padding(4);
            this.labelLowTest.Size = new System.Drawing.Size(119, 20);
            this.labelLowTest.TabIndex = 4;
            this.labelLowTest.Text = "主要下位検査の粗点";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxSub);
            this.groupBox1.Controls.Add(this.radioButtonProportion);
            this.groupBox1.Controls.Add(this.radioButtonSub);
            this.groupBox1.Location = new System.Drawing.Point(346, 125);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(204, 133);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "計算方法の選択";
            // 
            // comboBoxSub
            // 
            this.comboBoxSub.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSub.FormattingEnabled = true;
            this.comboBoxSub.Location = new System.Drawing.Point(16, 50);
            this.comboBoxSub.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxSub.Name = "comboBoxSub";
            this.comboBoxSub.Size = new System.Drawing.Size(182, 23);
            this.comboBoxSub.TabIndex = 1;
            // 
            // radioButtonProportion
            // 
            this.radioButtonProportion.AutoSize = true;
            this.radioButtonProportion.Location = new System.Drawing.Point(16, 86);
            this.radioButtonProportion.Margin = new System.Windows.Forms.Padding(2);
            this.radioButtonProportion.Name = "radioButtonProportion";
            this.radioButtonProportion.Size = new System.Drawing.Size(99, 16);
            this.radioButtonProportion.TabIndex = 2;
            this.radioButtonProportion.Text = "比例計算を行う";
            this.radioButtonProportion.UseVisualStyleBackColor = true;
            // 
            // radioButtonSub
            // 
            this.radioButtonSub.AutoSize = true;
            this.radioButtonSub.Checked = true;
            this.radioButtonSub.Location = new System.Drawing.Point(16, 30);
            this.radioButtonSub.Margin = new System.Windows.Forms.Padding(2);
            this.radioButtonSub.Name = "radioButtonSub";
            this.radioButtonSub.Size = new System.Drawing.Size(171, 16);
            this.radioButtonSub.TabIndex = 0;
            this.radioButtonSub.TabStop = true;
            this.radioButtonSub.Text = "次の検査を代替として使用する";
            this.radioButtonSub.UseVisualStyleBackColor = true;
            // 
            // labelBD
            // 
            this.labelBD.BackColor = System.Drawing.SystemColors.Window;
            this.labelBD.Location = new System.Drawing.Point(34, 138);
            this.labelBD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelBD.Name = "labelBD";
            this.labelBD.Padding = new System.Windows.Forms.Padding(4);
            this.labelBD.Size = new System.Drawing.Size(104, 20);
            this.labelBD.TabIndex = 4;
            // 
            // labelBDScore
            // 
            this.labelBDScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelBDScore.Location = new System.Drawing.Point(142, 138);
            this.labelBDScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelBDScore.Name = "labelBDScore";
            this.labelBDScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelBDScore.Size = new System.Drawing.Size(34, 20);
            this.labelBDScore.TabIndex = 4;
            // 
            // labelSI
            // 
            this.labelSI.BackColor = System.Drawing.SystemColors.Window;
            this.labelSI.Location = new System.Drawing.Point(34, 162);
            this.labelSI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSI.Name = "labelSI";
            this.labelSI.Padding = new System.Windows.Forms.Padding(4);
            this.labelSI.Size = new System.Drawing.Size(103, 20);
            this.labelSI.TabIndex = 4;
            // 
            // labelSIScore
            // 
            this.labelSIScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelSIScore.Location = new System.Drawing.Point(142, 162);
            this.labelSIScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSIScore.Name = "labelSIScore";
            this.labelSIScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelSIScore.Size = new System.Drawing.Size(34, 20);
            this.labelSIScore.TabIndex = 4;
            // 
            // labelMR
            // 
            this.labelMR.BackColor = System.Drawing.SystemColors.Window;
            this.labelMR.Location = new System.Drawing.Point(34, 186);
            this.labelMR.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelMR.Name = "labelMR";
            this.labelMR.Padding = new System.Windows.Forms.Padding(4);
            this.labelMR.Size = new System.Drawing.Size(103, 20);
            this.labelMR.TabIndex = 4;
            // 
            // labelDS
            // 
            this.labelDS.BackColor = System.Drawing.SystemColors.Window;
            this.labelDS.Location = new System.Drawing.Point(34, 211);
            this.labelDS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDS.Name = "labelDS";
            this.labelDS.Padding = new System.Windows.Forms.Padding(4);
            this.labelDS.Size = new System.Drawing.Size(103, 20);
            this.labelDS.TabIndex = 4;
            // 
            // labelMRScore
            // 
            this.labelMRScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelMRScore.Location = new System.Drawing.Point(142, 186);
            this.labelMRScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelMRScore.Name = "labelMRScore";
            this.labelMRScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelMRScore.Size = new System.Drawing.Size(34, 20);
            this.labelMRScore.TabIndex = 4;
            // 
            // labelDSScore
            // 
            this.labelDSScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelDSScore.Location = new System.Drawing.Point(142, 211);
            this.labelDSScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDSScore.Name = "labelDSScore";
            this.labelDSScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelDSScore.Size = new System.Drawing.Size(34, 20);
            this.labelDSScore.TabIndex = 4;
            // 
            // labelCD
            // 
            this.labelCD.BackColor = System.Drawing.SystemColors.Window;
            this.labelCD.Location = new System.Drawing.Point(181, 138);
            this.labelCD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCD.Name = "labelCD";
            this.labelCD.Padding = new System.Windows.Forms.Padding(4);
            this.labelCD.Size = new System.Drawing.Size(98, 20);
            this.labelCD.TabIndex = 4;
            // 
            // labelVC
            // 
            this.labelVC.BackColor = System.Drawing.SystemColors.Window;
            this.labelVC.Location = new System.Drawing.Point(181, 163);
            this.labelVC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelVC.Name = "labelVC";
            this.labelVC.Padding = new System.Windows.Forms.Padding(4);
            this.labelVC.Size = new System.Drawing.Size(98, 20);
            this.labelVC.TabIndex = 4;
            // 
            // labelCDScore
            // 
            this.labelCDScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelCDScore.Location = new System.Drawing.Point(283, 138);
            this.labelCDScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCDScore.Name = "labelCDScore";
            this.labelCDScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelCDScore.Size = new System.Drawing.Size(34, 20);
            this.labelCDScore.TabIndex = 4;
            // 
            // labelVCScore
            // 
            this.labelVCScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelVCScore.Location = new System.Drawing.Point(283, 163);
            this.labelVCScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelVCScore.Name = "labelVCScore";
            this.labelVCScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelVCScore.Size = new System.Drawing.Size(34, 20);
            this.labelVCScore.TabIndex = 4;
            // 
            // labelFW
            // 
            this.labelFW.BackColor = System.Drawing.SystemColors.Window;
            this.labelFW.Location = new System.Drawing.Point(181, 188);
            this.labelFW.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelFW.Name = "labelFW";
            this.labelFW.Padding = new System.Windows.Forms.Padding(4);
            this.labelFW.Size = new System.Drawing.Size(98, 20);
            this.labelFW.TabIndex = 4;
            // 
            // labelFWScore
            // 
            this.labelFWScore.BackColor = System.Drawing.SystemColors.Window;
            this.labelFWScore.Location = new System.Drawing.Point(283, 188);
            this.labelFWScore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelFWScore.Name = "labelFWScore";
            this.labelFWScore.Padding = new System.Windows.Forms.Padding(4);
            this.labelFWScore.Size = new System.Drawing.Size(34, 20);
            this.labelFWScore.TabIndex = 4;
            // 
            // FormFSIQCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(568, 351);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelFWScore);
            this.Controls.Add(this.labelVCScore);
            this.Controls.Add(this.labelDSScore);
            this.Controls.Add(this.labelSIScore);
            this.Controls.Add(this.labelCDScore);
            this.Controls.Add(this.labelMRScore);
            this.Controls.Add(this.labelBDScore);
            this.Controls.Add(this.labelFW);
            this.Controls.Add(this.labelVC);
            this.Controls.Add(this.labelCD);
            this.Controls.Add(this.labelDS);
            this.Controls.Add(this.labelMR);
            this.Controls.Add(this.labelSI);
            this.Controls.Add(this.labelBD);
            this.Controls.Add(this.labelLowTest);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormFSIQCalc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WISC-V換算アシスタント　レポート作成";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label TopLabel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelLowTest;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonProportion;
        private System.Windows.Forms.RadioButton radioButtonSub;
        private System.Windows.Forms.ComboBox comboBoxSub;
        private System.Windows.Forms.Label labelBD;
        private System.Windows.Forms.Label labelBDScore;
        private System.Windows.Forms.Label labelSI;
        private System.Windows.Forms.Label labelSIScore;
        private System.Windows.Forms.Label labelMR;
        private System.Windows.Forms.Label labelDS;
        private System.Windows.Forms.Label labelMRScore;
        private System.Windows.Forms.Label labelDSScore;
        private System.Windows.Forms.Label labelCD;
        private System.Windows.Forms.Label labelVC;
        private System.Windows.Forms.Label labelCDScore;
        private System.Windows.Forms.Label labelVCScore;
        private System.Windows.Forms.Label labelFW;
        private System.Windows.Forms.Label labelFWScore;
    }
}
