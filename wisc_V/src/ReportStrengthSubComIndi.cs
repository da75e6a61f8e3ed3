/*
 * Fills a one-section report that compares three pairs of index scores taken from a Tester. The
 * constructor builds the controls, writes the standard type and significance level into the two
 * underlined header labels, then sets each row's name label and passes that row's six value labels
 * with its comparison object to setScore. setScore writes the score, compared score, difference,
 * judge value and significance into the labels, or dashes when the comparison is not valid.
 */
namespace wisc_V
{
	public partial class ReportStrengthSubComIndi : GrapeCity.ActiveReports.SectionReport
	{
		public ReportStrengthSubComIndi( wisc_V_base64data_lib.Tester oTester )
		{
			//
			// デザイナ サポートに必要です。
			//
			InitializeComponent();
			// These labels exist only after InitializeComponent, so this must follow it.
			labelStandardType.Text		= wisc_V_convert_lib.ConvertDefine.getStandardType( oTester.enSubComIndiStandardType );
			labelSignificanceLevel.Text = wisc_V_convert_lib.ConvertDefine.getSignificanceLevelStr( oTester.enSubComIndiSignificanceLevel );

			// ＧＡＩ  ＦＳＩＱ
			lGAI_FSIQ.Text			= oTester.oCompGAI_FSIQ.sName;
			setScore( ScoreGAI_FSIQ, ComGAI_FSIQ, DiffGAI_FSIQ, JudgeGAI_FSIQ, StrengthGAI_FSIQ
					, AppearGAI_FSIQ, oTester.oCompGAI_FSIQ);
		
			// ＧＡＩ　ＣＰＩ
			lGAI_CPI.Text			= oTester.oCompGAI_CPI.sName;
			setScore( ScoreGAI_CPI, ComGAI_CPI, DiffGAI_CPI, JudgeGAI_CPI, StrengthGAI_CPI
				, AppearGAI_CPI, oTester.oCompGAI_CPI);
		
			// ＷＭＩ　ＡＷＭＩ
			lWMI_AWMI.Text			= oTester.oCompWMI_AWMI.sName;
			setScore( ScoreWMI_AWMI, ComWMI_AWMI, DiffWMI_AWMI, JudgeWMI_AWMI, StrengthWMI_AWMI
				, AppearWMI_AWMI, oTester.oCompWMI_AWMI);
		}

		private void setScore( GrapeCity.ActiveReports.SectionReportModel.Label labelScore
							, GrapeCity.ActiveReports.SectionReportModel.Label labelCom
							, GrapeCity.ActiveReports.SectionReportModel.Label labelDiff
							, GrapeCity.ActiveReports.SectionReportModel.Label labelJudge
							, GrapeCity.ActiveReports.SectionReportModel.Label labelStrength
							, GrapeCity.ActiveReports.SectionReportModel.Label labelAppear
							, wisc_V_base64data_lib.TesterDataBase oTesterBase)
		{
			if ( oTesterBase.isValidity )
			{
				labelScore.Text	= oTesterBase.iScore.ToString();
				labelCom.Text	= oTesterBase.dCompareScore.ToString();
				labelDiff.Text	= oTesterBase.dDiffScore.ToString();
				// The judge value is fixed to two decimals, so 1.5 prints as "1.50".
				labelJudge.Text	= oTesterBase.dJudgeScore.ToString("F2");
				if ( oTesterBase.isSignificant )
				{
					labelStrength.Text = "あり";
				}
				else if ( ! oTesterBase.isSignificant )
				{
					labelStrength.Text = "なし";
				}
				// Otherwise the appearance label keeps its empty designer text.
				if ( ( oTesterBase.isSignificant ) &&
					 (oTesterBase.sAppearRate != null) && (oTesterBase.sAppearRate.Length != 0) )
				{
					labelAppear.Text = oTesterBase.sAppearRate;
				}
			}
			else
			{
				// The strength and appearance labels are left empty here.
				labelScore.Text		= "-";
				labelCom.Text		= "-";
				labelDiff.Text		= "-";
				labelJudge.Text		= "-";
			}
		}
	}
}
