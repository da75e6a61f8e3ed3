/*
 * Builds a printable results report for one tested person. The constructor first fills the header
 * labels from the Tester object. It then stacks the sub-reports chosen in ReportCheckBox down the
 * detail section in a fixed order. Two running positions drive the layout: fTop is the absolute
 * offset within the detail section, and fPage is the offset on the current page. A page break is
 * inserted whenever the next block would push fPage past a fixed limit. Section titles start new
 * pages, and the detail height is finally set to cover everything that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

using wisc_V_base64data_lib;

namespace wisc_V
{
	/// <summary>
	/// Section report with a near-empty page header, a detail section that holds both the fixed
	/// header labels and all dynamically added controls, and a footer with page numbering.
	/// </summary>
	public class ReportMain : GrapeCity.ActiveReports.SectionReport
	{

		#region コンストラクタ

		/// <summary>
		/// All layout happens here, so the report's content is fixed by the arguments at
		/// construction time.
		/// </summary>
		public ReportMain( Tester oTester, TesterCalcMgr oTesterCalcMgr, ReportCheckBox oReportCheck )
		{
			// Must run first, because it creates the label fields that the following lines assign;
			// before it they are null.
			InitializeComponent();

			this.labelTester.Text = "受検者 ： " + oTester.sTesterName;
			this.labelSchool.Text = oTester.sSchoolName;
			this.labelBirthday.Text = "生年月日　　：　" + oTester.dtBirthday.ToString( "yyyy/MM/dd" );
			this.labelTestDate.Text = "検査実施日　：　" + oTester.dtTestDate.ToString( "yyyy/MM/dd" );
			// The age shown is read from iAgeYear and iAgeMonth as given. For example, 9 and 4
			// produce "9歳4ヶ月".
			this.labelTestYear.Text = "検査時年齢　：　" + oTester.iAgeYear.ToString() + "歳" + oTester.iAgeMonth.ToString() + "ヶ月";   //生年月日から計算
			this.labelUser.Text = "検査者　　　：　" + oTester.sUserName;
			this.labelSchoolYear.Text = "学年　　　：　" + oTester.sSchoolYear;
			// Uses the machine's current date at construction, not the test date.
			this.labelOutputDate.Text = "レポート出力日　：　" + DateTime.Now.ToString( "yyyy/MM/dd" );
			// Starts empty, so an enGender value outside the three checked cases prints nothing
			// after the gender caption.
			string sGender = String.Empty;
			if ( oTester.enGender == TesterDefine.EN_Gender.Male ) {
				sGender = "男性";
			} else if ( oTester.enGender == TesterDefine.EN_Gender.Female ) {
				sGender = "女性";
			} else if ( oTester.enGender == TesterDefine.EN_Gender.Unknown ) {
				sGender = "未選択";
			};
			// Gender and handedness share one label; sHand is appended as-is.
			this.labelGender.Text = "性別　：　" + sGender + "　利き手　：　" + oTester.sHand;
			this.labelTestPlace.Text = "検査場所　：　" + oTester.sTestPlace;
			this.labelTestReason.Text = "検査理由　：　" + oTester.sKansastuTestReason;

			//サブレポートをMainレポートの印刷領域に配置する
			this.drawSubReport( oTester, oTesterCalcMgr, oReportCheck );

		}

		#endregion //コンストラクタ

		#region サブレポート 印刷ロケーション計算処理

		/// <summary>
		/// サブレポートを印刷できるかどうかの判断をしチェックレ波ートをする順序にてサブレポートを表示する　
		/// </summary>
		/// <param name="oTester"></param>
		private void drawSubReport( Tester oTester, TesterCalcMgr oTesterCalcMgr, ReportCheckBox oReportCheck )
		{
			//レポート配置位置
			float fTop = 2.4f;
			//サブレポート表示情報設置位置計算用
			const float F_SYNTH_TABLE_HIGHT = 2.229f;
			// All sizes are in inches, the unit used by the section report model (compare
			// PaperWidth 8.267716 for A4). Each height is the space reserved for one sub-report
			// and the amount fTop advances by.
			const float F_GRAPH_WIDTH = 5.55f;
			const float F_LOW_TABLE_HIGHT = 4.415f;
			const float F_LOW_GRAPH_HIGHT = 5.502f;
			const float F_CON_TABLE_HIGHT = 2.148f;
			const float F_STRENGTH_TABLE_HIGHT = 3.331f;
			const float F_COM_INDI_HIGHT = 3.331f;
			const float F_COM_Low_HIGHT = 2.115f;
			const float F_BEHAVIOR_OBSERVATION_HIGHT = 10f;
			const float F_BEHAVIOR_SUB_INDI_HIGHT = 6.06f;
			const float F_BEHAVIOR_SUB_COM_HIGHT = 2.06f;
			const float F_BEHAVIOR_ROUGHAGE_HIGHT = 5.575f;
			const float F_BEHAVIOR_SUB_INDI_COM_HIGHT = 1.698f;
			const float F_BEHAVIOR_SUB_COM_COM_HIGHT = 1.523f;
			const float F_PROCESS_TABLE_HIGHT = 2.34f;
			const float F_PROCESS_COM_HIGHT = 2.706f;
			const float F_PROCESS_APPEAR_HIGHT = 3.531f;
			const float F_PROCESS_DISCRE_HIGHT = 1.665f;
			// Added after every placed block. The final detail height subtracts one of these so no
			// trailing gap remains. With nothing selected, fTop stays 2.4 and the height becomes
			// 2.4 - 0.28 = 2.12.
			const float F_VERTICAL_SPACE = 0.28f;   //サブレポート縦スペース
			// Per-page limit compared against fPage, not fTop. fTop keeps growing across pages,
			// while fPage restarts at 0 after each break. fPage starts equal to fTop (2.4) because
			// the header labels occupy the top of the first page.
			const float F_DETAIL_LENGTH = 10.5f;    //Detailレポート作成長さを制限する為の長さ
													//印刷ページ数確認
			float fPage = fTop;


			//合成表
			if ( oReportCheck.checkSynthTable == true ) {
				// The first block never checks for a break, since at fPage 2.4 plus 2.229 it
				// always fits.
				ReportTableSynth reportTableSynth = new ReportTableSynth( oTester, oTesterCalcMgr );//ReportTableSynthを引数でコピー
				this.drawSubReport( oTester, reportTableSynth, "reportTableSynth", F_SYNTH_TABLE_HIGHT, fTop );
				fTop = fTop + F_SYNTH_TABLE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_SYNTH_TABLE_HIGHT + F_VERTICAL_SPACE;
			};
			//合成点
			if ( oReportCheck.checkSynthGraph == true ) {
				//合成得点レポートができるかどうかの処理判断
				if ( fPage + F_GRAPH_WIDTH > F_DETAIL_LENGTH ) {
					// The break is placed at the current fTop, the same offset the next sub-report
					// gets, so the sub-report starts the new page. Example: after the table, fPage
					// is 2.4 + 2.229 + 0.28 = 4.909. Then 4.909 + 5.55 = 10.459 ≤ 10.5, so the
					// graph stays on page one.
					this.drawPageBreak( "reportGraphSynth", fTop );
					//レポート配置位置不良の解消
					fPage = 0f;
				};
				ReportGraphSynth reportGraphSynth = new ReportGraphSynth( oTester );
				this.drawSubReport( oTester, reportGraphSynth, "reportGraphSynth", F_GRAPH_WIDTH, fTop );
				//レポートの配置位置の計算をする
				fTop = fTop + F_GRAPH_WIDTH + F_VERTICAL_SPACE;
				fPage = fPage + F_GRAPH_WIDTH + F_VERTICAL_SPACE;
			};
			//下位検査表
			if ( oReportCheck.checkPointTable == true ) {
				//下位検査表レポートができるかどうかの処理判断をする 
				if ( fPage + F_LOW_TABLE_HIGHT > F_DETAIL_LENGTH ) {
					// Continuing the example: fPage is 4.909 + 5.55 + 0.28 = 10.739, and 10.739 +
					// 4.415 > 10.5, so this table moves to a new page. Afterwards fPage is 4.695
					// while fTop is 15.154.
					this.drawPageBreak( "reportTableLowTest", fTop );
					fPage = 0f;
				};
				ReportTableLowTest reportLowTest = new ReportTableLowTest( oTester );
				this.drawSubReport( oTester, reportLowTest, "reportLowTest", F_LOW_TABLE_HIGHT, fTop );
				fTop = fTop + F_LOW_TABLE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_LOW_TABLE_HIGHT + F_VERTICAL_SPACE;
			};//下位検査表 END
			//下位検査点
			if ( oReportCheck.checkPointGraph == true ) {
				if ( fPage + F_LOW_GRAPH_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportGraphLowTest", fTop );
					fPage = 0f;
				};
				ReportGraphLowTest reportGraphLowTest = new ReportGraphLowTest( oTester );
				this.drawSubReport( oTester, reportGraphLowTest, "reportGraphLowTest", F_LOW_GRAPH_HIGHT, fTop );
				fTop = fTop + F_LOW_GRAPH_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_LOW_GRAPH_HIGHT + F_VERTICAL_SPACE;
			};//下位検査点 END
			//主要分析表紙
			if ( oReportCheck.checkStrengthInd == true || oReportCheck.checkStrengthLow == true ||
				oReportCheck.checkCompInd == true || oReportCheck.checkCompLow == true ) {
				// Any one of the four options forces an unconditional break and a title at the top
				// of a new page. The title uses the same fTop as the break.
				this.drawPageBreak( "MainStrength", fTop );
				this.drawTitle( "主要分析", fTop );
				// The 0.2 offset keeps the first sub-report clear of the 0.17-high title label.
				// fPage restarts at 0.2 rather than 0 so later fit checks count that gap.
				fTop = fTop + 0.2f;//主要分析表紙に余白を入れる為
								   //レポート配置位置不良の解消
				fPage = 0.2f;

			};
			//合成得点主要
			if ( oReportCheck.checkStrengthInd == true ) {
				if ( fPage + F_CON_TABLE_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthIndicator", fTop );
					fPage = 0f;
				};
				ReportStrengthIndicator reportStrengthIndicator = new ReportStrengthIndicator( oTester );
				this.drawSubReport( oTester, reportStrengthIndicator, "reportStrengthIndicator", F_CON_TABLE_HIGHT, fTop );
				fTop = fTop + F_CON_TABLE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_CON_TABLE_HIGHT + F_VERTICAL_SPACE;
			};//合成得点主要 END
			  //下位検査点主要
			if ( oReportCheck.checkStrengthLow == true ) {
				if ( fPage + F_STRENGTH_TABLE_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthLowTest", fTop );
					fPage = 0f;
				};   //下位検査点ポージ先決め
				ReportStrengthLowTest reportStrengthLow = new ReportStrengthLowTest( oTester );
				this.drawSubReport( oTester, reportStrengthLow, "reportStrengthLowTest", F_STRENGTH_TABLE_HIGHT, fTop );
				fTop = fTop + F_STRENGTH_TABLE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_STRENGTH_TABLE_HIGHT + F_VERTICAL_SPACE;
			};//下位検査点主要 END
			  //比較合成得点主要 
			if ( oReportCheck.checkCompInd == true ) {
				if ( fPage + F_COM_INDI_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthComIndi", fTop );
					fPage = 0f;
				};
				ReportStrengthComIndi reportStrengthComIndi = new ReportStrengthComIndi( oTester );
				this.drawSubReport( oTester, reportStrengthComIndi, "reportStrengthComIndi", F_COM_INDI_HIGHT, fTop );
				fTop = fTop + F_COM_INDI_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_COM_INDI_HIGHT + F_VERTICAL_SPACE;
			};//比較合成得点主要 END
			  //比較下位検査点 
			if ( oReportCheck.checkCompLow == true ) {
				if ( fPage + F_COM_Low_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthComLow", fTop );
					fPage = 0f;
				};
				ReportStrengthComLow reportStrengthComLow = new ReportStrengthComLow( oTester );
				this.drawSubReport( oTester, reportStrengthComLow, "reportStrengthComLow", F_COM_Low_HIGHT, fTop );
				fTop = fTop + F_COM_Low_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_COM_Low_HIGHT + F_VERTICAL_SPACE;
			};//比較下位検査点 END
			  //補助分析表紙
			if ( oReportCheck.checkSubIndTable == true || oReportCheck.checkSubIndGraph == true ||
				oReportCheck.checkSubCompInd == true || oReportCheck.checkSubCompLow == true ) {
				this.drawPageBreak( "SubStrength", fTop );
				this.drawTitle( "補助分析", fTop );
				fTop = fTop + 0.2f;
				//レポート配置位置不良の解消
				fPage = 0.2f;
			};
			//合成得点補助
			if ( oReportCheck.checkSubIndTable == true ) {
				// This block reserves F_BEHAVIOR_SUB_COM_HIGHT (2.06), while the later low-age
				// block reserves F_BEHAVIOR_SUB_INDI_HIGHT (6.06). The pairing comes from these
				// arguments, not from the constant names, so change sizes here by the block, not
				// by the name.
				if ( fPage + F_BEHAVIOR_SUB_COM_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportTableSubSynth", fTop );
					fPage = 0f;
				};
				ReportTableSubSynth reportTableSubSynth = new ReportTableSubSynth( oTester, oTesterCalcMgr );
				this.drawSubReport( oTester, reportTableSubSynth, "reportTableSubSynth", F_BEHAVIOR_SUB_COM_HIGHT, fTop );
				fTop = fTop + F_BEHAVIOR_SUB_COM_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_BEHAVIOR_SUB_COM_HIGHT + F_VERTICAL_SPACE;
			};//合成得点補助 END
			  //合成得点補助点 
			if ( oReportCheck.checkSubIndGraph == true ) {
				if ( fPage + F_BEHAVIOR_ROUGHAGE_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportGraphSubSynth", fTop );
					fPage = 0f;
				};
				ReportGraphSubSynth reportGraphSubSynth = new ReportGraphSubSynth( oTester );
				this.drawSubReport( oTester, reportGraphSubSynth, "reportGraphSubSynth", F_BEHAVIOR_ROUGHAGE_HIGHT, fTop );
				fTop = fTop + F_BEHAVIOR_ROUGHAGE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_BEHAVIOR_ROUGHAGE_HIGHT + F_VERTICAL_SPACE;
			}; //合成得点補助点 END
			   //比較合成得点補助
			if ( oReportCheck.checkSubCompInd == true ) {
				if ( fPage + F_BEHAVIOR_SUB_INDI_COM_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthSubComIndi", fTop );
					fPage = 0f;
				};
				ReportStrengthSubComIndi reportStrengthSubComIndi = new ReportStrengthSubComIndi( oTester );
				this.drawSubReport( oTester, reportStrengthSubComIndi, "reportStrengthSubComIndi", F_BEHAVIOR_SUB_INDI_COM_HIGHT, fTop );
				fTop = fTop + F_BEHAVIOR_SUB_INDI_COM_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_BEHAVIOR_SUB_INDI_COM_HIGHT + F_VERTICAL_SPACE;
			}; //比較合成得点補助 
			   //比較合成得点補助点
			if ( oReportCheck.checkSubCompLow == true ) {
				if ( fPage + F_BEHAVIOR_SUB_COM_COM_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthSubComLow", fTop );
					fPage = 0f;
				};
				ReportStrengthSubComLow reportStrengthSubComLow = new ReportStrengthSubComLow( oTester );
				this.drawSubReport( oTester, reportStrengthSubComLow, "reportStrengthSubComLow", F_BEHAVIOR_SUB_COM_COM_HIGHT, fTop );
				fTop = fTop + F_BEHAVIOR_SUB_COM_COM_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_BEHAVIOR_SUB_COM_COM_HIGHT + F_VERTICAL_SPACE;
			};// 比較合成得点補助点 END
			  //プロセス分析表紙
			if ( oReportCheck.checkProc == true || oReportCheck.checkComProc == true ||
				oReportCheck.checkProcAppear == true || oReportCheck.checkComDisc == true ) {
				this.drawPageBreak( "Proc", fTop );
				this.drawTitle( "プロセス分析", fTop );
				fTop = fTop + 0.2f; //プロセス分析に余白を入れる為
									//レポート配置位置不良の解消
				fPage = 0.2f;
			};
			//プロセス分析表
			if ( oReportCheck.checkProc == true ) {
				if ( fPage + F_PROCESS_TABLE_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportTableProc", fTop );
					fPage = 0f;
				};
				ReportTableProc reportTableProc = new ReportTableProc( oTester );
				this.drawSubReport( oTester, reportTableProc, "reportTableProc", F_PROCESS_TABLE_HIGHT, fTop );
				fTop = fTop + F_PROCESS_TABLE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_PROCESS_TABLE_HIGHT + F_VERTICAL_SPACE;
			}; //プロセス分析表 END
			   //プロセス・比較点
			if ( oReportCheck.checkComProc == true ) {
				if ( fPage + F_PROCESS_COM_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportStrengthComProc", fTop );
					fPage = 0f;
				};
				ReportStrengthComProc reportStrengthComProc = new ReportStrengthComProc( oTester );
				this.drawSubReport( oTester, reportStrengthComProc, "reportStrengthComProc", F_PROCESS_COM_HIGHT, fTop );
				fTop = fTop + F_PROCESS_COM_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_PROCESS_COM_HIGHT + F_VERTICAL_SPACE;
			};// プロセス・比較点 END
			  //プロセス・分析表
			if ( oReportCheck.checkProcAppear == true ) {
				if ( fPage + F_PROCESS_APPEAR_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportAppearProc", fTop );
					fPage = 0f;
				};
				ReportAppearProc reportAppearProc = new ReportAppearProc( oTester );
				this.drawSubReport( oTester, reportAppearProc, "reportAppearProc", F_PROCESS_APPEAR_HIGHT, fTop );
				fTop = fTop + F_PROCESS_APPEAR_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_PROCESS_APPEAR_HIGHT + F_VERTICAL_SPACE;
			}; //プロセス・分析表 END
			  //プロセス・比較
			if ( oReportCheck.checkComDisc == true ) {
				if ( fPage + F_PROCESS_DISCRE_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportComDisc", fTop );
					fPage = 0f;
				};
				ReportComDisc reportComDisc = new ReportComDisc( oTester );
				this.drawSubReport( oTester, reportComDisc, "reportComDisc", F_PROCESS_DISCRE_HIGHT, fTop );
				fTop = fTop + F_PROCESS_DISCRE_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_PROCESS_DISCRE_HIGHT + F_VERTICAL_SPACE;
			};//プロセス・比較 END
			  //その他　Page遷移
			if ( oReportCheck.checkLowAge == true || oReportCheck.checkBehavior == true ) {
				// Unlike the other section starts, this adds no title and no 0.2 offset, only a
				// break, so fPage restarts at exactly 0.
				this.drawPageBreak( "Other", fTop );
				fPage = 0f;
			};
			//粗点換算年齢
			if ( oReportCheck.checkLowAge == true ) {
				if ( fPage + F_BEHAVIOR_SUB_INDI_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportRoughAge", fTop );
					fPage = 0f;
				};
				ReportRoughAge reportRoughAge = new ReportRoughAge( oTester );
				this.drawSubReport( oTester, reportRoughAge, "reportRoughAge", F_BEHAVIOR_SUB_INDI_HIGHT, fTop );
				fTop = fTop + F_BEHAVIOR_SUB_INDI_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_BEHAVIOR_SUB_INDI_HIGHT + F_VERTICAL_SPACE;
			}; //粗点換算年齢 END
   //観察コメント
			if ( oReportCheck.checkBehavior == true ) {
				// Reserves 10 inches, so after the "Other" break it fits only if fPage ≤ 0.5. When
				// the low-age block was placed first, fPage is 6.06 + 0.28 = 6.34 and a second
				// break is inserted. Otherwise fPage is 0 and no break is added.
				if ( fPage + F_BEHAVIOR_OBSERVATION_HIGHT > F_DETAIL_LENGTH ) {
					this.drawPageBreak( "reportBehavioralObservation", fTop );
					fPage = 0f;
				};
				ReportBehavioralObservation reportBehavioralObservation = new ReportBehavioralObservation( oTester );
				this.drawSubReport( oTester, reportBehavioralObservation, "reportBehavioralObservation", F_BEHAVIOR_OBSERVATION_HIGHT, fTop );
				fTop = fTop + F_BEHAVIOR_OBSERVATION_HIGHT + F_VERTICAL_SPACE;
				fPage = fPage + F_BEHAVIOR_OBSERVATION_HIGHT + F_VERTICAL_SPACE;
			}; //観察コメント END
			   //Detailレポートの高さ設定
			this.detail.Height = fTop - F_VERTICAL_SPACE;
		}

		/// <summary>
		/// サブレポートMainレポート印刷領域に配置するメソッド
		/// </summary>
		/// <param name="oTester"></param>
		/// <param name="subReport"></param>
		/// <param name="fHeight"></param>
		/// <param name="fTop"></param>
		private void drawSubReport( Tester oTester, SectionReport subReport, string sReportName, float fHeight, float fTop )
		{
			// Wraps a child section report in a SubReport control so it renders inside this
			// report's detail section at a fixed position.
			SubReport oSubReport = new SubReport();
			const float F_LEFT = 0.102f;        //サブレポートに配置位置x軸
			const float F_WIDTH = 7.522001f;    //サブレポート表示領域の最大値
			oSubReport.Report = subReport;
			oSubReport.Visible = true;
			// CanGrow lets the control extend if the child's content is taller than fHeight.
			// CanShrink false keeps at least fHeight, so the caller's position arithmetic stays a
			// lower bound.
			oSubReport.CanGrow = true;
			oSubReport.CanShrink = false;
			// Callers pass a distinct name per block, so each added control can be told apart in
			// the detail section.
			oSubReport.ReportName = sReportName;
			oSubReport.CloseBorder = false;
			// fHeight is the caller's reserved height, which is the same value the caller then
			// adds to fTop.
			oSubReport.Height = fHeight;
			oSubReport.Left = F_LEFT;
			oSubReport.Top = fTop;
			oSubReport.Width = F_WIDTH;
			//アクティブレポート印刷領域に配置
			this.detail.Controls.Add( oSubReport );
		}

		/// <summary>
		/// 主要分析Page補助分析Page割り振る
		/// </summary>
		/// <param name="sTitle"></param>
		/// <param name="fTop"></param>
		private void drawTitle( string sTitle, float fTop )
		{
			// Adds a plain left-aligned text label at fTop to head a section; it is the section's
			// only title content.
			Label label = new Label();
			const float F_HIGHT = 0.17f;
			const float F_LEFTLABEL = 0.05f;
			const float F_WIDTH = 2f;
			label.Height = F_HIGHT;
			label.Left = F_LEFTLABEL;
			// The title text doubles as the control name, so each distinct title gives a distinct
			// name.
			label.Name = sTitle;
			label.Text = sTitle;
			label.Top = fTop;
			label.Width = F_WIDTH;
			label.Alignment = TextAlignment.Left;

			this.detail.Controls.Add( label );
		}

		/// <summary>
		/// PageBreakメソッド
		/// </summary>
		/// <param name="sName"></param>
		/// <param name="fTop"></param>
		private void drawPageBreak( string sName, float fTop )
		{
			// Inserts a page-break control into the detail section at fTop, which makes content
			// from that offset onward start on a new page.
			PageBreak pageBreak = new PageBreak();
			const float F_LEFT = 0f;
			const float F_HIGHT = 0.2f;
			const float F_WIDTH = 7.647001f;

			pageBreak.Height = F_HIGHT;
			pageBreak.Left = F_LEFT;
			// Prefixed with the block or section name passed by the caller, so each break added in
			// one layout pass gets its own name.
			pageBreak.Name = "pageBreak" + sName;
			// Width matches PrintWidth (7.647001), so the break spans the full printable area.
			pageBreak.Size = new System.Drawing.SizeF( F_WIDTH, F_HIGHT );
			pageBreak.Top = fTop;
			pageBreak.Width = F_WIDTH;
			this.detail.Controls.Add( pageBreak );
		}

		#endregion
		/// <summary>
		/// Adds nothing beyond the base class disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelTester = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelSchool = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelBirthday = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelTestDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelTestYear = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelUser = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelOutputDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelGender = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelSchoolYear = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelTestPlace = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelTestReason = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTester)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSchool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelBirthday)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelOutputDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelGender)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSchoolYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestPlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestReason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0.01F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.labelTester,
            this.labelSchool,
            this.labelBirthday,
            this.labelTestDate,
            this.labelTestYear,
            this.labelUser,
            this.labelOutputDate,
            this.labelGender,
            this.labelSchoolYear,
            this.labelTestPlace,
            this.labelTestReason});
			this.detail.Height = 9.7F;
			this.detail.Name = "detail";
			// 
			// label1
			// 
			this.label1.Height = 0.4169167F;
			this.label1.HyperLink = null;
			this.label1.Left = 2.75F;
			this.label1.Name = "label1";
			this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-size: 18pt; font-weight: bold; text-" +
    "align: center; ddo-char-set: 128";
			this.label1.Text = "WISC-V 検査結果";
			this.label1.Top = 0.437F;
			this.label1.Width = 2.25F;
			// 
			// labelTester
			// 
			this.labelTester.Height = 0.1979167F;
			this.labelTester.HyperLink = null;
			this.labelTester.Left = 0.062F;
			this.labelTester.Name = "labelTester";
			this.labelTester.Style = "color: Black; font-family: Yu Gothic";
			this.labelTester.Text = "";
			this.labelTester.Top = 0.854F;
			this.labelTester.Width = 2.625F;
			// 
			// labelSchool
			// 
			this.labelSchool.DataField = "";
			this.labelSchool.Height = 0.1979167F;
			this.labelSchool.HyperLink = null;
			this.labelSchool.Left = 0.07200001F;
			this.labelSchool.Name = "labelSchool";
			this.labelSchool.Style = "color: Black; font-family: Yu Gothic";
			this.labelSchool.Text = "";
			this.labelSchool.Top = 1.3F;
			this.labelSchool.Width = 2.625F;
			// 
			// labelBirthday
			// 
			this.labelBirthday.DataField = "";
			this.labelBirthday.Height = 0.1979167F;
			this.labelBirthday.HyperLink = null;
			this.labelBirthday.Left = 0.07200001F;
			this.labelBirthday.Name = "labelBirthday";
			this.labelBirthday.Style = "color: Black; font-family: Yu Gothic";
			this.labelBirthday.Text = "";
			this.labelBirthday.Top = 1.5F;
			this.labelBirthday.Width = 2.625F;
			// 
			// labelTestDate
			// 
			this.labelTestDate.DataField = "";
			this.labelTestDate.Height = 0.1979167F;
			this.labelTestDate.HyperLink = null;
			this.labelTestDate.Left = 0.07200001F;
			this.labelTestDate.Name = "labelTestDate";
			this.labelTestDate.Style = "color: Black; font-family: Yu Gothic";
			this.labelTestDate.Text = "";
			this.labelTestDate.Top = 1.7F;
			this.labelTestDate.Width = 2.625F;
			// 
			// labelTestYear
			// 
			this.labelTestYear.DataField = "";
			this.labelTestYear.Height = 0.1979167F;
			this.labelTestYear.HyperLink = null;
			this.labelTestYear.Left = 0.072F;
			this.labelTestYear.Name = "labelTestYear";
			this.labelTestYear.Style = "color: Black; font-family: Yu Gothic";
			this.labelTestYear.Text = "";
			this.labelTestYear.Top = 1.9F;
			this.labelTestYear.Width = 2.625F;
			// 
			// labelUser
			// 
			this.labelUser.DataField = "";
			this.labelUser.Height = 0.1979167F;
			this.labelUser.HyperLink = null;
			this.labelUser.Left = 0.072F;
			this.labelUser.Name = "labelUser";
			this.labelUser.Style = "color: Black; font-family: Yu Gothic";
			this.labelUser.Text = "";
			this.labelUser.Top = 2.1F;
			this.labelUser.Width = 2.625F;
			// 
			// labelOutputDate
			// 
			this.labelOutputDate.DataField = "";
			this.labelOutputDate.Height = 0.1979167F;
			this.labelOutputDate.HyperLink = null;
			this.labelOutputDate.Left = 5F;
			this.labelOutputDate.Name = "labelOutputDate";
			this.labelOutputDate.Style = "color: Black; font-family: Yu Gothic; text-align: left";
			this.labelOutputDate.Text = "";
			this.labelOutputDate.Top = 0.687F;
			this.labelOutputDate.Width = 2.583999F;
			// 
			// labelGender
			// 
			this.labelGender.DataField = "";
			this.labelGender.Height = 0.1979167F;
			this.labelGender.HyperLink = null;
			this.labelGender.Left = 5F;
			this.labelGender.Name = "labelGender";
			this.labelGender.Style = "color: Black; font-family: Yu Gothic; text-align: left";
			this.labelGender.Text = "";
			this.labelGender.Top = 0.8850002F;
			this.labelGender.Width = 2.583997F;
			// 
			// labelSchoolYear
			// 
			this.labelSchoolYear.DataField = "";
			this.labelSchoolYear.Height = 0.1979167F;
			this.labelSchoolYear.HyperLink = null;
			this.labelSchoolYear.Left = 4.312F;
			this.labelSchoolYear.Name = "labelSchoolYear";
			this.labelSchoolYear.Style = "color: Black; font-family: Yu Gothic";
			this.labelSchoolYear.Text = "";
			this.labelSchoolYear.Top = 1.302F;
			this.labelSchoolYear.Width = 3.272001F;
			// 
			// labelTestPlace
			// 
			this.labelTestPlace.DataField = "";
			this.labelTestPlace.Height = 0.1979167F;
			this.labelTestPlace.HyperLink = null;
			this.labelTestPlace.Left = 4.312F;
			this.labelTestPlace.Name = "labelTestPlace";
			this.labelTestPlace.Style = "color: Black; font-family: Yu Gothic";
			this.labelTestPlace.Text = "";
			this.labelTestPlace.Top = 1.5F;
			this.labelTestPlace.Width = 3.272001F;
			// 
			// labelTestReason
			// 
			this.labelTestReason.DataField = "";
			this.labelTestReason.Height = 0.6000001F;
			this.labelTestReason.HyperLink = null;
			this.labelTestReason.Left = 4.312F;
			this.labelTestReason.Name = "labelTestReason";
			this.labelTestReason.Style = "color: Black; font-family: Yu Gothic";
			this.labelTestReason.Text = "";
			this.labelTestReason.Top = 1.698F;
			this.labelTestReason.Width = 3.272001F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportInfo1,
            this.reportInfo2});
			this.pageFooter.Height = 0.535F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.2F;
			this.reportInfo1.Left = 0.072F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-family: Yu Gothic; font-size: 9pt; text-align: center";
			this.reportInfo1.Top = 0F;
			this.reportInfo1.Width = 7.512F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.FormatString = "－ WISC-V 換算アシスタント －　株式会社 サンプル出版　Copyright © 2023 Example Publisher" +
    ",Inc., U.S.A.　";
			this.reportInfo2.Height = 0.2F;
			this.reportInfo2.Left = 0.072F;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "font-family: Yu Gothic; font-size: 9pt; text-align: center";
			this.reportInfo2.Top = 0.16F;
			this.reportInfo2.Width = 7.512001F;
			// 
			// ReportMain
			// 
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.GDI;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0.3F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.MirrorMargins = true;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.647001F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTester)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSchool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelBirthday)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelOutputDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelGender)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSchoolYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestPlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTestReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		/// <summary>
		/// Height is set to 0.01 in InitializeComponent. The tester details are in the detail
		/// section instead, so they print only once, at the top of the first page.
		/// </summary>
		private PageHeader pageHeader;

		/// <summary>
		/// Receives every dynamically added sub-report, title and page break. Its Height is
		/// overwritten at the end of layout with fTop minus the last spacing, replacing the
		/// designer value of 9.7.
		/// </summary>
		private Detail detail;
		private Label label1;
		private Label labelTester;
		private Label labelSchool;
		private Label labelBirthday;
		private Label labelTestDate;
		private Label labelTestYear;
		private Label labelUser;
		private Label labelOutputDate;
		private Label labelGender;
		private Label labelSchoolYear;
		private Label labelTestPlace;
		private Label labelTestReason;
		private PageFooter pageFooter;
		/// <summary>
		/// Shows "{PageNumber} / {PageCount}" in the footer, so the total reflects every page break
		/// added during layout.
		/// </summary>
		private ReportInfo reportInfo1;
		private ReportInfo reportInfo2;
	}
}
