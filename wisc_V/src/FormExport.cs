/*
 * Collects the output file name, the folder and, for Export and CSV, a set of Tester records, then
 * hands them to FormExportConfirm. The mode passed in picks the window title, the default file
 * name and whether the tester list is shown. Backup takes every Tester and every User, while
 * Export and CSV take only the checked Testers and no Users. The checked list is filled in
 * oListTester order, and buttonOK_Click maps checked indices straight back into that list, so the
 * list must not change while the dialog is open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// バックアップ・エクスポート・CSV出力の指定画面
    /// </summary>
    public partial class FormExport : Form
    {
        /// <summary>
        /// 出力するファイルの種別
        /// </summary>
        public enum FileType
        {
            Backup,
            Export,
            CSV,
        }

        private FileType _enFileType;
        private UserMgr _oUserMgr;
        private TesterMgr _oTesterMgr;

        public FormExport(FileType enFileType, UserMgr oUserMgr, TesterMgr oTesterMgr)
        {
            _enFileType = enFileType;
            _oUserMgr = oUserMgr;
            _oTesterMgr = oTesterMgr;

            InitializeComponent();

            // An eight-digit year-month-day stamp from the local clock, used in every default file
            // name.
            string sDate = DateTime.Now.ToString("yyyyMMdd");
            textBoxFileDir.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // Both callbacks ignore their argument, so nothing is reported while this runs; it
            // runs before oListTester is read below.
            _oTesterMgr.DataRead(iCount => { }, iPos => { });

            if (_enFileType == FileType.Backup)
            {
                this.Text = MessageMgr.TITLE + "　バックアップ";
                textBoxFileName.Text = "wisc_V_backup_" + sDate + ".zip";
                // バックアップは全データ・全ユーザーが対象
                labelTester.Visible = false;
                checkedListBoxTester.Visible = false;
            }
            else
            {
                this.Text = MessageMgr.TITLE + (_enFileType == FileType.Export ? "　エクスポート" : "　CSV出力");
                // Export gets wisc_V_export_ plus the stamp and .zip; CSV gets wisc_V_ plus the
                // stamp and .csv.
                textBoxFileName.Text = "wisc_V_" + (_enFileType == FileType.Export ? "export_" + sDate + ".zip" : sDate + ".csv");
                foreach (Tester oTester in _oTesterMgr.oListTester)
                {
                    // Every item starts checked, so by default every listed tester is output; item
                    // i stands for oListTester[i].
                    checkedListBoxTester.Items.Add(oTester.sTesterName + "　" + oTester.sTesterID + "　" + oTester.dtTestDate.ToString("yyyy/MM/dd"), true);
                }
            }
        }

        private void buttonRef_Click(object sender, EventArgs e)
        {
            try
            {
                using (FolderBrowserDialog dlg = new FolderBrowserDialog())
                {
                    // Browsing starts from the folder currently typed, and the box changes only
                    // when the user confirms with OK.
                    dlg.SelectedPath = textBoxFileDir.Text;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        textBoxFileDir.Text = dlg.SelectedPath;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Only zero-length text is rejected here; a name made only of spaces passes on to
                // the confirm step.
                if (textBoxFileName.Text.Length == 0 || textBoxFileDir.Text.Length == 0)
                {
                    MessageBox.Show(MessageMgr.ERR_EMPTY_FILE, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                List<Tester> oListTester = new List<Tester>();
                List<User> oListUser = new List<User>();
                if (_enFileType == FileType.Backup)
                {
                    oListTester.AddRange(_oTesterMgr.oListTester);
                    oListUser.AddRange(_oUserMgr.oListUser);
                }
                else
                {
                    // CheckedIndices are positions in the list box, and they are valid indices
                    // into oListTester only because both were filled in the same order.
                    foreach (int i in checkedListBoxTester.CheckedIndices)
                    {
                        oListTester.Add(_oTesterMgr.oListTester[i]);
                    }
                }
                // For Backup this check passes when there are Users but no Testers; for Export and
                // CSV the user list is always empty, so at least one tester must be checked.
                if (oListTester.Count == 0 && oListUser.Count == 0)
                {
                    MessageBox.Show(MessageMgr.ERR_NOT_SELECT, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                FormExportConfirm form = new FormExportConfirm(oListUser, oListTester, textBoxFileName.Text, textBoxFileDir.Text, _enFileType);
                // This dialog closes only when the confirm form returns OK; otherwise it stays
                // open so the choices can be changed.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
    }
}
