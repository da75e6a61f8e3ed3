/*
 * Fills a one-page report table from a Tester, one row per indicator. The constructor builds the
 * layout, fills the column headers from the tester's comparison, standard-type and significance
 * settings, then calls setScore once per row with that row's six labels and indicator data.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using wisc_V_base64data_lib;
using wisc_V_convert_lib;
namespace wisc_V
{
	/// <summary>
	/// ReportStrengthIndicator の概要の説明です。
	/// </summary>
	public partial class ReportStrengthIndicator : GrapeCity.ActiveReports.SectionReport
	{
		public ReportStrengthIndicator(Tester oTester)
		{
			// This must run first, because the labels written below are only created here.
			InitializeComponent();

			// 比較得点
			if (oTester.enIndicatorComparisonScore ==  ConvertDefine.EN_ComparisonScore.MIS)
			{
				labelComp.Text = "MIS";
			}
			else if (oTester.enIndicatorComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
			{
				// If the comparison score is neither MIS nor FSIQ, labelComp keeps the empty text
				// the designer gave it.
				labelComp.Text = "FSIQ";
			}
			// 基準値表種別
			labelStandardType.Text = ConvertDefine.getStandardType(oTester.enIndicatorStandardType);
			// 有意水準基準
			labelSignificanceLevel.Text = ConvertDefine.getSignificanceLevelStr(oTester.enIndicatorSignificanceLevel);
            lVCI.Text = oTester.oIndicatorVCI.sSubName;
			setScore(ScoreVCI,ComVCI,DiffVCI,JudgeVCI,StrengthVCI,AppearVCI,oTester.oIndicatorVCI);
            lVSI.Text = oTester.oIndicatorVSI.sSubName;
            setScore(ScoreVSI,ComVSI,DiffVSI,JudgeVSI,StrengthVSI,AppearVSI,oTester.oIndicatorVSI);
            lFRI.Text = oTester.oIndicatorFRI.sSubName;
            setScore(ScoreFRI,ComFRI,DiffFRI,JudgeFRI,StrengthFRI,AppearFRI,oTester.oIndicatorFRI);
            lWMI.Text = oTester.oIndicatorWMI.sSubName;
            setScore(ScoreWMI,ComWMI,DiffWMI,JudgeWMI,StrengthWMI,AppearWMI,oTester.oIndicatorWMI);
            lPSI.Text = oTester.oIndicatorPSI.sSubName;
            setScore(ScorePSI,ComPSI,DiffPSI,JudgePSI,StrengthPSI,AppearPSI,oTester.oIndicatorPSI);
        }

        private void setScore(Label labelScore, Label labelCom, Label labelDiff, Label labelJudge, Label labelStrength, Label labelAppear, TesterDataIndicator oIndicator)
        {
			// Unless both flags are true, the four numeric columns show "-" and the Strength and
			// Appear labels stay empty.
			if(oIndicator.isValidity && oIndicator.isCompare == true)
			{
				labelScore.Text = oIndicator.iSynthScore.ToString();
				labelCom.Text = oIndicator.dCompareScore.ToString();
				labelDiff.Text = oIndicator.dDiffScore.ToString();
				// Only the judge value is fixed to two decimals, so 1.5 prints as "1.50".
				labelJudge.Text = oIndicator.dJudgeScore.ToString("F2");

				// A non-significant result leaves the strength column blank.
				if(oIndicator.isSignificant == true && oIndicator.isStrength == true)
				{
					labelStrength.Text = "S";
				}else if(oIndicator.isSignificant == true && oIndicator.isStrength == false){
					labelStrength.Text = "W";
				}

				// The rate string is shown only when the result is significant and the string is
				// non-empty, so "5" prints as "5%".
				if(oIndicator.isSignificant == true && oIndicator.sAppearRate != null && 0 < oIndicator.sAppearRate.Length)
				{
					labelAppear.Text = oIndicator.sAppearRate + "%";
				}
			}else{
				labelScore.Text = "-";
				labelCom.Text = "-";
				labelDiff.Text = "-";
				labelJudge.Text = "-";
			}
        }
    }
}
