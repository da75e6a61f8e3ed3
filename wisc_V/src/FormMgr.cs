/*
 * Administers accounts over the shared UserMgr and hands the same UserMgr and TesterMgr on to the
 * export dialog. dispUser rebuilds the list box from oListUser in order, so row N of the box is
 * always oListUser[N]. getSelectUser depends on that mapping, which is why every handler that
 * changes the user list calls dispUser afterwards. Backup, export and CSV all go through
 * openExport and differ only in the FileType passed. Each handler routes unexpected exceptions to
 * MessageMgr.FatalErr.
 */
using System;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// 管理画面（ユーザーの追加・削除・パスワード変更、バックアップ・エクスポート・CSV出力）
    /// </summary>
    public partial class FormMgr : Form
    {
        private UserMgr _oUserMgr;
        private TesterMgr _oTesterMgr;
        /// <summary>
        /// The signed-in user. It is used only to stop that user deleting their own entry.
        /// </summary>
        private User _oUser;

        public FormMgr(UserMgr oUserMgr, TesterMgr oTesterMgr, User oUser)
        {
            _oUserMgr = oUserMgr;
            _oTesterMgr = oTesterMgr;
            _oUser = oUser;

            InitializeComponent();

            this.Text = MessageMgr.TITLE + "　管理";
            // This must follow InitializeComponent, because listBoxUser does not exist before it.
            dispUser();
        }

        /// <summary>
        /// ユーザー一覧の表示
        /// </summary>
        private void dispUser()
        {
            listBoxUser.Items.Clear();
            foreach (User oUser in _oUserMgr.oListUser)
            {
                // The admin suffix is display-only text. Selection never parses this text; it maps
                // by index instead.
                listBoxUser.Items.Add(oUser.sUserID + (oUser.isAdmin ? "（管理者）" : ""));
            }
        }

        private User getSelectUser()
        {
            if (listBoxUser.SelectedIndex < 0)
            {
                MessageBox.Show(MessageMgr.ERR_NOT_SELECT, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            // For example, selecting the third row returns oListUser[2]. This holds only while the
            // list has not changed since the last dispUser.
            return _oUserMgr.oListUser[listBoxUser.SelectedIndex];
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBoxUserID.Text.Length == 0 || textBoxPasswd.Text.Length == 0)
                {
                    MessageBox.Show(MessageMgr.ERR_EMPTY_LOGIN, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Only the existence check matters here; oExist is not used.
                if (_oUserMgr.IsExistUserId(textBoxUserID.Text, out User oExist))
                {
                    MessageBox.Show(MessageMgr.ERR_EXIST_USER, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                _oUserMgr.CreateUser(textBoxUserID.Text, textBoxPasswd.Text);
                // The list is refreshed before the boxes are cleared, so the new user can be
                // selected at once.
                dispUser();
                textBoxUserID.Text = string.Empty;
                textBoxPasswd.Text = string.Empty;
                MessageBox.Show(MessageMgr.INFO_ADD_USER, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                User oSelect = getSelectUser();
                if (oSelect == null)
                {
                    return;
                }
                // This is a reference comparison. It blocks deletion only when the selected entry
                // is the very object passed in as the signed-in user.
                if (oSelect == _oUser)
                {
                    MessageBox.Show(MessageMgr.ERR_DELETE_SELF, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The OK button is relabelled so the confirming action reads as a delete. Only OK
                // leads to deletion; Cancel or closing the box does nothing.
                MessageBoxEx msgEx = new MessageBoxEx();
                msgEx.ButtonText.OK = "削除を実行";
                if (msgEx.Show(string.Format(MessageMgr.IS_DELETE_USER, oSelect.sUserID), MessageMgr.TITLE, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    // The user is deleted by ID string rather than by object, then the list is
                    // rebuilt to restore the row-to-index mapping.
                    _oUserMgr.DeleteUser(oSelect.sUserID);
                    dispUser();
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonPasswd_Click(object sender, EventArgs e)
        {
            try
            {
                User oSelect = getSelectUser();
                if (oSelect == null)
                {
                    return;
                }
                // Only the password box is read here. The target is the list selection, and any
                // text in the ID box is ignored.
                if (textBoxPasswd.Text.Length == 0)
                {
                    MessageBox.Show(MessageMgr.ERR_EMPTY_PASSWD, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // No dispUser follows, because the list shows only IDs and admin flags, which a
                // password change does not alter.
                _oUserMgr.SetPasswd(oSelect, textBoxPasswd.Text);
                textBoxPasswd.Text = string.Empty;
                MessageBox.Show(MessageMgr.INFO_CHANGE_PASSWD, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonBackup_Click(object sender, EventArgs e)
        {
            openExport(FormExport.FileType.Backup);
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            openExport(FormExport.FileType.Export);
        }

        private void buttonCSV_Click(object sender, EventArgs e)
        {
            openExport(FormExport.FileType.CSV);
        }

        private void openExport(FormExport.FileType enFileType)
        {
            try
            {
                // ShowDialog blocks this screen until the export dialog closes.
                new FormExport(enFileType, _oUserMgr, _oTesterMgr).ShowDialog();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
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
