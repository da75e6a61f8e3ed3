/*
 * Builds a one-page ActiveReports section report that compares each of ten subtests against a
 * comparison score. Each row shows the score, comparison score, difference, critical value, a
 * strength or weakness mark and a base rate. InitializeComponent creates and places every control,
 * using three helpers that give name, value and heading cells a shared size and style. The
 * constructor then writes the header values and hands each subtest's data object, with its six row
 * cells, to setScore. Any cell that setScore skips still shows the empty text the helpers gave it,
 * so layout has to run before filling.
 */
namespace wisc_V
{
	using GrapeCity.ActiveReports;
	using GrapeCity.ActiveReports.Document.Section;
	using GrapeCity.ActiveReports.SectionReportModel;
	using System.Drawing;
	using GrapeCity.ActiveReports.Controls;
	using DDCssLib;
	using wisc_V_base64data_lib;
	using wisc_V_convert_lib;

	/// <summary>
	/// 強みと弱み（下位検査レベル）
	/// </summary>
	public class ReportStrengthLowTest : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// The only section added to the report. Every label, line and the grey shape is a child of
		/// it, so the whole page is one detail band 3.33125 high.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		/// <summary>
		/// Name cells for the first six rows. The page order is SI, VC, BD, VP, MR, FW, at tops
		/// from 0.927 to 2.027 in steps of 0.22.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label lVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label lBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lVP;
		private GrapeCity.ActiveReports.SectionReportModel.Label lMR;
		private GrapeCity.ActiveReports.SectionReportModel.Label lFW;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		/// <summary>
		/// Value columns start at left positions near 1.875, 2.812, 3.79, 4.727, 5.668 and 6.605.
		/// That puts about 0.94 between columns, for example 2.812 - 1.875 = 0.937, and leaves a
		/// small gap after each 0.812-wide cell.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVP;
		/// <summary>
		/// These fields list FW before MR, but the layout places MR at top 1.807 and FW at 2.027 to
		/// match the name cells.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreFW;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreMR;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComVP;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComFW;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComMR;
		/// <summary>
		/// Name cells for the last four rows, at tops 2.247, 2.477, 2.697 and 2.917. The step after
		/// DS is 0.23 rather than 0.22.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label lPS;
		private GrapeCity.ActiveReports.SectionReportModel.Label lCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScorePS;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComPS;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffVP;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffFW;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffMR;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVP;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeFW;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeMR;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffPS;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgePS;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVP;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthFW;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthMR;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearSI;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearVC;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearBD;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearVP;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearFW;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearMR;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthPS;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearDS;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearPS;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearSS;
		/// <summary>
		/// Holds the comparison basis text set in the constructor. It is underlined and sits at
		/// 0.572 in the comparison-score column, below that column's heading.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label labelComp;
		private GrapeCity.ActiveReports.SectionReportModel.Label label46;
		private GrapeCity.ActiveReports.SectionReportModel.Label label47;
		/// <summary>
		/// Holds the significance-level text. It is underlined and sits in the critical-value
		/// column at about 0.58, below the 判定値 heading.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label labelSignificanceLevel;
		private GrapeCity.ActiveReports.SectionReportModel.Label label49;
		private GrapeCity.ActiveReports.SectionReportModel.Label label50;
		/// <summary>
		/// A grey rounded rectangle behind the heading band. It starts at 0.25 under line1 and is
		/// 0.562 high, so it ends at 0.812, where line2 is drawn.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

