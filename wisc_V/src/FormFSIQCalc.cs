/*
 * Lets the user choose how FSIQ is computed when rough scores it needs are missing: substitute one
 * candidate subtest, or use a proportional calculation. The constructor fills seven name/score
 * label pairs from the Tester, asks TesterCalcMgr for substitute candidates, lists them in the
 * combo box, and restores any earlier choice stored on the Tester. On OK, the choice is written
 * back into the Tester and the matching TesterCalcMgr calculation runs. The DialogResult tells the
 * caller which button closed the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    // <summary>
    /// FSIQ算出方法選択フォーム
    /// </summary>
    public partial class FormFSIQCalc : Form
    {
        private Tester _oTester;
        private TesterCalcMgr _oTesterCalcMgr;
        /// <summary>
        /// Candidate list in combo-box order: setComboSub adds one item per element in list order,
        /// so combo index i is element i, which buttonOK_Click relies on.
        /// </summary>
        private List<TesterDataRoughTest> _oListLossSubLowTest;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oTester">対象のTesterクラス</param>
        /// <param name="oTesterCalcMgr"></param>
        public FormFSIQCalc( Tester oTester, TesterCalcMgr oTesterCalcMgr )
        {
            _oTester = oTester;
            _oTesterCalcMgr = oTesterCalcMgr;
                       
            // InitializeComponent creates the labels and combo box, so it must run before any of
            // them are filled.
            InitializeComponent();

            TopLabel.Text = "";
            setLowTestLabel(oTester.oLowTestBD, labelBD, labelBDScore);
            setLowTestLabel(oTester.oLowTestSI, labelSI, labelSIScore);
            setLowTestLabel(oTester.oLowTestMR, labelMR, labelMRScore);
            setLowTestLabel(oTester.oLowTestDS, labelDS, labelDSScore);
            setLowTestLabel(oTester.oLowTestCD, labelCD, labelCDScore);
            setLowTestLabel(oTester.oLowTestVC, labelVC, labelVCScore);
            setLowTestLabel(oTester.oLowTestFW, labelFW, labelFWScore);

            //[oTester]から、代替可能な検査の候補リスト[_oListLossSubLowTest]を抽出
            _oListLossSubLowTest = _oTesterCalcMgr.getLossSubLowTest(oTester);
            //代替検査計算選択肢にアイテムを登録
            foreach (TesterDataRoughTest p in _oListLossSubLowTest)
            {
                setComboSub(p);
            }
            //候補リストがカラの場合、代替検査選択肢を無効にし、比例換算選択肢を選択
            if (_oListLossSubLowTest.Count == 0)
            {
                comboBoxSub.Enabled = false;
                radioButtonSub.Enabled = false;
                radioButtonProportion.Checked = true;
            }
            else
            {
                // Restores an earlier substitute by matching sSubName. For example, if the stored
                // sSubName equals that of the third candidate, iVal reaches 2 and index 2 is
                // selected. If nothing matches, the index stays -1.
                if (_oTester.oFSIQSubLowTest != null)
                {
                    int iVal = 0;
                    foreach (TesterDataRoughTest p in _oListLossSubLowTest)
                    {
                        if (_oTester.oFSIQSubLowTest.sSubName == p.sSubName)
                        {
                            comboBoxSub.SelectedIndex = iVal;
                            break;
                        }

                        iVal++;
                    }
                }
                // Falls back to the first candidate so a non-empty list always leaves a valid
                // index for buttonOK_Click.
                if (comboBoxSub.SelectedIndex == -1)
                {
                    comboBoxSub.SelectedIndex = 0;
                }
            }
            // When iLowTestZeroCount is 4 or more, the proportional option cannot be chosen.
            if (oTester.iLowTestZeroCount >= 4)
            {
                radioButtonProportion.Enabled = false;
            }

            //比例換算が選択されていた場合、ラジオボタンをそれに設定
            if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.PROPORTION)
            {                
                // A stored PROPORTION choice is honoured only if that option is still enabled;
                // otherwise the default check on the substitute option remains.
                if (radioButtonProportion.Enabled == true) radioButtonProportion.Checked = true;
            }

            this.MaximizeBox = false;
            this.MinimizeBox = false;
        }
        
        /// <summary>
        /// 代替検査選択肢への登録
        /// </summary>
        /// <param name="oTesterData"></param>
        private void setComboSub( TesterDataRoughTest oTesterData )
        {
            string sText = string.Empty;
            // Item text joins name, sSubName in parentheses and the rough score.
            sText += oTesterData.sName;
            sText += "　(";
            sText += oTesterData.sSubName;
            sText += ") 粗点：";
            sText += oTesterData.iRoughScore.ToString();

            comboBoxSub.Items.Add( sText );
        }

        /// <summary>
        /// 下位検査の、ラベルなどへの登録
        /// </summary>
        /// <param name="oTesterData"></param>
        /// <param name="labelName"></param>
        /// <param name="labelData"></param>
        private void setLowTestLabel(TesterDataRoughTest oTesterData, Label labelName, Label labelData)
        {
            string sText = string.Empty;

            // Invalid subtests get a leading "*" on the name and "-" in place of a score.
            if ( !oTesterData.isValidity )
            {
                sText += "*";
            }

            sText += oTesterData.sName;
            sText += "　(";
            sText += oTesterData.sSubName;
            sText += ")";

            labelName.Text = sText;
            if (!oTesterData.isValidity)
            {
                labelData.Text = "-";
                return;
            }

            labelData.Text = oTesterData.iRoughScore.ToString();
        }
        
        /// <summary>
        /// 実行ボタンが押したときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                //代替検査法(subFSIQ)による検査を実行
                if ( radioButtonSub.Checked )
                {
                    // The chosen candidate is stored on the Tester before the calculation, and it
                    // is recalled from there the next time the form opens.
                    _oTester.oFSIQSubLowTest = _oListLossSubLowTest[comboBoxSub.SelectedIndex];
                    _oTester.enFSIQCalcType = TesterDefine.EN_FSIQCalcType.SUB;
                    _oTesterCalcMgr.CalcFSIQScoreWithSub(_oTester);
                }
                //比例計算による検査を実行
                else if ( radioButtonProportion.Checked )
                {
                    _oTester.enFSIQCalcType = TesterDefine.EN_FSIQCalcType.PROPORTION;
                    _oTesterCalcMgr.ConvertFSIQProportion(_oTester);
                }

                // Reached only if the calculation returns normally. If it throws,
                // MessageMgr.FatalErr handles the exception, and the form stays open without this
                // result.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex )
            {
                MessageMgr.FatalErr(ex);
            }
        }

        /// <summary>
        /// キャンセルボタンが押されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel leaves the Tester's calculation type and substitute unchanged.
                DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
    }
}
