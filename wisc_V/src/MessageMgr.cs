/*
 * Holds the fixed texts the screens show: the window title, the README path next to the
 * executable, and messages grouped by screen. FatalErr reports an unexpected exception in a
 * standard message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace wisc_V
{
    /// <summary>
    /// 画面に表示するメッセージ
    /// </summary>
    public static class MessageMgr
    {
        /// <summary> 画面のタイトル </summary>
        public const string TITLE = "WISC-V換算アシスタント";

        /// <summary> 操作マニュアル（実行ファイルの横の README） </summary>
        public static readonly string HELPDOC = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "README.md");

        // 入力チェック
        public const string ERR_BAD_DATE_FORMAT = "日付が正しくありません。生年月日と検査日を確認してください。";
        public const string ERR_BAD_BIRTH = "検査時の年齢が対象（5歳0ヶ月～16歳11ヶ月）の範囲外です。生年月日と検査日を確認してください。";
        public const string ERR_BAD_INPUT = "入力内容に誤りがあります。黄色の項目を確認してください。";
        public const string ERR_BAD_FORMAT = "「-」（未実施）と数字を同時に入力することはできません。";

        // 被検者データ
        public const string INFO_SAVE_TESTER = "データを保存しました。";
        /// <summary>
        /// Contains a {0} slot, so it has to be formatted with a value before it is shown;
        /// IS_DELETE_USER below works the same way.
        /// </summary>
        public const string IS_DELETE_TESTER = "{0} さんのデータを削除します。よろしいですか？";
        public const string INFO_DELETE_TESTER = "データを削除しました。";
        /// <summary>
        /// NOT_SAVE and NOT_SAVE_EXIT ask the same question, and the second also says the
        /// application will close afterwards.
        /// </summary>
        public const string NOT_SAVE = "入力内容が保存されていません。保存しますか？";
        public const string NOT_SAVE_EXIT = "入力内容が保存されていません。保存して終了しますか？";
        public const string INFO_APP_EXIT = "アプリケーションを終了します。よろしいですか？";

        // サインイン
        public const string ERR_EMPTY_LOGIN = "ユーザーIDとパスワードを入力してください。";
        public const string ERR_BAD_LOGIN = "ユーザーIDまたはパスワードが正しくありません。";

        // データ一覧・管理
        public const string ERR_NOT_SELECT = "対象を選択してください。";
        public const string ERR_EXIST_USER = "このユーザーIDは既に登録されています。";
        public const string ERR_EMPTY_PASSWD = "パスワードを入力してください。";
        public const string ERR_DELETE_SELF = "サインイン中のユーザーは削除できません。";
        public const string IS_DELETE_USER = "ユーザー {0} を削除します。よろしいですか？";
        public const string INFO_ADD_USER = "ユーザーを追加しました。";
        public const string INFO_CHANGE_PASSWD = "パスワードを変更しました。";
        public const string ERR_EMPTY_FILE = "ファイル名と出力先フォルダを入力してください。";

        /// <summary>
        /// 想定外のエラーを表示する
        /// </summary>
        public static void FatalErr(Exception ex)
        {
            // Only ex.Message is shown, after a fixed first line joined by \n, with an OK button
            // and the error icon; the stack trace never appears.
            MessageBox.Show("エラーが発生しました。\n" + ex.Message, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
