namespace wisc_V
{
    partial class FormMgr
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
            this.labelUser = new System.Windows.Forms.Label();
            this.listBoxUser = new System.Windows.Forms.ListBox();
            this.labelUserID = new System.Windows.Forms.Label();
            this.textBoxUserID = new System.Windows.Forms.TextBox();
            this.labelPasswd = new System.Windows.Forms.Label();
            this.textBoxPasswd = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonPasswd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonBackup = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.buttonCSV = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelUser
            // 
            this.labelUser.AutoSize = true;
            this.labelUser.Location = new System.Drawing.Point(12, 12);
            this.labelUser.Name = "labelUser";
            this.labelUser.TabIndex = 0;
            this.labelUser.Text = "ユーザー";
            // 
            // listBoxUser
            // 
            this.listBoxUser.Location = new System.Drawing.Point(12, 32);
            this.listBoxUser.Name = "listBoxUser";
            this.listBoxUser.Size = new System.Drawing.Size(220, 260);
            this.listBoxUser.TabIndex = 1;
            // 
            // labelUserID
            // 
            this.labelUserID.AutoSize = true;
            this.labelUserID.Location = new System.Drawing.Point(250, 35);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.TabIndex = 2;
            this.labelUserID.Text = "ユーザーID";
            // 
            // textBoxUserID
            // 
            this.textBoxUserID.Location = new System.Drawing.Point(345, 32);
            this.textBoxUserID.Name = "textBoxUserID";
            this.textBoxUserID.Size = new System.Drawing.Size(180, 19);
            this.textBoxUserID.TabIndex = 3;
            this.textBoxUserID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // 
            // labelPasswd
            // 
            this.labelPasswd.AutoSize = true;
            this.labelPasswd.Location = new System.Drawing.Point(250, 68);
            this.labelPasswd.Name = "labelPasswd";
            this.labelPasswd.TabIndex = 4;
            this.labelPasswd.Text = "パスワード";
            // 
            // textBoxPasswd
            // 
            this.textBoxPasswd.Location = new System.Drawing.Point(345, 65);
            this.textBoxPasswd.Name = "textBoxPasswd";
            this.textBoxPasswd.Size = new System.Drawing.Size(180, 19);
            this.textBoxPasswd.TabIndex = 5;
            this.textBoxPasswd.PasswordChar = '*';
            this.textBoxPasswd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(250, 100);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(130, 30);
            this.buttonAdd.TabIndex = 6;
            this.buttonAdd.Text = "追加";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonPasswd
            // 
            this.buttonPasswd.Location = new System.Drawing.Point(395, 100);
            this.buttonPasswd.Name = "buttonPasswd";
            this.buttonPasswd.Size = new System.Drawing.Size(130, 30);
            this.buttonPasswd.TabIndex = 7;
            this.buttonPasswd.Text = "パスワード変更";
            this.buttonPasswd.Click += new System.EventHandler(this.buttonPasswd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(250, 140);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(130, 30);
            this.buttonDelete.TabIndex = 8;
            this.buttonDelete.Text = "削除";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonBackup
            // 
            this.buttonBackup.Location = new System.Drawing.Point(12, 310);
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.Size = new System.Drawing.Size(160, 32);
            this.buttonBackup.TabIndex = 9;
            this.buttonBackup.Text = "バックアップ";
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(184, 310);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(160, 32);
            this.buttonExport.TabIndex = 10;
            this.buttonExport.Text = "エクスポート";
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonCSV
            // 
            this.buttonCSV.Location = new System.Drawing.Point(356, 310);
            this.buttonCSV.Name = "buttonCSV";
            this.buttonCSV.Size = new System.Drawing.Size(160, 32);
            this.buttonCSV.TabIndex = 11;
            this.buttonCSV.Text = "CSV出力";
            this.buttonCSV.Click += new System.EventHandler(this.buttonCSV_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(425, 360);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(100, 30);
            this.buttonClose.TabIndex = 12;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 405);
            this.Controls.Add(this.labelUser);
            this.Controls.Add(this.listBoxUser);
            this.Controls.Add(this.labelUserID);
            this.Controls.Add(this.textBoxUserID);
            this.Controls.Add(this.labelPasswd);
            this.Controls.Add(this.textBoxPasswd);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonPasswd);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonBackup);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.buttonCSV);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMgr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.ListBox listBoxUser;
        private System.Windows.Forms.Label labelUserID;
        private System.Windows.Forms.TextBox textBoxUserID;
        private System.Windows.Forms.Label labelPasswd;
        private System.Windows.Forms.TextBox textBoxPasswd;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonPasswd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonBackup;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.Button buttonCSV;
        private System.Windows.Forms.Button buttonClose;
    }
}
