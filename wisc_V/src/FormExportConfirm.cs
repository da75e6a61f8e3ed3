/*
 * Shows a confirmation dialog and then produces one of three outputs: a zip of user and tester
 * data files (Backup), a zip of tester files only (Export), or a Shift-JIS CSV with one row per
 * tester (CSV). The constructor receives the lists, target name, folder and type, and fills in the
 * dialog text. buttonOK_Click picks the path: export copies files into a temporary AppData folder
 * on a pool thread, zips them and animates the progress bar, while csvConvert builds the CSV rows
 * directly. _isExport and _isCancel are shared with FormClosing, so closing the window during an
 * export sets the cancel flag. copy_file checks that flag between files instead of letting the
 * form close.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.IO;
using System.Linq;
using System.Runtime;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using wisc_V_base64data_lib;
using wisc_V_convert_lib;

using static wisc_V_convert_lib.ConvertDefine;

namespace wisc_V
{
	public partial class FormExportConfirm : Form
	{
		#region プロパティ
		/// <summary>
		/// The output is written to sFileDir + "\" + sFileName, for both the zip path in export and
		/// the CSV path in csvConvert.
		/// </summary>
		public string sFileName { get; set; }
		public string sFileDir { get; set; }
		/// <summary>
		/// Drives the file copy in copy_file and gives one CSV data row per entry; the first entry
		/// also supplies the CSV header item names.
		/// </summary>
		public List<Tester> oListTester { get; set; }
		/// <summary>
		/// Read only when export is called with isUser true, which happens for Backup only.
		/// </summary>
		public List<User> oListUser { get; set; }
        #endregion

        #region フィールド
		/// <summary> ファイル種別 </summary>
		private FormExport.FileType _enFileType;
		/// <summary> ファイル数 </summary>
		private int _iFileCount;
		/// <summary> エクスポート中 </summary>
		private bool _isExport;
		/// <summary> キャンセル </summary>
		private bool _isCancel;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// The arguments are stored before InitializeComponent, and the label texts are set after
		/// it, because the designer creates the labels.
		/// </summary>
		public FormExportConfirm(List<User> oListUser, List<Tester> oListTester, string sFileName, string sFileDir, FormExport.FileType enFileType)
		{
			this._enFileType = enFileType;
			this.oListUser = oListUser;
			this.oListTester = oListTester;
			this.sFileName = sFileName;
			this.sFileDir = sFileDir;

			InitializeComponent();

			// The progress controls stay hidden until export starts; the CSV path never shows
			// them.
			progressBar.Visible = false;
			labelStatus.Visible = false;
			labelPersent.Visible = false;

			// Stays empty if the type matches none of the three branches, so the header and
			// message would then lack a type word.
			String sType = string.Empty;

			if(_enFileType == FormExport.FileType.Backup)
			{
				this.Text = MessageMgr.TITLE + "　バックアップ";
				sType = "バックアップ";
				this.labelStatus.Text = "バックアップを実行中です。しばらくお待ちください・・・";
			}
			else if(_enFileType == FormExport.FileType.Export)
			{
				this.Text = MessageMgr.TITLE + "　エクスポート";
				sType = "エクスポート";
				this.labelStatus.Text = "エクスポートを実行中です。しばらくお待ちください・・・";
            }
			else if (_enFileType == FormExport.FileType.CSV)
            {
				this.Text = MessageMgr.TITLE + "　CSV出力";
                sType = "CSV出力";
            }

			this.TopLabel.Text = sType + "の実行";
			// Lines are separated by "\n", which the label shows as line breaks.
			labelMsg.Text =
				"下記の条件で" +
				sType +
				"ファイルを出力します。" +
				"\n\n【出力ファイル名】" + sFileName +
				"\n\n【" + sType + "先】" + sFileDir +
				"\n\nこのまま" + sType + "を実行しますか？";

			// With the designer's FixedSingle border and no maximize or minimize, the dialog keeps
			// its fixed 800x406 layout.
			MaximizeBox = false;
			MinimizeBox = false;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// プログレスバーのパーセント表示
        /// </summary>
        /// <param name="iPos">コピーされたファイルのインデックス</param>
        private void setProgress(int iPos)
		{
			// The division is done in double and then truncated, so the percentage is rounded
			// down. For example, iPos 7 with _iFileCount 30 gives 23.33, shown as "23%完了". export
			// must set _iFileCount and progressBar.Maximum before any call, because
			// progressBar.Value must stay within Minimum..Maximum.
			var prog = (int)((double)iPos / _iFileCount * 100);
			labelPersent.Text = prog.ToString() + "%完了";
			progressBar.Value = iPos;
		}

		/// <summary>
		/// ファイルを一時フォルダへコピー
		/// </summary>
		/// <param name="Progress">進捗の通知先</param>
		/// <param name="isUser">ユーザーファイルもコピーするか</param>
		/// <param name="sUserFolder">ユーザーファイルのフォルダ</param>
		/// <param name="sTesterFolder">検査者ファイルのフォルダ</param>
		/// <param name="sTmpFolder">一時フォルダ</param>
		/// <param name="iPos">進捗の開始位置</param>
		private void copy_file(IProgress<int> Progress, bool isUser, string sUserFolder, string sTesterFolder, string sTmpFolder, int iPos)
		{
			// iPos is a copy of the caller's value, so the increments below advance only this
			// local counter; export later recomputes its own position.
			if (isUser)
			{
				// User files go into a "user" subfolder of the temporary folder, so the zip keeps
				// them apart from the tester files at its root.
				Directory.CreateDirectory(sTmpFolder + "user");
				foreach (var user in this.oListUser)
				{
					// The flag is set on the UI thread by FormClosing and is checked before each
					// copy, so a cancel takes effect at the next file boundary. The exception is
					// caught in export.
					if (_isCancel)
					{
						throw new OperationCanceledException();
					}
					// sUserFolder and sTmpFolder already end in a separator, so names are appended
					// directly. File.Copy without overwrite throws if the target exists, which is
					// why export empties the temporary folder first.
					File.Copy(sUserFolder + user.sUserID + ".dat", sTmpFolder + "user/" + user.sUserID + ".dat");
					// Reports the value before incrementing, so with a start of 1 the first file
					// reports 1. Across U users and T testers the reports are 1..U+T.
					Progress.Report(iPos++);
				}
			}

			foreach (var tester in this.oListTester)
			{
				if (_isCancel)
				{
					throw new OperationCanceledException();
				}
				// Tester files keep their stored file name (sFileName) and are not rebuilt from an
				// ID like the user files are.
				File.Copy(sTesterFolder + tester.sFileName, sTmpFolder + tester.sFileName);
				Progress.Report(iPos++);
			}
		}

		/// <summary>
		/// 検査者の各データーを一つに連結
		/// </summary>
		/// <param name="oListData"></param>
		/// <param name="oDataBase"></param>
		/// <param name="sDataStr"></param>
		private void setCSVdata(List<string> oListData, TesterDataBase oDataBase, string sDataStr)
        {
			//各種検査を編集しなかった場合は、1.5バイト幅の記号で描画

			if (oDataBase.isValidity)
            {
				// Each call appends exactly one field, either the value or "-", so the data
				// columns stay aligned with the header whether or not an item is valid.
				oListData.Add(sDataStr);
            }
            else
            {
				oListData.Add("-");
            }
		}

        /// <summary>
        /// Runs synchronously on the UI thread, so the dialog does not repaint until the file is
        /// written. The progress controls are not used here.
        /// </summary>
        private void csvConvert()
        {
            //CSVファイルを全て作成
            if (!Directory.Exists(this.sFileDir))
            {
                Directory.CreateDirectory(this.sFileDir);
            }

            // Index 0 holds the header row and index loop+1 holds tester loop's data row. With no
            // testers the loop never runs and the header is never built.
            string[] oData_str = new string[this.oListTester.Count + 1];

            for(int loop=0; loop < this.oListTester.Count; loop++)
            {
                // The header is built from the first tester's item names (sName), which assumes
                // every tester's items carry the same names.
                var tester = this.oListTester[loop];

                //CSVタイトル行データ作成
                if (loop == 0)
                {
                    var sTitleMsg = new StringBuilder();
                    // The header order must match the data order below: 21 profile and observation
                    // columns, 34 raw-score columns, 34 scaled-score columns, 11 composite
                    // columns, then 15 setting columns.
                    sTitleMsg.Append("氏名,フリガナ,性別,利き手,生年月日,年齢,ID,検査日,検査場所,検査者氏名,検査者フリガナ,資格,");
                    sTitleMsg.Append("検査理由,外見的印象,言語（母語、流暢さ、表出と受容の能力、構音など）,視覚・聴覚・運動等(眼鏡・補聴器など、矯正の有無など),注意・集中,受検態度（ラポール、意欲、成功・失敗への反応など）,検査中の情緒・気分,特徴的な行動/言語表現(保続・固執性、常同運動、独特な表現など),その他,");
                    sTitleMsg.Append(tester.oLowTestBD.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestSI.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestMR.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestDS.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestCD.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestVC.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestFW.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestVP.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestPS.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestSS.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestIN.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestPC.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestLN.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestCA.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestCO.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestAR.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcDSf.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcDSb.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcDSs.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcLDSf.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcLDSb.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcLDSs.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcLPSs.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcLPSr.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcCAr.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcCAs.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcLLNs.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcBDn.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcBDp.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcBDde.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcBDre.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcCDre.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcSSse.sName + "粗点,");
                    sTitleMsg.Append(tester.oProcSSre.sName + "粗点,");
                    sTitleMsg.Append(tester.oLowTestBD.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestSI.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestMR.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestDS.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestCD.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestVC.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestFW.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestVP.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestPS.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestSS.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestIN.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestPC.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestLN.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestCA.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestCO.sName + "評価点,");
                    sTitleMsg.Append(tester.oLowTestAR.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcDSf.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcDSb.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcDSs.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcLDSf.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcLDSb.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcLDSs.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcLPSs.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcLPSr.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcCAr.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcCAs.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcLLNs.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcBDn.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcBDp.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcBDde.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcBDre.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcCDre.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcSSse.sName + "評価点,");
                    sTitleMsg.Append(tester.oProcSSre.sName + "評価点,");
                    sTitleMsg.Append("FSIQ,言語理解,視空間,流動性推理,ワーキングメモリー,処理速度,量的推理,聴覚ワーキングメモリー,非言語性能力,一般知的能力,認知熟達度,");
                    sTitleMsg.Append("合成得点（信頼区間）,");
                    sTitleMsg.Append("強みと弱み指標レベル（比較得点）,");
                    sTitleMsg.Append("強みと弱み指標レベル（有意水準）,");
                    sTitleMsg.Append("強みと弱み指標レベル（標準出現率の基準群）,");
                    sTitleMsg.Append("強みと弱み下位検査レベル（比較得点）,");
                    sTitleMsg.Append("強みと弱み下位検査レベル（有意水準）,");
                    sTitleMsg.Append("対比較主要分析-指標レベル（有意水準）,");
                    sTitleMsg.Append("対比較主要分析-指標レベル（標準出現率の基準群）,");
                    sTitleMsg.Append("対比較主要分析-下位検査レベル（有意水準）,");
                    sTitleMsg.Append("補助指標得点（信頼区間）,");
                    sTitleMsg.Append("対比較補助分析 - 指標レベル（有意水準）,");
                    sTitleMsg.Append("対比較補助分析 - 指標レベル（標準出現率の基準群）,");
                    sTitleMsg.Append("対比較補助分析 - 下位検査レベル（有意水準）,");
                    sTitleMsg.Append("対比較プロセス分析（有意水準）,");
                    sTitleMsg.Append("ディスクレパンシー比較（標準出現率の基準群）");
                    oData_str[0] = sTitleMsg.ToString();

                }

                //---------各検査者のCSVデータを作成---------
                var oListData = new List<string>();

                //データ行データ作成
                oListData.Add(tester.sTesterName);
                // These 21 profile fields line up one-to-one with the 21 header names written in
                // the first two Appends.
                oListData.Add(tester.sTesterNameKana);
                oListData.Add(tester.sGender);
                oListData.Add(tester.sHand);
                oListData.Add(tester.dtBirthday.ToString("yyyy/MM/dd"));
                oListData.Add(tester.iAgeYear.ToString());
                oListData.Add(tester.sTesterID);
                oListData.Add(tester.dtTestDate.ToString("yyyy/MM/dd"));
                oListData.Add(tester.sTestPlace);
                oListData.Add(tester.sUserName);
                oListData.Add(tester.sUserNameKana);
                // Line feeds are replaced with spaces so that each free-text field stays on its
                // tester's single CSV line.
                oListData.Add(tester.sLicense.Replace('\n', ' '));
                oListData.Add(tester.sKansastuTestReason.Replace('\n', ' '));
                oListData.Add(tester.sKansastuGaiken.Replace('\n', ' '));
                oListData.Add(tester.sKansastuGengo.Replace('\n', ' '));
                oListData.Add(tester.sKansastuShikaku.Replace('\n', ' '));
                oListData.Add(tester.sKansastuTyuui.Replace('\n', ' '));
                oListData.Add(tester.sKansastuTaido.Replace('\n', ' '));
                oListData.Add(tester.sKansastuJoutyo.Replace('\n', ' '));
                oListData.Add(tester.sKansastuKoudou.Replace('\n', ' '));
                oListData.Add(tester.sKansastuOther.Replace('\n', ' '));

                // Raw scores (iRoughScore) in the same 34-item order as the "粗点" header columns;
                // invalid items become "-".
                setCSVdata(oListData, tester.oLowTestBD, tester.oLowTestBD.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestSI, tester.oLowTestSI.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestMR, tester.oLowTestMR.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestDS, tester.oLowTestDS.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestCD, tester.oLowTestCD.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestVC, tester.oLowTestVC.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestFW, tester.oLowTestFW.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestVP, tester.oLowTestVP.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestPS, tester.oLowTestPS.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestSS, tester.oLowTestSS.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestIN, tester.oLowTestIN.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestPC, tester.oLowTestPC.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestLN, tester.oLowTestLN.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestCA, tester.oLowTestCA.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestCO, tester.oLowTestCO.iRoughScore.ToString());
                setCSVdata(oListData, tester.oLowTestAR, tester.oLowTestAR.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcDSf, tester.oProcDSf.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcDSb, tester.oProcDSb.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcDSs, tester.oProcDSs.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcLDSf, tester.oProcLDSf.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcLDSb, tester.oProcLDSb.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcLDSs, tester.oProcLDSs.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcLPSs, tester.oProcLPSs.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcLPSr, tester.oProcLPSr.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcCAr, tester.oProcCAr.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcCAs, tester.oProcCAs.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcLLNs, tester.oProcLLNs.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcBDn, tester.oProcBDn.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcBDp, tester.oProcBDp.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcBDde, tester.oProcBDde.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcBDre, tester.oProcBDre.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcCDre, tester.oProcCDre.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcSSse, tester.oProcSSse.iRoughScore.ToString());
                setCSVdata(oListData, tester.oProcSSre, tester.oProcSSre.iRoughScore.ToString());

                // Scaled scores (iScore) in the same 34-item order as the "評価点" header columns.
                setCSVdata(oListData, tester.oLowTestBD, tester.oLowTestBD.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestSI, tester.oLowTestSI.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestMR, tester.oLowTestMR.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestDS, tester.oLowTestDS.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestCD, tester.oLowTestCD.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestVC, tester.oLowTestVC.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestFW, tester.oLowTestFW.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestVP, tester.oLowTestVP.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestPS, tester.oLowTestPS.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestSS, tester.oLowTestSS.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestIN, tester.oLowTestIN.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestPC, tester.oLowTestPC.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestLN, tester.oLowTestLN.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestCA, tester.oLowTestCA.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestCO, tester.oLowTestCO.iScore.ToString());
                setCSVdata(oListData, tester.oLowTestAR, tester.oLowTestAR.iScore.ToString());
                setCSVdata(oListData, tester.oProcDSf, tester.oProcDSf.iScore.ToString());
                setCSVdata(oListData, tester.oProcDSb, tester.oProcDSb.iScore.ToString());
                setCSVdata(oListData, tester.oProcDSs, tester.oProcDSs.iScore.ToString());
                setCSVdata(oListData, tester.oProcLDSf, tester.oProcLDSf.iScore.ToString());
                setCSVdata(oListData, tester.oProcLDSb, tester.oProcLDSb.iScore.ToString());
                setCSVdata(oListData, tester.oProcLDSs, tester.oProcLDSs.iScore.ToString());
                setCSVdata(oListData, tester.oProcLPSs, tester.oProcLPSs.iScore.ToString());
                setCSVdata(oListData, tester.oProcLPSr, tester.oProcLPSr.iScore.ToString());
                setCSVdata(oListData, tester.oProcCAr, tester.oProcCAr.iScore.ToString());
                setCSVdata(oListData, tester.oProcCAs, tester.oProcCAs.iScore.ToString());
                setCSVdata(oListData, tester.oProcLLNs, tester.oProcLLNs.iScore.ToString());
                setCSVdata(oListData, tester.oProcBDn, tester.oProcBDn.iScore.ToString());
                setCSVdata(oListData, tester.oProcBDp, tester.oProcBDp.iScore.ToString());
                setCSVdata(oListData, tester.oProcBDde, tester.oProcBDde.iScore.ToString());
                setCSVdata(oListData, tester.oProcBDre, tester.oProcBDre.iScore.ToString());
                setCSVdata(oListData, tester.oProcCDre, tester.oProcCDre.iScore.ToString());
                setCSVdata(oListData, tester.oProcSSse, tester.oProcSSse.iScore.ToString());
                setCSVdata(oListData, tester.oProcSSre, tester.oProcSSre.iScore.ToString());

                // Composite scores (iSynthScore) in the same 11-item order as the header list that
                // starts with FSIQ.
                setCSVdata(oListData, tester.oIndicatorFSIQ, tester.oIndicatorFSIQ.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorVCI, tester.oIndicatorVCI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorVSI, tester.oIndicatorVSI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorFRI, tester.oIndicatorFRI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorWMI, tester.oIndicatorWMI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorPSI, tester.oIndicatorPSI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorQRI, tester.oIndicatorQRI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorAWMI, tester.oIndicatorAWMI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorNVI, tester.oIndicatorNVI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorGAI, tester.oIndicatorGAI.iSynthScore.ToString());
                setCSVdata(oListData, tester.oIndicatorCPI, tester.oIndicatorCPI.iSynthScore.ToString());

                // The remaining 15 fields turn the tester's analysis settings into text through
                // ConvertDefine helpers or inline choices, one field per setting header.
                oListData.Add(ConvertDefine.getConfidencePersentStr(tester.enConfidencePersent));

                // MIS prints "MIS" and any other comparison-score value prints "FSIQ".
                oListData.Add(tester.enIndicatorComparisonScore == EN_ComparisonScore.MIS ? "MIS" : "FSIQ");
                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enIndicatorSignificanceLevel));
                oListData.Add(ConvertDefine.getStandardType(tester.enIndicatorStandardType));

                // The same enum as above, but shown at the subtest level: MIS prints "MSS-P" and
                // any other value prints "MSS-F".
                oListData.Add(tester.enLowTestComparisonScore == EN_ComparisonScore.MIS ? "MSS-P" : "MSS-F");
                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enLowTestSignificanceLevel));

                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enComIndiSignificanceLevel));
                oListData.Add(ConvertDefine.getStandardType(tester.enComIndiStandardType));

                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enComLowSignificanceLevel));

                oListData.Add(ConvertDefine.getConfidencePersentStr(tester.enSubConfidencePersent));

                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enSubComIndiSignificanceLevel));
                oListData.Add(ConvertDefine.getStandardType(tester.enSubComIndiStandardType));

                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enSubComLowSignificanceLevel));


                oListData.Add(ConvertDefine.getSignificanceLevelStr(tester.enProcSignificanceLevel));
                // Area prints "全体"; any other standard type prints "年齢群別".
                oListData.Add(tester.enProcStandardType == EN_StandardType.Area ? "全体" : "年齢群別");

                //一つの連結した文字列をList<string>に格納
                oData_str[loop+1] = string.Join(",", oListData);
            }

            // Uses a backslash join like export's zip path, and writes the header plus all data
            // rows in one call.
            string sCsvPath = this.sFileDir + "\\" + this.sFileName;
            File.WriteAllLines(sCsvPath, oData_str,  Encoding.GetEncoding("shift-jis"));
        }

        /// <summary>
        /// ファイルのエクスポート
        /// </summary>
        private async Task export(bool isUser)
		{
			// Swaps the confirmation view for the progress view. Hiding the OK and Cancel buttons
			// stops a second run, so the only way left to interrupt is closing the window, which
			// FormClosing handles.
			progressBar.Visible = true;
			labelStatus.Visible = true;
			labelPersent.Visible = true;
			labelMsg.Visible = false;
			checkBoxOpenFolder.Visible = false;
			buttonOK.Visible = false;
			buttonCancel.Visible = false;

			// All three folders sit under the roaming AppData folder and end in a backslash,
			// because copy_file appends names to them directly.
			var sAppData = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			var sTmpFolder = sAppData + "\\wisc_V\\export\\";
			var sUserFolder = sAppData + "\\wisc_V\\user\\";
			var sTesterFolder = sAppData + "\\wisc_V\\tester\\";

			try
			{
				//エクスポート先がなければ作成
				if (!Directory.Exists(this.sFileDir))
				{
					Directory.CreateDirectory(this.sFileDir);
				}

				// Removing any leftover temporary folder and recreating it empty means the zip
				// holds only this run's files, and File.Copy finds no existing targets.
				if (Directory.Exists(sTmpFolder))
				{
					Directory.Delete(sTmpFolder, true);
				}
				Directory.CreateDirectory(sTmpFolder);

				// If a file already exists at this path, ZipFile.CreateFromDirectory throws, and
				// the general catch below reports it.
				var sZipFileName = this.sFileDir + "\\" + this.sFileName;

				if (isUser)
				{
					// For Export the count starts from the field's current value, which is 0 on a
					// new form, and then adds the testers.
					_iFileCount = this.oListUser.Count;
				}
				_iFileCount += this.oListTester.Count;
				// The copy phase fills only the first third of the bar and the zip phase animates
				// the rest. For example, 2 users and 3 testers give 15: the copy reports 1..5, and
				// the loop below shows 6..15.
				_iFileCount *= 3;

				var iPos = 1;
				progressBar.Minimum = 0;
				progressBar.Maximum = _iFileCount;
				// Progress<int> is created on the UI thread, so setProgress runs there even though
				// copy_file reports from a pool thread.
				var oProgress = new Progress<int>(setProgress);

				//一時フォルダへコピー
				await Task.Run(() => copy_file(oProgress, isUser, sUserFolder, sTesterFolder, sTmpFolder, iPos));

				//ZIPファイルを作成
				var oZipTask = Task.Run(() => ZipFile.CreateFromDirectory(sTmpFolder, sZipFileName));

				// Moves the bar to the end in 10 ms steps while the zip task runs alongside. The
				// steps are paced by time and do not follow the zip's real progress.
				iPos = _iFileCount / 3 + 1;
				while (iPos <= _iFileCount)
				{
					setProgress(iPos);
					iPos++;
					Application.DoEvents();
					await Task.Delay(10);
				}

				// The zip must finish before the finally block deletes the temporary folder it
				// reads from.
				await oZipTask;
				await Task.Delay(500);
				// On normal completion _isCancel is cleared so buttonOK_Click reports success.
				// When cancellation throws, this line is skipped, and the flag stays true for the
				// caller to read. A failure sets the flag in the catch below, so it is not reported
				// as completed either.
				_isCancel = false;
			}
			catch (OperationCanceledException)
			{
				//キャンセルされたので終了
			}
			catch (Exception ex)
			{
				// Setting the flag makes buttonOK_Click report the run as aborted instead of
				// complete.
				MessageMgr.FatalErr(ex);
				_isCancel = true;
			}
			finally
			{
				// Runs after success, cancellation and failure alike, so the copied data does not
				// stay in the temporary folder.
				if (Directory.Exists(sTmpFolder))
				{
					Directory.Delete(sTmpFolder, true);
				}
			}
		}
        #endregion

        #region イベント
        /// <summary>
        /// ユーザーによるフォームを閉じる操作の前に発生します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormExportConfirm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// A close that comes after buttonOK_Click has set DialogResult.OK is let through
				// without asking. Other user-initiated closes ask for confirmation first.
				if (e.CloseReason == CloseReason.UserClosing && this.DialogResult != DialogResult.OK)
				{
					String sMsg = String.Empty;

					if (_enFileType == FormExport.FileType.Backup)
					{
						sMsg = "バックアップを中止しますか？";
                    }
					else if (_enFileType == FormExport.FileType.Export)
					{
						sMsg = "エクスポートを中止しますか？";
					}
					else if (_enFileType == FormExport.FileType.CSV)
					{
						sMsg = "CSV出力を中止しますか？";
					}

					//メッセージ表示
					MessageBoxEx dlg = new MessageBoxEx();
					// In the confirmation box, Yes means abort and No means continue.
					dlg.ButtonText.Yes = "中止する";
					dlg.ButtonText.No = "再開する";
					DialogResult result = dlg.Show(sMsg, MessageMgr.TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

					//キャンセル
					if (result == DialogResult.Yes)
					{
						// During an export the form stays open and only the flag is set, so export
						// can unwind and buttonOK_Click can show the aborted message and close the
						// form itself. When no export is running, e.Cancel stays false and the
						// form closes at once.
						if (_isExport)
						{
							this._isCancel = true;
							e.Cancel = true;
						}
					}
					//再開
					else if (result == DialogResult.No)
					{
						// The user chose to continue, so the close is refused and any running
						// export carries on.
						e.Cancel = true;
					}
				}
			}
			catch (Exception ex)
			{
				MessageMgr.FatalErr(ex);
			}
		}

		/// <summary>
		/// The handler is async void, so its own try/catch is the only place its exceptions are
		/// reported. _isExport is true only while the output runs, which lets FormClosing know
		/// whether to defer a close.
		/// </summary>
		private async void buttonOK_Click(object sender, EventArgs e)
		{
			try
			{
				this._isExport = true;
				String sMsg = String.Empty;
				//プログレスバーを表示して、ファイルをコピー
				if (_enFileType == FormExport.FileType.Backup)
				{
					await export(true);
					// _isCancel is still true after a cancellation or a failure, because export
					// clears it only on normal completion.
					if (_isCancel)
					{
						sMsg = "バックアップを中止しました";
					}
					else
					{
						sMsg = "バックアップが完了しました";
					}
				}
				else if (_enFileType == FormExport.FileType.Export)
				{
					await export(false);
					if (_isCancel)
					{
						sMsg = "エクスポートを中止しました";
					}
					else
					{
						sMsg = "エクスポートが完了しました";
					}
				}
                else if (_enFileType == FormExport.FileType.CSV)
                {
					// csvConvert has no cancel check, so the CSV path always reports completion if
					// it returns without throwing.
					this.csvConvert();
					sMsg = "CSV出力が完了しました";
                }
				this._isExport = false;
				MessageBox.Show(sMsg, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// Setting OK before Close lets FormClosing skip its confirmation. The same happens
				// after a cancelled run.
				this.DialogResult = DialogResult.OK;

				//出力終了後にフォルダを開く
				if (this.checkBoxOpenFolder.Checked)
				{
					// Opens the output folder whenever the box is checked, including after a
					// cancelled run.
					System.Diagnostics.Process.Start(this.sFileDir);
				}

				this.Close();
			}
			catch (Exception ex)
			{
				MessageMgr.FatalErr(ex);
			}
		}

		/// <summary>
		/// Because DialogResult is Cancel and not OK, FormClosing's confirmation applies to this
		/// close.
		/// </summary>
		private void buttonCancel_Click(object sender, EventArgs e)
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
        #endregion
    }
}
