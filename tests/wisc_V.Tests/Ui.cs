/*
 * Provides the test harness for the WinForms screens. Ui queues every test body onto one
 * background STA thread and reaches private controls, fields and event handlers through
 * reflection. Dialogs polls the open forms with a WinForms timer and answers message boxes and any
 * dialogs that have a registered handler. AppEnv builds the managers the same way the program
 * does, but over a temporary data folder. A test calls Ui.Run and creates AppEnv and Dialogs
 * inside it, so the timer and the forms live on the UI thread. Parallel test runs are turned off
 * for the assembly because all UI tests share that one thread and the environment variables that
 * AppEnv sets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using wisc_V_base64data_lib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace wisc_V.Tests
{
    /// <summary>
    /// 画面のテスト用：STA スレッドでの実行と、非公開のコントロール・処理の呼び出し
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Finds members of any visibility, whether instance or static.
        /// </summary>
        private const BindingFlags ALL = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        // Mono の WinForms は await の続きを最初の画面スレッドへ送るため、すべての画面のテストを1つの STA スレッドで実行する
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> _oQueue = new System.Collections.Concurrent.BlockingCollection<Action>();
        /// <summary>
        /// Created once when Ui is first used, and every Run goes through this thread.
        /// </summary>
        private static readonly Thread _oThread = startThread();

        private static Thread startThread()
        {
            // The loop blocks on the queue and runs the actions one at a time in order; it does
            // not end, because this code never completes the queue.
            var oThread = new Thread(() =>
            {
                foreach (Action o in _oQueue.GetConsumingEnumerable())
                {
                    o();
                }
            });
            // The thread is a background thread so the endless loop does not keep the test process
            // alive, and STA is required by WinForms.
            oThread.IsBackground = true;
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.Start();
            return oThread;
        }

        public static void Run(Action oAction)
        {
            // oError and oDone carry the outcome back from the UI thread to the caller.
            Exception oError = null;
            var oDone = new ManualResetEventSlim();
            _oQueue.Add(() =>
            {
                try { oAction(); }
                catch (Exception ex) { oError = ex; }
                finally { oDone.Set(); }
            });
            // Waits at most two minutes, so a test body that blocks for longer fails with this
            // message.
            Assert.True(oDone.Wait(TimeSpan.FromMinutes(2)), "UI test timed out");
            if (oError != null)
            {
                // Rethrows on the calling thread while keeping the original stack trace, so
                // assertion failures inside the body are reported as usual.
                ExceptionDispatchInfo.Capture(oError).Throw();
            }
        }

        public static T Get<T>(object o, string sName)
        {
            // Walks up the base types because reflection with NonPublic does not return private
            // members declared on a base class. A field wins over a property of the same name, and
            // the value is cast to T, so a wrong T throws InvalidCastException.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(sName, ALL);
                if (f != null) return (T)f.GetValue(o);
                PropertyInfo p = t.GetProperty(sName, ALL);
                if (p != null) return (T)p.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, sName);
        }

        public static object Call(object o, string sName, params object[] oArgs)
        {
            // Looks the method up by name only, so the name must match exactly one method, and
            // Invoke passes oArgs as its parameters.
            return o.GetType().GetMethod(sName, ALL).Invoke(o, oArgs);
        }

        /// <summary> ボタン等のイベント処理を呼ぶ </summary>
        public static void Click(object o, string sHandler)
        {
            // Event handlers are called by method name, such as buttonAdd_Click, with a null
            // sender, so the handler must not depend on which control raised the event.
            Call(o, sHandler, null, EventArgs.Empty);
        }

        public static void Text(object o, string sTextBox, string sText)
        {
            // Setting Text raises TextChanged just as typing would.
            Get<TextBox>(o, sTextBox).Text = sText;
        }
    }

    /// <summary>
    /// 開いたダイアログに答える（メッセージの文字を記録し、指定の結果で閉じる）
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// The texts of every message box seen, in the order they were noticed.
        /// </summary>
        public List<string> oListMessage { get; } = new List<string>();
        /// <summary>
        /// Results given to MessageBoxEx forms, used first in, first out; when the queue is empty,
        /// the first button's result is used instead.
        /// </summary>
        public Queue<DialogResult> oAnswers { get; } = new Queue<DialogResult>();

        /// <summary>
        /// Handlers are stored per exact form type, so a subclass of a registered type is not
        /// matched.
        /// </summary>
        private readonly Dictionary<Type, Action<Form>> _oHandlers = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// Forms already answered, so a form that is still open on the next tick is not handled a
        /// second time.
        /// </summary>
        private readonly HashSet<Form> _oSeen = new HashSet<Form>();
        /// <summary>
        /// A WinForms timer ticks on the thread that created it, and only while that thread pumps
        /// messages, as it does inside ShowDialog, which is when a modal dialog needs answering.
        /// </summary>
        private readonly System.Windows.Forms.Timer _oTimer = new System.Windows.Forms.Timer { Interval = 50 };

        public Dialogs()
        {
            _oTimer.Tick += (s, e) => tick();
            _oTimer.Start();
        }

        /// <summary>
        /// Registering the same type again replaces the earlier handler, and the method returns
        /// this so calls can be chained.
        /// </summary>
        public Dialogs On<T>(Action<T> oAction) where T : Form
        {
            _oHandlers[typeof(T)] = f => oAction((T)f);
            return this;
        }

        private void tick()
        {
            // A copy of OpenForms is iterated because answering a form can close it and change the
            // collection.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Forms that are not yet visible are left for a later tick.
                if (_oSeen.Contains(f) || !f.Visible)
                {
                    continue;
                }
                Action<Form> oHandler = null;
                if (f is MessageBoxEx)
                {
                    oListMessage.Add(Ui.Get<Label>(f, "labelMessage").Text);
                    DialogResult enAnswer = oAnswers.Count > 0 ? oAnswers.Dequeue()
                        : Ui.Get<FlowLayoutPanel>(f, "flowLayoutPanelButton").Controls.Cast<Button>().First().DialogResult;
                    // Setting DialogResult on a form shown modally closes it with that result.
                    oHandler = x => x.DialogResult = enAnswer;
                }
                else if (f.GetType().FullName.Contains("MessageBoxForm"))
                {
                    // The framework's own message box form is matched by its type name; its text
                    // is in the private field msgbox_text, and it is closed with OK.
                    oListMessage.Add(Ui.Get<string>(f, "msgbox_text"));
                    oHandler = x => x.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Any other form gets a handler only if one was registered for its type, so
                    // unregistered forms are left open.
                    _oHandlers.TryGetValue(f.GetType(), out oHandler);
                }
                if (oHandler != null)
                {
                    // The form is marked as seen before its handler runs. BeginInvoke posts the
                    // handler to the form's message queue, so the handler runs after this tick and
                    // not inside it.
                    _oSeen.Add(f);
                    f.BeginInvoke(oHandler, f);
                }
            }
        }

        public void Dispose()
        {
            // Only the timer is stopped; open forms are left for AppEnv.Dispose.
            _oTimer.Stop();
            _oTimer.Dispose();
        }
    }

    /// <summary>
    /// プログラムと同じつなぎ方の一式（一時フォルダの %AppData%、同梱の換算テーブル）
    /// </summary>
    public sealed class AppEnv : IDisposable
    {
        /// <summary>
        /// The conversion tables copied next to the test binaries.
        /// </summary>
        public static readonly string TABLE_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConvertData");
        /// <summary>
        /// Built once per test process from the table folder and shared by every AppEnv instance.
        /// </summary>
        private static TesterCalcMgr _oTesterCalcMgr;

        public TempDir oDir { get; } = new TempDir();
        public string sUserPath { get; }
        public string sTesterPath { get; }
        public UserMgr oUserMgr { get; }
        public TesterMgr oTesterMgr { get; }
        public TesterCalcMgr oTesterCalcMgr { get; }
        public User oAdmin { get; }

        public AppEnv()
        {
            // These variables must be set before GetFolderPath runs, because on Unix
            // ApplicationData follows XDG_CONFIG_HOME, which puts all data under this env's temp
            // folder. The variables stay set after Dispose.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oDir.Sub("config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", oDir.Sub("data"));
            string sData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "wisc_V");
            sUserPath = Path.Combine(sData, "user");
            sTesterPath = Path.Combine(sData, "tester");
            Directory.CreateDirectory(sUserPath);
            Directory.CreateDirectory(sTesterPath);

            // Built through the program's own createUserMgr, and the tests rely on an admin
            // account with the password admin existing afterwards.
            oUserMgr = (UserMgr)ProgramCall("createUserMgr", sUserPath);
            oTesterMgr = new TesterMgr(sTesterPath);
            oTesterCalcMgr = _oTesterCalcMgr ?? (_oTesterCalcMgr = new TesterCalcMgr(TABLE_PATH));
            // oAdmin is null if no admin account exists.
            oUserMgr.IsExistUserId("admin", out User oUser);
            oAdmin = oUser;
        }

        public static object ProgramCall(string sName, params object[] oArgs)
        {
            // Looks up a public method by name on wisc_V.Program and invokes it as a static
            // method.
            return typeof(FormMain).Assembly.GetType("wisc_V.Program").GetMethod(sName).Invoke(null, oArgs);
        }

        public FormMain OpenMain(bool isReport = false)
        {
            var f = new FormMain(oUserMgr, oTesterMgr, oTesterCalcMgr, oAdmin, isReport);
            f.Show();
            // DoEvents processes the messages left pending by showing the form before the test
            // reads it.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// 受検者・検査者・日付・粗点を画面に入力する（粗点のない検査は「-」のまま）
        /// </summary>
        public static void Fill(FormMain f, string sName, DateTime dtBirth, DateTime dtTest, IDictionary<string, int> oScores)
        {
            Ui.Get<UserControlText>(f, "ucTesterName").setData(sName);
            Ui.Get<UserControlText>(f, "ucUserName").setData("検査 花子");
            Ui.Get<UserControlDate>(f, "ucTesterBirth").setDate(dtBirth);
            Ui.Get<UserControlDate>(f, "ucTestDate").setDate(dtTest);
            // Setting the dates in code does not move the focus, so the Date_Leave handler is
            // called directly with null arguments.
            Ui.Call(f, "Date_Leave", null, null);
            foreach (var o in oScores)
            {
                // Each key names a control called point plus the key, such as pointBD, and that
                // control gets a valid score with the given rough value.
                Ui.Get<UserControlPoint>(f, "point" + o.Key).setData(new TesterDataRoughTest("", "") { isValidity = true, iRoughScore = o.Value });
            }
        }

        /// <summary> 10歳の子の下位検査16の粗点 </summary>
        public static Dictionary<string, int> FullScores()
        {
            // One score is given for each of the 16 keys.
            return new Dictionary<string, int>
            {
                { "BD", 30 }, { "SI", 25 }, { "MR", 18 }, { "DS", 28 }, { "CD", 50 }, { "VC", 28 }, { "FW", 20 }, { "VP", 15 },
                { "PS", 25 }, { "SS", 30 }, { "IN", 16 }, { "PC", 14 }, { "LN", 16 }, { "CA", 60 }, { "CO", 20 }, { "AR", 18 },
            };
        }

        public void Dispose()
        {
            // Disposes every open form, including those the program opened, before deleting the
            // temp folder. A copy of OpenForms is iterated so disposing does not change the
            // collection mid-loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            oDir.Dispose();
        }
    }
}
