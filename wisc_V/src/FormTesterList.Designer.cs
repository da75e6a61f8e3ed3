namespace wisc_V
{
    partial class FormTesterList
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
            this.listViewTester = new System.Windows.Forms.ListView();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.buttonReport = new System.Windows.Forms.Button();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewTester
            // 
            this.listViewTester.Columns.Add("氏名", 160);
            this.listViewTester.Columns.Add("フリガナ", 160);
            this.listViewTester.Columns.Add("ID", 100);
            this.listViewTester.Columns.Add("生年月日", 100);
            this.listViewTester.Columns.Add("検査日", 100);
            this.listViewTester.Columns.Add("更新日時", 130);
            this.listViewTester.Columns.Add("更新者", 100);
            this.listViewTester.FullRowSelect = true;
            this.listViewTester.HideSelection = false;
            this.listViewTester.Location = new System.Drawing.Point(12, 12);
            this.listViewTester.MultiSelect = false;
            this.listViewTester.Name = "listViewTester";
            this.listViewTester.Size = new System.Drawing.Size(876, 440);
            this.listViewTester.TabIndex = 0;
            this.listViewTester.View = System.Windows.Forms.View.Details;
            this.listViewTester.DoubleClick += new System.EventHandler(this.listViewTester_DoubleClick);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 462);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(876, 12);
            // 
            // buttonOpen
            // 
            this.buttonOpen.Location = new System.Drawing.Point(12, 485);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(120, 30);
            this.buttonOpen.TabIndex = 1;
            this.buttonOpen.Text = "開く";
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // buttonReport
            // 
            this.buttonReport.Location = new System.Drawing.Point(142, 485);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(160, 30);
            this.buttonReport.TabIndex = 2;
            this.buttonReport.Text = "レポート画面で開く";
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            // 
            // buttonNew
            // 
            this.buttonNew.Location = new System.Drawing.Point(312, 485);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(120, 30);
            this.buttonNew.TabIndex = 3;
            this.buttonNew.Text = "新規作成";
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(768, 485);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(120, 30);
            this.buttonClose.TabIndex = 4;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormTesterList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 527);
            this.Controls.Add(this.listViewTester);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.buttonReport);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormTesterList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.FormTesterList_Shown);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView listViewTester;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Button buttonReport;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.Button buttonClose;
    }
}
