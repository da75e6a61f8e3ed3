/*
 * Signs a user in. The start handler requires both boxes to be non-empty, looks the ID up through
 * the shared user manager and compares the stored password with the typed text. On a match it
 * exposes the user through oUser and closes with OK. The end handler closes with Cancel, so the
 * caller should read oUser only after an OK result.
 */
using System;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// サインイン画面
    /// </summary>
    public partial class FormLogin : Form
    {
        private UserMgr _oUserMgr;

        /// <summary>
        /// サインインした利用者
        /// </summary>
        public User oUser { get; private set; }

        public FormLogin(UserMgr oUserMgr)
        {
            _oUserMgr = oUserMgr;

            InitializeComponent();

            this.Text = MessageMgr.TITLE + "　サインイン";
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBoxUserID.Text.Length == 0 || textBoxPasswd.Text.Length == 0)
                {
                    MessageBox.Show(MessageMgr.ERR_EMPTY_LOGIN, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Short-circuit order matters: when the ID is unknown, the password comparison is
                // skipped, so oFindUser is never read. An unknown ID and a wrong password give the
                // same message. The password check is plain case-sensitive string equality.
                if (!_oUserMgr.IsExistUserId(textBoxUserID.Text, out User oFindUser) || oFindUser.sPasswd != textBoxPasswd.Text)
                {
                    MessageBox.Show(MessageMgr.ERR_BAD_LOGIN, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // oUser is assigned before DialogResult so that it is already set when the caller
                // sees OK.
                oUser = oFindUser;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonEnd_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
    }
}
