namespace wisc_V
{
	partial class FormExportConfirm
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormExportConfirm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.TopLabel = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelMsg = new System.Windows.Forms.Label();
			this.checkBoxOpenFolder = new System.Windows.Forms.CheckBox();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.labelStatus = new System.Windows.Forms.Label();
			this.labelPersent = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.TopLabel);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(800, 62);
			this.panel1.TabIndex = 0;
			// 
			// TopLabel
			// 
			this.TopLabel.BackColor = System.Drawing.Color.Green;
			this.TopLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TopLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TopLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.TopLabel.Location = new System.Drawing.Point(0, 0);
			this.TopLabel.Name = "TopLabel";
			this.TopLabel.Size = new System.Drawing.Size(800, 62);
			this.TopLabel.TabIndex = 0;
			this.TopLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.panel2.Controls.Add(this.buttonOK);
			this.panel2.Controls.Add(this.buttonCancel);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 311);
			this.panel2.Margin = new System.Windows.Forms.Padding(4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(800, 95);
			this.panel2.TabIndex = 3;
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.Location = new System.Drawing.Point(281, 21);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(4);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(116, 29);
			this.buttonOK.TabIndex = 5;
			this.buttonOK.Text = "実行";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.Location = new System.Drawing.Point(405, 21);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(4);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(116, 29);
			this.buttonCancel.TabIndex = 6;
			this.buttonCancel.Text = "キャンセル";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// labelMsg
			// 
			this.labelMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelMsg.BackColor = System.Drawing.SystemColors.Control;
			this.labelMsg.Location = new System.Drawing.Point(155, 82);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Padding = new System.Windows.Forms.Padding(53, 20, 35, 20);
			this.labelMsg.Size = new System.Drawing.Size(492, 168);
			this.labelMsg.TabIndex = 4;
			this.labelMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxOpenFolder
			// 
			this.checkBoxOpenFolder.AutoSize = true;
			this.checkBoxOpenFolder.Location = new System.Drawing.Point(281, 270);
			this.checkBoxOpenFolder.Margin = new System.Windows.Forms.Padding(4);
			this.checkBoxOpenFolder.Name = "checkBoxOpenFolder";
			this.checkBoxOpenFolder.Size = new System.Drawing.Size(193, 19);
			this.checkBoxOpenFolder.TabIndex = 5;
			this.checkBoxOpenFolder.Text = "出力終了後にフォルダを開く";
			this.checkBoxOpenFolder.UseVisualStyleBackColor = true;
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(157, 184);
			this.progressBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(491, 22);
			this.progressBar.TabIndex = 6;
			// 
			// labelStatus
			// 
			this.labelStatus.AutoSize = true;
			this.labelStatus.BackColor = System.Drawing.Color.Transparent;
			this.labelStatus.Location = new System.Drawing.Point(175, 150);
			this.labelStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelStatus.Name = "labelStatus";
			this.labelStatus.Size = new System.Drawing.Size(311, 15);
			this.labelStatus.TabIndex = 7;
			this.labelStatus.Text = "エクスポートを実行中です。しばらくお待ちください・・・";
			// 
			// labelPersent
			// 
			this.labelPersent.AutoSize = true;
			this.labelPersent.BackColor = System.Drawing.Color.Transparent;
			this.labelPersent.Location = new System.Drawing.Point(512, 150);
			this.labelPersent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelPersent.Name = "labelPersent";
			this.labelPersent.Size = new System.Drawing.Size(23, 15);
			this.labelPersent.TabIndex = 7;
			this.labelPersent.Text = "0%";
			// 
			// FormExportConfirm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(800, 406);
			this.Controls.Add(this.labelPersent);
			this.Controls.Add(this.labelStatus);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.checkBoxOpenFolder);
			this.Controls.Add(this.labelMsg);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "FormExportConfirm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "WISC-V換算アシスタント";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormExportConfirm_FormClosing);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label TopLabel;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Label labelMsg;
		private System.Windows.Forms.CheckBox checkBoxOpenFolder;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Label labelStatus;
		private System.Windows.Forms.Label labelPersent;
	}
}