		/// <summary>
		/// Fills the page from the tester's results: the comparison basis and significance level in
		/// the header, then one row for each of the ten subtests.
		/// </summary>
		public ReportStrengthLowTest(Tester oTester)
		{
			// Layout must exist before the constructor writes any label text, so this call has to
			// stay first.
			InitializeComponent();

			//比較基準
			if(oTester.enLowTestComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
			{
				// Only the two listed comparison bases set text; any other value leaves this label
				// with the empty text from setDataLabel.
				this.labelComp.Text = "MSS-P";
			}
			else if(oTester.enLowTestComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
			{
				this.labelComp.Text = "MSS-F";
			}

			//有意水準
			this.labelSignificanceLevel.Text = ConvertDefine.getSignificanceLevelStr(oTester.enLowTestSignificanceLevel);

			//SI
			this.lSI.Text = oTester.oLowTestSI.sName + "（" + oTester.oLowTestSI.sSubName + "）";
			// Each subtest row pairs one label per column with the tester's data object for that
			// subtest; swapping arguments here would print one subtest's values in another's row.
			setScore(this.ScoreSI, this.ComSI, this.DiffSI, this.JudgeSI, this.StrengthSI, this.AppearSI, oTester.oLowTestSI);

			//VC
			this.lVC.Text = oTester.oLowTestVC.sName + "（" + oTester.oLowTestVC.sSubName + "）";
			setScore(this.ScoreVC, this.ComVC, this.DiffVC, this.JudgeVC, this.StrengthVC, this.AppearVC, oTester.oLowTestVC);

			//BD
			this.lBD.Text = oTester.oLowTestBD.sName + "（" + oTester.oLowTestBD.sSubName + "）";
			setScore(this.ScoreBD, this.ComBD, this.DiffBD, this.JudgeBD, this.StrengthBD, this.AppearBD, oTester.oLowTestBD);

			//VP
			this.lVP.Text = oTester.oLowTestVP.sName + "（" + oTester.oLowTestVP.sSubName + "）";
			setScore(this.ScoreVP, this.ComVP, this.DiffVP, this.JudgeVP, this.StrengthVP, this.AppearVP, oTester.oLowTestVP);

			//MR
			this.lMR.Text = oTester.oLowTestMR.sName + "（" + oTester.oLowTestMR.sSubName + "）";
			// MR is filled before FW here, which matches the order of the rows on the page rather
			// than the field order.
			setScore(this.ScoreMR, this.ComMR, this.DiffMR, this.JudgeMR, this.StrengthMR, this.AppearMR, oTester.oLowTestMR);

			//FW
			this.lFW.Text = oTester.oLowTestFW.sName + "（" + oTester.oLowTestFW.sSubName + "）";
			setScore(this.ScoreFW, this.ComFW, this.DiffFW, this.JudgeFW, this.StrengthFW, this.AppearFW, oTester.oLowTestFW);

			//DS
			this.lDS.Text = oTester.oLowTestDS.sName + "（" + oTester.oLowTestDS.sSubName + "）";
			setScore(this.ScoreDS, this.ComDS, this.DiffDS, this.JudgeDS, this.StrengthDS, this.AppearDS, oTester.oLowTestDS);

			//PS
			this.lPS.Text = oTester.oLowTestPS.sName + "（" + oTester.oLowTestPS.sSubName + "）";
			setScore(this.ScorePS, this.ComPS, this.DiffPS, this.JudgePS, this.StrengthPS, this.AppearPS, oTester.oLowTestPS);

			//CD
			this.lCD.Text = oTester.oLowTestCD.sName + "（" + oTester.oLowTestCD.sSubName + "）";
			setScore(this.ScoreCD, this.ComCD, this.DiffCD, this.JudgeCD, this.StrengthCD, this.AppearCD, oTester.oLowTestCD);

			//SS
			this.lSS.Text = oTester.oLowTestSS.sName + "（" + oTester.oLowTestSS.sSubName + "）";
			setScore(this.ScoreSS, this.ComSS, this.DiffSS, this.JudgeSS, this.StrengthSS, this.AppearSS, oTester.oLowTestSS);
		}

		/// <summary>
		/// Writes one subtest row into its six cells; the labels are passed in column order: score,
		/// comparison score, difference, critical value, strength or weakness, base rate.
		/// </summary>
		private void setScore(GrapeCity.ActiveReports.SectionReportModel.Label labelScore, GrapeCity.ActiveReports.SectionReportModel.Label labelCom, GrapeCity.ActiveReports.SectionReportModel.Label labelDiff, GrapeCity.ActiveReports.SectionReportModel.Label labelJudge, GrapeCity.ActiveReports.SectionReportModel.Label labelStrength, GrapeCity.ActiveReports.SectionReportModel.Label labelAppear, TesterDataRoughTest oTesterRoughTest)
		{
			// A row is filled only when the subtest is both valid and compared; otherwise the four
			// numeric cells show "-" and the strength and base-rate cells keep the empty text set
			// in setDataLabel.
			if(oTesterRoughTest.isValidity == true && oTesterRoughTest.isCompare == true)
			{
				// The comparison score and difference use default double formatting, so 10.0
				// prints as "10" while 10.25 keeps both decimals. Only the critical value is
				// padded to a fixed width.
				labelScore.Text = oTesterRoughTest.iScore.ToString();                             //得点
				labelCom.Text = oTesterRoughTest.dCompareScore.ToString();                        //比較得点
				labelDiff.Text = oTesterRoughTest.dDiffScore.ToString();                          //差
				// The critical value is fixed to two decimals, for example 2.5 prints as "2.50",
				// while the score, comparison score and difference use default formatting.
				labelJudge.Text = oTesterRoughTest.dJudgeScore.ToString("F2");                    //判定値
				// "S" or "W" appears only for a significant result; a non-significant row leaves
				// the strength cell blank rather than marking it.
				if((oTesterRoughTest.isSignificant == true) && (oTesterRoughTest.isStrength == true))
				{
					labelStrength.Text = "S";                     //強み／弱み
				}
				else if((oTesterRoughTest.isSignificant == true) && (oTesterRoughTest.isStrength == false))
				{
					// The W branch needs isSignificant as well. A non-significant row matches
					// neither branch, whatever isStrength holds.
					labelStrength.Text = "W";                     //強み／弱み
				}
				// The base rate is shown only for significant results and only when a rate string
				// exists, so a null or empty rate leaves the cell blank instead of printing a bare
				// "%".
				if((oTesterRoughTest.isSignificant == true) && (oTesterRoughTest.sAppearRate != null) && (oTesterRoughTest.sAppearRate.Length != 0))
				{
					// The rate string is appended verbatim, so "5" prints as "5%". A string that
					// already ends in "%" would print the sign twice.
					labelAppear.Text = oTesterRoughTest.sAppearRate + "%";        //標準出現率
				}
			}
			else
			{
				// Both flags must be true for the filled branch, so a valid subtest with isCompare
				// false also gets dashes here.
				labelScore.Text = "-";                        //得点
				labelCom.Text = "-";                          //比較得点
				labelDiff.Text = "-";                         //差
				labelJudge.Text = "-";                        //判定値
			}
		}

		/// <summary>
		/// Adds no cleanup of its own. The controls built in InitializeComponent are not disposed
		/// individually here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Forwarding the flag unchanged lets the base report run its normal disposal for both
			// the explicit and the finalizer path.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Shared setup for centred value cells, all 0.812 wide and 0.2 high; the text starts empty
		/// so that rows setScore skips print blank.
		/// </summary>
		private void setDataLabel(GrapeCity.ActiveReports.SectionReportModel.Label label, string name, float left, float top)
		{
			// An empty DataField leaves the cell unbound, so its text comes only from the
			// assignments in this class.
			label.DataField = "";
			// Rows are 0.22 apart, so a 0.2 height leaves a 0.02 gap between cells in the same
			// column.
			label.Height = 0.2F;
			label.HyperLink = null;
			label.Left = left;
			label.Name = name;
			// labelComp and labelSignificanceLevel replace this whole style string afterwards to
			// add underlining. A change made here reaches those two only if it is repeated in
			// their style strings.
			label.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			// Empty text is what the strength and base-rate cells keep for rows that are not
			// filled or not significant.
			label.Text = "";
			label.Top = top;
			// From a left of 1.875 this width ends at 2.687, short of the next column at 2.812.
			label.Width = 0.812F;
		}

		/// <summary>
		/// Subtest name cells are left aligned and wider than the value cells; the placeholder text
		/// is replaced in the constructor.
		/// </summary>
		private void setNameLabel(GrapeCity.ActiveReports.SectionReportModel.Label label, string name, float left, float top)
		{
			// Name cells are unbound as well, because the constructor builds their text from each
			// subtest's sName and sSubName.
			label.DataField = "";
			label.Height = 0.2F;
			label.HyperLink = null;
			label.Left = left;
			label.Name = name;
			label.Style = "color: Black; font-family: Yu Gothic";
			// This placeholder prints as-is if the constructor's assignment for a row is removed.
			label.Text = "label2";
			label.Top = top;
			// From a left of 0.05 the cell ends at 1.75, before the score column at 1.875.
			label.Width = 1.7F;
		}

		/// <summary>
		/// Column headings take an explicit width because the designed widths differ slightly
		/// between columns.
		/// </summary>
		private void setHeaderLabel(GrapeCity.ActiveReports.SectionReportModel.Label label, string name, string text, float left, float top, float width)
		{
			// Unlike the other two helpers, this one leaves DataField and text color unset, so
			// headings keep whatever those properties hold by default.
			label.Height = 0.2F;
			label.HyperLink = null;
			label.Left = left;
			label.Name = name;
			// Headings are centred like the value cells, so each heading lines up over its column.
			label.Style = "font-family: Yu Gothic; text-align: center";
			label.Text = text;
			// The 比較得点 and 判定値 headings are placed near 0.33 so that labelComp and
			// labelSignificanceLevel fit beneath them near 0.57. The other headings sit at 0.447,
			// inside the grey band from 0.25 to 0.812.
			label.Top = top;
			// The widths passed in range from 0.812 to 0.813, close to the value-cell width, so
			// each heading spans its column.
			label.Width = width;
		}

		/// <summary>
		/// Builds every control, positions it and sets the page; the labels are bracketed by
		/// BeginInit and EndInit so their properties are applied as one batch.
		/// </summary>
		private void InitializeComponent()
		{
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.lSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScorePS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgePS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelComp = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelSignificanceLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();

			GrapeCity.ActiveReports.SectionReportModel.Label[] labels = new GrapeCity.ActiveReports.SectionReportModel.Label[]
			{
				this.label1, this.lSI, this.lVC, this.lBD, this.lVP, this.lMR, this.lFW, this.label3, this.label4,
				this.ScoreSI, this.ScoreVC, this.ScoreBD, this.ScoreVP, this.ScoreFW, this.ScoreMR,
				this.ComSI, this.ComVC, this.ComBD, this.ComVP, this.ComFW, this.ComMR,
				this.lDS, this.lPS, this.lCD, this.lSS,
				this.ScoreDS, this.ScorePS, this.ScoreCD, this.ScoreSS,
				this.ComDS, this.ComPS, this.ComCD, this.ComSS,
				this.DiffSI, this.DiffVC, this.DiffBD, this.DiffVP, this.DiffFW, this.DiffMR,
				this.JudgeSI, this.JudgeVC, this.JudgeBD, this.JudgeVP, this.JudgeFW, this.JudgeMR,
				this.DiffDS, this.DiffPS, this.DiffCD, this.DiffSS,
				this.JudgeDS, this.JudgePS, this.JudgeCD, this.JudgeSS,
				this.StrengthSI, this.StrengthVC, this.StrengthBD, this.StrengthVP, this.StrengthFW, this.StrengthMR,
				this.AppearSI, this.AppearVC, this.AppearBD, this.AppearVP, this.AppearFW, this.AppearMR,
				this.StrengthDS, this.StrengthPS, this.StrengthCD, this.StrengthSS,
				this.AppearDS, this.AppearPS, this.AppearCD, this.AppearSS,
				this.labelComp, this.label46, this.label47, this.labelSignificanceLevel, this.label49, this.label50
			};
			foreach(GrapeCity.ActiveReports.SectionReportModel.Label label in labels)
			{
				((System.ComponentModel.ISupportInitialize)(label)).BeginInit();
			}
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.shape1, this.label1, this.line1, this.line2, this.lSI, this.lVC, this.lBD, this.lVP, this.lMR, this.lFW, this.line3, this.label3, this.label4,
				this.ScoreSI, this.ScoreVC, this.ScoreBD, this.ScoreVP, this.ScoreFW, this.ScoreMR,
				this.ComSI, this.ComVC, this.ComBD, this.ComVP, this.ComFW, this.ComMR,
				this.lDS, this.lPS, this.lCD, this.lSS,
				this.ScoreDS, this.ScorePS, this.ScoreCD, this.ScoreSS,
				this.ComDS, this.ComPS, this.ComCD, this.ComSS,
				this.DiffSI, this.DiffVC, this.DiffBD, this.DiffVP, this.DiffFW, this.DiffMR,
				this.JudgeSI, this.JudgeVC, this.JudgeBD, this.JudgeVP, this.JudgeFW, this.JudgeMR,
				this.DiffDS, this.DiffPS, this.DiffCD, this.DiffSS,
				this.JudgeDS, this.JudgePS, this.JudgeCD, this.JudgeSS,
				this.StrengthSI, this.StrengthVC, this.StrengthBD, this.StrengthVP, this.StrengthFW, this.StrengthMR,
				this.AppearSI, this.AppearVC, this.AppearBD, this.AppearVP, this.AppearFW, this.AppearMR,
				this.StrengthDS, this.StrengthPS, this.StrengthCD, this.StrengthSS,
				this.AppearDS, this.AppearPS, this.AppearCD, this.AppearSS,
				this.labelComp, this.label46, this.label47, this.labelSignificanceLevel, this.label49, this.label50});
			this.detail.Height = 3.33125F;
			this.detail.Name = "detail";
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.shape1.Height = 0.562F;
			this.shape1.Left = 0F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.shape1.LineWeight = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape1.Top = 0.25F;
			this.shape1.Width = 7.49F;
			// 
			// label1
			// 
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.05000001F;
			this.label1.Name = "label1";
			this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
			this.label1.Text = "強みと弱み（下位検査レベル）";
			this.label1.Top = 0F;
			this.label1.Width = 2.512F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.01F;
			this.line1.LineColor = System.Drawing.Color.FromArgb(0, 140, 140);
			this.line1.LineWeight = 3F;
			this.line1.Name = "line1";
			this.line1.Top = 0.25F;
			this.line1.Width = 7.49F;
			this.line1.X1 = 0.01F;
			this.line1.X2 = 7.5F;
			this.line1.Y1 = 0.25F;
			this.line1.Y2 = 0.25F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.812F;
			this.line2.Width = 7.5F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.5F;
			this.line2.Y1 = 0.812F;
			this.line2.Y2 = 0.812F;
			// 
			// 検査名
			// 
			setNameLabel(this.lSI, "lSI", 0.05F, 0.927F);
			setNameLabel(this.lVC, "lVC", 0.04999999F, 1.147F);
			setNameLabel(this.lBD, "lBD", 0.04999999F, 1.367F);
			setNameLabel(this.lVP, "lVP", 0.04999999F, 1.587F);
			setNameLabel(this.lMR, "lMR", 0.04999999F, 1.807F);
			setNameLabel(this.lFW, "lFW", 0.05F, 2.027F);
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.05F;
			this.line3.LineColor = System.Drawing.Color.FromArgb(0, 140, 140);
			this.line3.LineWeight = 3F;
			this.line3.Name = "line3";
			this.line3.Top = 3.201F;
			this.line3.Width = 7.49F;
			this.line3.X1 = 0.05F;
			this.line3.X2 = 7.54F;
			this.line3.Y1 = 3.201F;
			this.line3.Y2 = 3.201F;
			// 
			// 見出し
			// 
			setHeaderLabel(this.label3, "label3", "得点", 1.875F, 0.447F, 0.8129997F);
			setHeaderLabel(this.label4, "label4", "比較得点", 2.812F, 0.322F, 0.8119998F);
			// 
			// 得点
			// 
			setDataLabel(this.ScoreSI, "ScoreSI", 1.875F, 0.927F);
			setDataLabel(this.ScoreVC, "ScoreVC", 1.875F, 1.147F);
			setDataLabel(this.ScoreBD, "ScoreBD", 1.876F, 1.367F);
			setDataLabel(this.ScoreVP, "ScoreVP", 1.875F, 1.587F);
			setDataLabel(this.ScoreFW, "ScoreFW", 1.876F, 2.027F);
			setDataLabel(this.ScoreMR, "ScoreMR", 1.875F, 1.807F);
			// 
			// 比較得点
			// 
			setDataLabel(this.ComSI, "ComSI", 2.812F, 0.927F);
			setDataLabel(this.ComVC, "ComVC", 2.813001F, 1.147F);
			this.ComVC.Tag = "";
			setDataLabel(this.ComBD, "ComBD", 2.812F, 1.367F);
			setDataLabel(this.ComVP, "ComVP", 2.812F, 1.587F);
			setDataLabel(this.ComFW, "ComFW", 2.812F, 2.027F);
			setDataLabel(this.ComMR, "ComMR", 2.812F, 1.807F);
			// 
			// 検査名
			// 
			setNameLabel(this.lDS, "lDS", 0.05F, 2.247F);
			setNameLabel(this.lPS, "lPS", 0.05F, 2.477F);
			setNameLabel(this.lCD, "lCD", 0.05F, 2.697F);
			setNameLabel(this.lSS, "lSS", 0.05F, 2.917F);
			// 
			// 得点
			// 
			setDataLabel(this.ScoreDS, "ScoreDS", 1.877F, 2.247F);
			setDataLabel(this.ScorePS, "ScorePS", 1.876F, 2.477F);
			setDataLabel(this.ScoreCD, "ScoreCD", 1.875F, 2.697F);
			setDataLabel(this.ScoreSS, "ScoreSS", 1.878F, 2.917F);
			// 
			// 比較得点
			// 
			setDataLabel(this.ComDS, "ComDS", 2.812F, 2.247F);
			setDataLabel(this.ComPS, "ComPS", 2.812F, 2.48F);
			setDataLabel(this.ComCD, "ComCD", 2.812F, 2.697F);
			setDataLabel(this.ComSS, "ComSS", 2.813001F, 2.917F);
			// 
			// 差
			// 
			setDataLabel(this.DiffSI, "DiffSI", 3.79F, 0.927F);
			setDataLabel(this.DiffVC, "DiffVC", 3.79F, 1.147F);
			setDataLabel(this.DiffBD, "DiffBD", 3.791F, 1.367F);
			setDataLabel(this.DiffVP, "DiffVP", 3.79F, 1.587F);
			setDataLabel(this.DiffFW, "DiffFW", 3.791F, 2.027F);
			setDataLabel(this.DiffMR, "DiffMR", 3.79F, 1.807F);
			// 
			// 判定値
			// 
			setDataLabel(this.JudgeSI, "JudgeSI", 4.727001F, 0.927F);
			setDataLabel(this.JudgeVC, "JudgeVC", 4.728001F, 1.147F);
			setDataLabel(this.JudgeBD, "JudgeBD", 4.727001F, 1.367F);
			setDataLabel(this.JudgeVP, "JudgeVP", 4.727001F, 1.587F);
			setDataLabel(this.JudgeFW, "JudgeFW", 4.727001F, 2.027F);
			setDataLabel(this.JudgeMR, "JudgeMR", 4.727001F, 1.807F);
			// 
			// 差
			// 
			setDataLabel(this.DiffDS, "DiffDS", 3.792F, 2.247F);
			setDataLabel(this.DiffPS, "DiffPS", 3.791F, 2.477F);
			setDataLabel(this.DiffCD, "DiffCD", 3.79F, 2.697F);
			setDataLabel(this.DiffSS, "DiffSS", 3.793F, 2.917F);
			// 
			// 判定値
			// 
			setDataLabel(this.JudgeDS, "JudgeDS", 4.727001F, 2.247F);
			setDataLabel(this.JudgePS, "JudgePS", 4.727001F, 2.477F);
			setDataLabel(this.JudgeCD, "JudgeCD", 4.727001F, 2.697F);
			setDataLabel(this.JudgeSS, "JudgeSS", 4.728001F, 2.917F);
			// 
			// 強み／弱み
			// 
			setDataLabel(this.StrengthSI, "StrengthSI", 5.667999F, 0.927F);
			setDataLabel(this.StrengthVC, "StrengthVC", 5.667999F, 1.147F);
			setDataLabel(this.StrengthBD, "StrengthBD", 5.669F, 1.367F);
			setDataLabel(this.StrengthVP, "StrengthVP", 5.667999F, 1.587F);
			setDataLabel(this.StrengthFW, "StrengthFW", 5.669F, 2.027F);
			setDataLabel(this.StrengthMR, "StrengthMR", 5.667999F, 1.807F);
			// 
			// 標準出現率
			// 
			setDataLabel(this.AppearSI, "AppearSI", 6.605F, 0.927F);
			setDataLabel(this.AppearVC, "AppearVC", 6.606F, 1.147F);
			setDataLabel(this.AppearBD, "AppearBD", 6.605F, 1.367F);
			setDataLabel(this.AppearVP, "AppearVP", 6.605F, 1.587F);
			setDataLabel(this.AppearFW, "AppearFW", 6.605F, 2.027F);
			setDataLabel(this.AppearMR, "AppearMR", 6.605F, 1.807F);
			// 
			// 強み／弱み
			// 
			setDataLabel(this.StrengthDS, "StrengthDS", 5.669998F, 2.247F);
			setDataLabel(this.StrengthPS, "StrengthPS", 5.669F, 2.477F);
			setDataLabel(this.StrengthCD, "StrengthCD", 5.667999F, 2.697F);
			setDataLabel(this.StrengthSS, "StrengthSS", 5.671F, 2.917F);
			// 
			// 標準出現率
			// 
			setDataLabel(this.AppearDS, "AppearDS", 6.605F, 2.247F);
			setDataLabel(this.AppearPS, "AppearPS", 6.605F, 2.477F);
			setDataLabel(this.AppearCD, "AppearCD", 6.605F, 2.697F);
			setDataLabel(this.AppearSS, "AppearSS", 6.606F, 2.917F);
			// 
			// labelComp
			// 
			setDataLabel(this.labelComp, "labelComp", 2.812F, 0.572F);
			this.labelComp.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underline";
			// 
			// 見出し
			// 
			setHeaderLabel(this.label46, "label46", "差", 3.75F, 0.447F, 0.813F);
			setHeaderLabel(this.label47, "label47", "判定値", 4.727F, 0.3300001F, 0.812F);
			// 
			// labelSignificanceLevel
			// 
			setDataLabel(this.labelSignificanceLevel, "labelSignificanceLevel", 4.727F, 0.5800002F);
			this.labelSignificanceLevel.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underline";
			// 
			// 見出し
			// 
			setHeaderLabel(this.label49, "label49", "強み／弱み", 5.667F, 0.447F, 0.813F);
			setHeaderLabel(this.label50, "label50", "標準出現率", 6.604F, 0.447F, 0.813F);
			// 
			// ReportStrengthLowTest
			// 
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.6F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));

			foreach(GrapeCity.ActiveReports.SectionReportModel.Label label in labels)
			{
				((System.ComponentModel.ISupportInitialize)(label)).EndInit();
			}
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
