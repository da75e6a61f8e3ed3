namespace wisc_V
{
    partial class FormExport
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelFileName = new System.Windows.Forms.Label();
            this.textBoxFileName = new System.Windows.Forms.TextBox();
            this.labelFileDir = new System.Windows.Forms.Label();
            this.textBoxFileDir = new System.Windows.Forms.TextBox();
            this.buttonRef = new System.Windows.Forms.Button();
            this.labelTester = new System.Windows.Forms.Label();
            this.checkedListBoxTester = new System.Windows.Forms.CheckedListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelFileName
            // 
            this.labelFileName.AutoSize = true;
            this.labelFileName.Location = new System.Drawing.Point(12, 15);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.TabIndex = 0;
            this.labelFileName.Text = "ファイル名";
            // 
            // textBoxFileName
            // 
            this.textBoxFileName.Location = new System.Drawing.Point(110, 12);
            this.textBoxFileName.Name = "textBoxFileName";
            this.textBoxFileName.Size = new System.Drawing.Size(300, 19);
            this.textBoxFileName.TabIndex = 1;
            this.textBoxFileName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // 
            // labelFileDir
            // 
            this.labelFileDir.AutoSize = true;
            this.labelFileDir.Location = new System.Drawing.Point(12, 48);
            this.labelFileDir.Name = "labelFileDir";
            this.labelFileDir.TabIndex = 2;
            this.labelFileDir.Text = "出力先フォルダ";
            // 
            // textBoxFileDir
            // 
            this.textBoxFileDir.Location = new System.Drawing.Point(110, 45);
            this.textBoxFileDir.Name = "textBoxFileDir";
            this.textBoxFileDir.Size = new System.Drawing.Size(300, 19);
            this.textBoxFileDir.TabIndex = 3;
            this.textBoxFileDir.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // 
            // buttonRef
            // 
            this.buttonRef.Location = new System.Drawing.Point(420, 42);
            this.buttonRef.Name = "buttonRef";
            this.buttonRef.Size = new System.Drawing.Size(70, 25);
            this.buttonRef.TabIndex = 4;
            this.buttonRef.Text = "参照";
            this.buttonRef.Click += new System.EventHandler(this.buttonRef_Click);
            // 
            // labelTester
            // 
            this.labelTester.AutoSize = true;
            this.labelTester.Location = new System.Drawing.Point(12, 80);
            this.labelTester.Name = "labelTester";
            this.labelTester.TabIndex = 5;
            this.labelTester.Text = "出力するデータ";
            // 
            // checkedListBoxTester
            // 
            this.checkedListBoxTester.Location = new System.Drawing.Point(12, 100);
            this.checkedListBoxTester.Name = "checkedListBoxTester";
            this.checkedListBoxTester.Size = new System.Drawing.Size(478, 260);
            this.checkedListBoxTester.TabIndex = 6;
            this.checkedListBoxTester.CheckOnClick = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(290, 375);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(95, 30);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(395, 375);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(95, 30);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 420);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.textBoxFileName);
            this.Controls.Add(this.labelFileDir);
            this.Controls.Add(this.textBoxFileDir);
            this.Controls.Add(this.buttonRef);
            this.Controls.Add(this.labelTester);
            this.Controls.Add(this.checkedListBoxTester);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormExport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.TextBox textBoxFileName;
        private System.Windows.Forms.Label labelFileDir;
        private System.Windows.Forms.TextBox textBoxFileDir;
        private System.Windows.Forms.Button buttonRef;
        private System.Windows.Forms.Label labelTester;
        private System.Windows.Forms.CheckedListBox checkedListBoxTester;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
