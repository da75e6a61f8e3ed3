/*
 * Starts the application. Main creates the data folders under the user's application data and
 * loads users, tester data and conversion tables. It shows sign-in and, on success, passes the
 * shared managers and signed-in user to run. run loops between the main screen and either the
 * tester list or the management screen until the main screen closes without requesting either. Any
 * exception reaching Main goes to MessageMgr.FatalErr.
 */
using System;
using System.IO;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    internal static class Program
    {
        /// <summary>
        /// 最初の管理者（利用者が一人もいないときに作成する）
        /// </summary>
        public const string ADMIN_USER_ID = "admin";
        public const string ADMIN_PASSWD = "admin";

        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, because WinForms rejects this call once a
            // window exists.
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // データの保存先（%AppData%\wisc_V\user、\tester）
                string sDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "wisc_V");
                string sUserPath = Path.Combine(sDataPath, "user");
                string sTesterPath = Path.Combine(sDataPath, "tester");
                Directory.CreateDirectory(sUserPath);
                Directory.CreateDirectory(sTesterPath);

                UserMgr oUserMgr = createUserMgr(sUserPath);
                TesterMgr oTesterMgr = new TesterMgr(sTesterPath);
                // 当日のファイル番号の続きから保存するため、既存のデータを読んでおく
                oTesterMgr.DataRead(iCount => { }, iPos => { });
                // Conversion tables come from a ConvertData folder beside the executable, not from
                // the per-user data folder.
                TesterCalcMgr oTesterCalcMgr = new TesterCalcMgr(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConvertData"));

                // サインイン
                FormLogin formLogin = new FormLogin(oUserMgr);
                // Any result other than OK, such as closing the dialog, ends the program before
                // the main screen appears.
                if (formLogin.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                run(oUserMgr, oTesterMgr, oTesterCalcMgr, formLogin.oUser);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        /// <summary>
        /// 利用者の読込み。一人もいなければ最初の管理者を作成する
        /// </summary>
        public static UserMgr createUserMgr(string sUserPath)
        {
            UserMgr oUserMgr = new UserMgr(sUserPath);
            // Only an empty user list creates the first administrator; once any user exists,
            // nothing is added.
            if (oUserMgr.oListUser.Count == 0)
            {
                User oAdmin = oUserMgr.CreateUser(ADMIN_USER_ID, ADMIN_PASSWD);
                oAdmin.isAdmin = true;
                // 管理者の区分をファイルに書き込む
                oUserMgr.SetPasswd(oAdmin, ADMIN_PASSWD);
            }
            return oUserMgr;
        }

        /// <summary>
        /// メイン画面を表示し、閉じられたらデータ一覧・管理画面へ切り替える
        /// </summary>
        public static void run(UserMgr oUserMgr, TesterMgr oTesterMgr, TesterCalcMgr oTesterCalcMgr, User oUser)
        {
            bool isReport = false;
            while (true)
            {
                FormMain formMain = new FormMain(oUserMgr, oTesterMgr, oTesterCalcMgr, oUser, isReport);
                formMain.ShowDialog();
                // Reset right after use so only the FormMain opened straight from the tester list
                // gets it. For example, if the list returns true, the next main screen opens with
                // true and the one after with false.
                isReport = false;

                if (formMain.isTesterListDisp)
                {
                    FormTesterList formList = new FormTesterList(oTesterMgr);
                    formList.ShowDialog();
                    isReport = formList.isReport;
                }
                else if (formMain.isMgrDisp)
                {
                    new FormMgr(oUserMgr, oTesterMgr, oUser).ShowDialog();
                }
                else
                {
                    break;
                }
            }
        }
    }
}
