/*
 * Shows a dialog for editing nine free-text behavioural observation fields of one Tester. The
 * constructor builds one label and one multiline text box per heading in TITLES, then copies the
 * Tester's nine strings into the boxes by position. OK copies the boxes back into the same fields
 * in the same order, and Cancel closes without writing anything. The position of each heading in
 * TITLES, of each field in sData and of each index in buttonOK_Click must line up, or text lands
 * under the wrong heading.
 */
using System;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// 行動観察の入力画面
    /// </summary>
    public partial class FormBehavioralObservation : Form
    {
        /// <summary>
        /// Kept from construction so that OK writes straight into the caller's Tester object.
        /// </summary>
        private Tester _oTester;

        // 見出し（CSV出力の見出しと同じ）
        private static readonly string[] TITLES =
        {
            "検査理由",
            "外見的印象",
            "言語（母語、流暢さ、表出と受容の能力、構音など）",
            "視覚・聴覚・運動等(眼鏡・補聴器など、矯正の有無など)",
            "注意・集中",
            "受検態度（ラポール、意欲、成功・失敗への反応など）",
            "検査中の情緒・気分",
            "特徴的な行動/言語表現(保続・固執性、常同運動、独特な表現など)",
            "その他",
        };

        /// <summary>
        /// Sized from TITLES, so index i holds the box shown under TITLES[i].
        /// </summary>
        private TextBox[] _oTextBoxes = new TextBox[TITLES.Length];

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oTester">対象のTesterクラス</param>
        public FormBehavioralObservation(Tester oTester)
        {
            _oTester = oTester;

            // Must run before the loop below, because it creates flowLayoutPanelData, which the
            // labels and boxes are added to.
            InitializeComponent();

            this.Text = MessageMgr.TITLE + "　行動観察";

            // Each heading adds a label and then its box, so the top-down, non-wrapping panel
            // stacks them in pairs and scrolls once the pairs exceed its height.
            for (int i = 0; i < TITLES.Length; i++)
            {
                Label oLabel = new Label();
                oLabel.Text = TITLES[i];
                oLabel.AutoSize = true;
                oLabel.Margin = new Padding(3, 8, 3, 2);
                _oTextBoxes[i] = new TextBox();
                _oTextBoxes[i].Multiline = true;
                _oTextBoxes[i].ScrollBars = ScrollBars.Vertical;
                _oTextBoxes[i].Size = new System.Drawing.Size(720, 48);
                flowLayoutPanelData.Controls.Add(oLabel);
                flowLayoutPanelData.Controls.Add(_oTextBoxes[i]);
            }

            // The same nine fields in the same order as TITLES; an array longer than TITLES would
            // overrun _oTextBoxes.
            string[] sData = { oTester.sKansastuTestReason, oTester.sKansastuGaiken, oTester.sKansastuGengo, oTester.sKansastuShikaku,
                oTester.sKansastuTyuui, oTester.sKansastuTaido, oTester.sKansastuJoutyo, oTester.sKansastuKoudou, oTester.sKansastuOther };
            for (int i = 0; i < sData.Length; i++)
            {
                _oTextBoxes[i].Text = sData[i];
            }
        }

        /// <summary>
        /// OK：入力内容をデータに書き込む
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                _oTester.sKansastuTestReason = _oTextBoxes[0].Text;
                _oTester.sKansastuGaiken = _oTextBoxes[1].Text;
                _oTester.sKansastuGengo = _oTextBoxes[2].Text;
                _oTester.sKansastuShikaku = _oTextBoxes[3].Text;
                _oTester.sKansastuTyuui = _oTextBoxes[4].Text;
                _oTester.sKansastuTaido = _oTextBoxes[5].Text;
                _oTester.sKansastuJoutyo = _oTextBoxes[6].Text;
                _oTester.sKansastuKoudou = _oTextBoxes[7].Text;
                _oTester.sKansastuOther = _oTextBoxes[8].Text;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        /// <summary>
        /// キャンセル：データは変更しない
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Reports Cancel so the caller can tell that no field was written.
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
