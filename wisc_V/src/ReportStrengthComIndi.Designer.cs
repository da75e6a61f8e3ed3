#region ActiveReports Designer Generated Code
namespace wisc_V
{
	/// <summary>
	/// Summary description for ReportStrengthComIndi.
	/// </summary>
	partial class ReportStrengthComIndi
	{
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVCI_VSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVCI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVCI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVCI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVSI_FRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label label46;
        private GrapeCity.ActiveReports.SectionReportModel.Label label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSignificanceLevel;
        private GrapeCity.ActiveReports.SectionReportModel.Label label49;
        private GrapeCity.ActiveReports.SectionReportModel.Label label50;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelStandardType;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVSI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearVSI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearFRI_WMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearFRI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearWMI_PSI;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVCI_VSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVCI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVCI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVCI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVSI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVSI_FRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVSI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearFRI_WMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearFRI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearWMI_PSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSignificanceLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelStandardType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_VSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI_FRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearFRI_WMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearFRI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearWMI_PSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.lVCI_VSI,
            this.lVCI_FRI,
            this.lVCI_WMI,
            this.lVCI_PSI,
            this.lVSI_FRI,
            this.lVSI_WMI,
            this.line3,
            this.label3,
            this.label4,
            this.ScoreVCI_VSI,
            this.ScoreVCI_FRI,
            this.ScoreVCI_WMI,
            this.ScoreVCI_PSI,
            this.ScoreVSI_WMI,
            this.ScoreVSI_FRI,
            this.ComVCI_VSI,
            this.ComVCI_FRI,
            this.ComVCI_WMI,
            this.ComVCI_PSI,
            this.ComVSI_WMI,
            this.ComVSI_FRI,
            this.lVSI_PSI,
            this.lFRI_WMI,
            this.lFRI_PSI,
            this.lWMI_PSI,
            this.ScoreVSI_PSI,
            this.ScoreFRI_WMI,
            this.ScoreFRI_PSI,
            this.ScoreWMI_PSI,
            this.ComVSI_PSI,
            this.ComFRI_WMI,
            this.ComFRI_PSI,
            this.ComWMI_PSI,
            this.DiffVCI_VSI,
            this.DiffVCI_FRI,
            this.DiffVCI_WMI,
            this.DiffVCI_PSI,
            this.DiffVSI_WMI,
            this.DiffVSI_FRI,
            this.JudgeVCI_VSI,
            this.JudgeVCI_FRI,
            this.JudgeVCI_WMI,
            this.JudgeVCI_PSI,
            this.JudgeVSI_WMI,
            this.JudgeVSI_FRI,
            this.DiffVSI_PSI,
            this.DiffFRI_WMI,
            this.DiffFRI_PSI,
            this.DiffWMI_PSI,
            this.JudgeVSI_PSI,
            this.JudgeFRI_WMI,
            this.JudgeFRI_PSI,
            this.JudgeWMI_PSI,
            this.StrengthVCI_VSI,
            this.StrengthVCI_FRI,
            this.StrengthVCI_WMI,
            this.StrengthVCI_PSI,
            this.StrengthVSI_WMI,
            this.StrengthVSI_FRI,
            this.AppearVCI_VSI,
            this.AppearVCI_FRI,
            this.AppearVCI_WMI,
            this.AppearVCI_PSI,
            this.AppearVSI_WMI,
            this.AppearVSI_FRI,
            this.StrengthVSI_PSI,
            this.StrengthFRI_WMI,
            this.StrengthFRI_PSI,
            this.StrengthWMI_PSI,
            this.AppearVSI_PSI,
            this.AppearFRI_WMI,
            this.AppearFRI_PSI,
            this.AppearWMI_PSI,
            this.label46,
            this.label47,
            this.labelSignificanceLevel,
            this.label49,
            this.label50,
            this.labelStandardType});
            this.detail.Height = 3.33125F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.5620001F;
            this.shape1.Left = 0.01F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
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
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-size: 10.2pt; font-weight: bold; ddo-" +
    "char-set: 128";
            this.label1.Text = "対比較（指標レベル）";
            this.label1.Top = 0F;
            this.label1.Width = 2.512F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.01F;
            this.line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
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
            // lVCI_VSI
            // 
            this.lVCI_VSI.DataField = "";
            this.lVCI_VSI.Height = 0.2F;
            this.lVCI_VSI.HyperLink = null;
            this.lVCI_VSI.Left = 0.05F;
            this.lVCI_VSI.Name = "lVCI_VSI";
            this.lVCI_VSI.Style = "color: Black; font-family: Yu Gothic";
            this.lVCI_VSI.Text = "label2";
            this.lVCI_VSI.Top = 0.927F;
            this.lVCI_VSI.Width = 1.7F;
            // 
            // lVCI_FRI
            // 
            this.lVCI_FRI.DataField = "";
            this.lVCI_FRI.Height = 0.2F;
            this.lVCI_FRI.HyperLink = null;
            this.lVCI_FRI.Left = 0.04999999F;
            this.lVCI_FRI.Name = "lVCI_FRI";
            this.lVCI_FRI.Style = "color: Black; font-family: Yu Gothic";
            this.lVCI_FRI.Text = "label2";
            this.lVCI_FRI.Top = 1.147F;
            this.lVCI_FRI.Width = 1.7F;
            // 
            // lVCI_WMI
            // 
            this.lVCI_WMI.DataField = "";
            this.lVCI_WMI.Height = 0.2F;
            this.lVCI_WMI.HyperLink = null;
            this.lVCI_WMI.Left = 0.04999999F;
            this.lVCI_WMI.Name = "lVCI_WMI";
            this.lVCI_WMI.Style = "color: Black; font-family: Yu Gothic";
            this.lVCI_WMI.Text = "label2";
            this.lVCI_WMI.Top = 1.367F;
            this.lVCI_WMI.Width = 1.7F;
            // 
            // lVCI_PSI
            // 
            this.lVCI_PSI.DataField = "";
            this.lVCI_PSI.Height = 0.2F;
            this.lVCI_PSI.HyperLink = null;
            this.lVCI_PSI.Left = 0.05F;
            this.lVCI_PSI.Name = "lVCI_PSI";
            this.lVCI_PSI.Style = "color: Black; font-family: Yu Gothic";
            this.lVCI_PSI.Text = "label2";
            this.lVCI_PSI.Top = 1.587F;
            this.lVCI_PSI.Width = 1.7F;
            // 
            // lVSI_FRI
            // 
            this.lVSI_FRI.DataField = "";
            this.lVSI_FRI.Height = 0.2F;
            this.lVSI_FRI.HyperLink = null;
            this.lVSI_FRI.Left = 0.04999999F;
            this.lVSI_FRI.Name = "lVSI_FRI";
            this.lVSI_FRI.Style = "color: Black; font-family: Yu Gothic";
            this.lVSI_FRI.Text = "label2";
            this.lVSI_FRI.Top = 1.807F;
            this.lVSI_FRI.Width = 1.7F;
            // 
            // lVSI_WMI
            // 
            this.lVSI_WMI.DataField = "";
            this.lVSI_WMI.Height = 0.2F;
            this.lVSI_WMI.HyperLink = null;
            this.lVSI_WMI.Left = 0.05F;
            this.lVSI_WMI.Name = "lVSI_WMI";
            this.lVSI_WMI.Style = "color: Black; font-family: Yu Gothic";
            this.lVSI_WMI.Text = "label2";
            this.lVSI_WMI.Top = 2.027F;
            this.lVSI_WMI.Width = 1.7F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.01F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 3.21F;
            this.line3.Width = 7.49F;
            this.line3.X1 = 0.01F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 3.21F;
            this.line3.Y2 = 3.21F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.875F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "得点１";
            this.label3.Top = 0.445F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.812F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "得点２";
            this.label4.Top = 0.445F;
            this.label4.Width = 0.8119998F;
            // 
            // ScoreVCI_VSI
            // 
            this.ScoreVCI_VSI.DataField = "";
            this.ScoreVCI_VSI.Height = 0.2F;
            this.ScoreVCI_VSI.HyperLink = null;
            this.ScoreVCI_VSI.Left = 1.875F;
            this.ScoreVCI_VSI.Name = "ScoreVCI_VSI";
            this.ScoreVCI_VSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVCI_VSI.Text = "";
            this.ScoreVCI_VSI.Top = 0.927F;
            this.ScoreVCI_VSI.Width = 0.812F;
            // 
            // ScoreVCI_FRI
            // 
            this.ScoreVCI_FRI.DataField = "";
            this.ScoreVCI_FRI.Height = 0.2F;
            this.ScoreVCI_FRI.HyperLink = null;
            this.ScoreVCI_FRI.Left = 1.875F;
            this.ScoreVCI_FRI.Name = "ScoreVCI_FRI";
            this.ScoreVCI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVCI_FRI.Text = "";
            this.ScoreVCI_FRI.Top = 1.147F;
            this.ScoreVCI_FRI.Width = 0.812F;
            // 
            // ScoreVCI_WMI
            // 
            this.ScoreVCI_WMI.DataField = "";
            this.ScoreVCI_WMI.Height = 0.2F;
            this.ScoreVCI_WMI.HyperLink = null;
            this.ScoreVCI_WMI.Left = 1.876F;
            this.ScoreVCI_WMI.Name = "ScoreVCI_WMI";
            this.ScoreVCI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVCI_WMI.Text = "";
            this.ScoreVCI_WMI.Top = 1.367F;
            this.ScoreVCI_WMI.Width = 0.812F;
            // 
            // ScoreVCI_PSI
            // 
            this.ScoreVCI_PSI.DataField = "";
            this.ScoreVCI_PSI.Height = 0.2F;
            this.ScoreVCI_PSI.HyperLink = null;
            this.ScoreVCI_PSI.Left = 1.875F;
            this.ScoreVCI_PSI.Name = "ScoreVCI_PSI";
            this.ScoreVCI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVCI_PSI.Text = "";
            this.ScoreVCI_PSI.Top = 1.587F;
            this.ScoreVCI_PSI.Width = 0.812F;
            // 
            // ScoreVSI_WMI
            // 
            this.ScoreVSI_WMI.DataField = "";
            this.ScoreVSI_WMI.Height = 0.2F;
            this.ScoreVSI_WMI.HyperLink = null;
            this.ScoreVSI_WMI.Left = 1.876F;
            this.ScoreVSI_WMI.Name = "ScoreVSI_WMI";
            this.ScoreVSI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVSI_WMI.Text = "";
            this.ScoreVSI_WMI.Top = 2.027F;
            this.ScoreVSI_WMI.Width = 0.812F;
            // 
            // ScoreVSI_FRI
            // 
            this.ScoreVSI_FRI.DataField = "";
            this.ScoreVSI_FRI.Height = 0.2F;
            this.ScoreVSI_FRI.HyperLink = null;
            this.ScoreVSI_FRI.Left = 1.875F;
            this.ScoreVSI_FRI.Name = "ScoreVSI_FRI";
            this.ScoreVSI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVSI_FRI.Text = "";
            this.ScoreVSI_FRI.Top = 1.807F;
            this.ScoreVSI_FRI.Width = 0.812F;
            // 
            // ComVCI_VSI
            // 
            this.ComVCI_VSI.DataField = "";
            this.ComVCI_VSI.Height = 0.2F;
            this.ComVCI_VSI.HyperLink = null;
            this.ComVCI_VSI.Left = 2.812F;
            this.ComVCI_VSI.Name = "ComVCI_VSI";
            this.ComVCI_VSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVCI_VSI.Text = "";
            this.ComVCI_VSI.Top = 0.927F;
            this.ComVCI_VSI.Width = 0.812F;
            // 
            // ComVCI_FRI
            // 
            this.ComVCI_FRI.DataField = "";
            this.ComVCI_FRI.Height = 0.2F;
            this.ComVCI_FRI.HyperLink = null;
            this.ComVCI_FRI.Left = 2.813001F;
            this.ComVCI_FRI.Name = "ComVCI_FRI";
            this.ComVCI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVCI_FRI.Tag = "";
            this.ComVCI_FRI.Text = "";
            this.ComVCI_FRI.Top = 1.147F;
            this.ComVCI_FRI.Width = 0.812F;
            // 
            // ComVCI_WMI
            // 
            this.ComVCI_WMI.DataField = "";
            this.ComVCI_WMI.Height = 0.2F;
            this.ComVCI_WMI.HyperLink = null;
            this.ComVCI_WMI.Left = 2.812F;
            this.ComVCI_WMI.Name = "ComVCI_WMI";
            this.ComVCI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVCI_WMI.Text = "";
            this.ComVCI_WMI.Top = 1.367F;
            this.ComVCI_WMI.Width = 0.812F;
            // 
            // ComVCI_PSI
            // 
            this.ComVCI_PSI.DataField = "";
            this.ComVCI_PSI.Height = 0.2F;
            this.ComVCI_PSI.HyperLink = null;
            this.ComVCI_PSI.Left = 2.812F;
            this.ComVCI_PSI.Name = "ComVCI_PSI";
            this.ComVCI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVCI_PSI.Text = "";
            this.ComVCI_PSI.Top = 1.587F;
            this.ComVCI_PSI.Width = 0.812F;
            // 
            // ComVSI_WMI
            // 
            this.ComVSI_WMI.DataField = "";
            this.ComVSI_WMI.Height = 0.2F;
            this.ComVSI_WMI.HyperLink = null;
            this.ComVSI_WMI.Left = 2.812F;
            this.ComVSI_WMI.Name = "ComVSI_WMI";
            this.ComVSI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVSI_WMI.Text = "";
            this.ComVSI_WMI.Top = 2.027F;
            this.ComVSI_WMI.Width = 0.812F;
            // 
            // ComVSI_FRI
            // 
            this.ComVSI_FRI.DataField = "";
            this.ComVSI_FRI.Height = 0.2F;
            this.ComVSI_FRI.HyperLink = null;
            this.ComVSI_FRI.Left = 2.812F;
            this.ComVSI_FRI.Name = "ComVSI_FRI";
            this.ComVSI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVSI_FRI.Text = "";
            this.ComVSI_FRI.Top = 1.807F;
            this.ComVSI_FRI.Width = 0.812F;
            // 
            // lVSI_PSI
            // 
            this.lVSI_PSI.DataField = "";
            this.lVSI_PSI.Height = 0.2F;
            this.lVSI_PSI.HyperLink = null;
            this.lVSI_PSI.Left = 0.05F;
            this.lVSI_PSI.Name = "lVSI_PSI";
            this.lVSI_PSI.Style = "color: Black; font-family: Yu Gothic";
            this.lVSI_PSI.Text = "label2";
            this.lVSI_PSI.Top = 2.247F;
            this.lVSI_PSI.Width = 1.7F;
            // 
            // lFRI_WMI
            // 
            this.lFRI_WMI.DataField = "";
            this.lFRI_WMI.Height = 0.2F;
            this.lFRI_WMI.HyperLink = null;
            this.lFRI_WMI.Left = 0.05F;
            this.lFRI_WMI.Name = "lFRI_WMI";
            this.lFRI_WMI.Style = "color: Black; font-family: Yu Gothic";
            this.lFRI_WMI.Text = "label2";
            this.lFRI_WMI.Top = 2.477F;
            this.lFRI_WMI.Width = 1.7F;
            // 
            // lFRI_PSI
            // 
            this.lFRI_PSI.DataField = "";
            this.lFRI_PSI.Height = 0.2F;
            this.lFRI_PSI.HyperLink = null;
            this.lFRI_PSI.Left = 0.05F;
            this.lFRI_PSI.Name = "lFRI_PSI";
            this.lFRI_PSI.Style = "color: Black; font-family: Yu Gothic";
            this.lFRI_PSI.Text = "label2";
            this.lFRI_PSI.Top = 2.697F;
            this.lFRI_PSI.Width = 1.7F;
            // 
            // lWMI_PSI
            // 
            this.lWMI_PSI.DataField = "";
            this.lWMI_PSI.Height = 0.2F;
            this.lWMI_PSI.HyperLink = null;
            this.lWMI_PSI.Left = 0.05F;
            this.lWMI_PSI.Name = "lWMI_PSI";
            this.lWMI_PSI.Style = "color: Black; font-family: Yu Gothic";
            this.lWMI_PSI.Text = "label2";
            this.lWMI_PSI.Top = 2.917F;
            this.lWMI_PSI.Width = 1.7F;
            // 
            // ScoreVSI_PSI
            // 
            this.ScoreVSI_PSI.DataField = "";
            this.ScoreVSI_PSI.Height = 0.2F;
            this.ScoreVSI_PSI.HyperLink = null;
            this.ScoreVSI_PSI.Left = 1.877F;
            this.ScoreVSI_PSI.Name = "ScoreVSI_PSI";
            this.ScoreVSI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVSI_PSI.Text = "";
            this.ScoreVSI_PSI.Top = 2.247F;
            this.ScoreVSI_PSI.Width = 0.812F;
            // 
            // ScoreFRI_WMI
            // 
            this.ScoreFRI_WMI.DataField = "";
            this.ScoreFRI_WMI.Height = 0.2F;
            this.ScoreFRI_WMI.HyperLink = null;
            this.ScoreFRI_WMI.Left = 1.876F;
            this.ScoreFRI_WMI.Name = "ScoreFRI_WMI";
            this.ScoreFRI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreFRI_WMI.Text = "";
            this.ScoreFRI_WMI.Top = 2.477F;
            this.ScoreFRI_WMI.Width = 0.812F;
            // 
            // ScoreFRI_PSI
            // 
            this.ScoreFRI_PSI.DataField = "";
            this.ScoreFRI_PSI.Height = 0.2F;
            this.ScoreFRI_PSI.HyperLink = null;
            this.ScoreFRI_PSI.Left = 1.875F;
            this.ScoreFRI_PSI.Name = "ScoreFRI_PSI";
            this.ScoreFRI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreFRI_PSI.Text = "";
            this.ScoreFRI_PSI.Top = 2.697F;
            this.ScoreFRI_PSI.Width = 0.812F;
            // 
            // ScoreWMI_PSI
            // 
            this.ScoreWMI_PSI.DataField = "";
            this.ScoreWMI_PSI.Height = 0.2F;
            this.ScoreWMI_PSI.HyperLink = null;
            this.ScoreWMI_PSI.Left = 1.878F;
            this.ScoreWMI_PSI.Name = "ScoreWMI_PSI";
            this.ScoreWMI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreWMI_PSI.Text = "";
            this.ScoreWMI_PSI.Top = 2.917F;
            this.ScoreWMI_PSI.Width = 0.812F;
            // 
            // ComVSI_PSI
            // 
            this.ComVSI_PSI.DataField = "";
            this.ComVSI_PSI.Height = 0.2F;
            this.ComVSI_PSI.HyperLink = null;
            this.ComVSI_PSI.Left = 2.812F;
            this.ComVSI_PSI.Name = "ComVSI_PSI";
            this.ComVSI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVSI_PSI.Text = "";
            this.ComVSI_PSI.Top = 2.247F;
            this.ComVSI_PSI.Width = 0.812F;
            // 
            // ComFRI_WMI
            // 
            this.ComFRI_WMI.DataField = "";
            this.ComFRI_WMI.Height = 0.2F;
            this.ComFRI_WMI.HyperLink = null;
            this.ComFRI_WMI.Left = 2.812F;
            this.ComFRI_WMI.Name = "ComFRI_WMI";
            this.ComFRI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComFRI_WMI.Text = "";
            this.ComFRI_WMI.Top = 2.48F;
            this.ComFRI_WMI.Width = 0.812F;
            // 
            // ComFRI_PSI
            // 
            this.ComFRI_PSI.DataField = "";
            this.ComFRI_PSI.Height = 0.2F;
            this.ComFRI_PSI.HyperLink = null;
            this.ComFRI_PSI.Left = 2.812F;
            this.ComFRI_PSI.Name = "ComFRI_PSI";
            this.ComFRI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComFRI_PSI.Text = "";
            this.ComFRI_PSI.Top = 2.697F;
            this.ComFRI_PSI.Width = 0.812F;
            // 
            // ComWMI_PSI
            // 
            this.ComWMI_PSI.DataField = "";
            this.ComWMI_PSI.Height = 0.2F;
            this.ComWMI_PSI.HyperLink = null;
            this.ComWMI_PSI.Left = 2.813001F;
            this.ComWMI_PSI.Name = "ComWMI_PSI";
            this.ComWMI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComWMI_PSI.Text = "";
            this.ComWMI_PSI.Top = 2.917F;
            this.ComWMI_PSI.Width = 0.812F;
            // 
            // DiffVCI_VSI
            // 
            this.DiffVCI_VSI.DataField = "";
            this.DiffVCI_VSI.Height = 0.2F;
            this.DiffVCI_VSI.HyperLink = null;
            this.DiffVCI_VSI.Left = 3.79F;
            this.DiffVCI_VSI.Name = "DiffVCI_VSI";
            this.DiffVCI_VSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVCI_VSI.Text = "";
            this.DiffVCI_VSI.Top = 0.927F;
            this.DiffVCI_VSI.Width = 0.812F;
            // 
            // DiffVCI_FRI
            // 
            this.DiffVCI_FRI.DataField = "";
            this.DiffVCI_FRI.Height = 0.2F;
            this.DiffVCI_FRI.HyperLink = null;
            this.DiffVCI_FRI.Left = 3.79F;
            this.DiffVCI_FRI.Name = "DiffVCI_FRI";
            this.DiffVCI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVCI_FRI.Text = "";
            this.DiffVCI_FRI.Top = 1.147F;
            this.DiffVCI_FRI.Width = 0.812F;
            // 
            // DiffVCI_WMI
            // 
            this.DiffVCI_WMI.DataField = "";
            this.DiffVCI_WMI.Height = 0.2F;
            this.DiffVCI_WMI.HyperLink = null;
            this.DiffVCI_WMI.Left = 3.791F;
            this.DiffVCI_WMI.Name = "DiffVCI_WMI";
            this.DiffVCI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVCI_WMI.Text = "";
            this.DiffVCI_WMI.Top = 1.367F;
            this.DiffVCI_WMI.Width = 0.812F;
            // 
            // DiffVCI_PSI
            // 
            this.DiffVCI_PSI.DataField = "";
            this.DiffVCI_PSI.Height = 0.2F;
            this.DiffVCI_PSI.HyperLink = null;
            this.DiffVCI_PSI.Left = 3.79F;
            this.DiffVCI_PSI.Name = "DiffVCI_PSI";
            this.DiffVCI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVCI_PSI.Text = "";
            this.DiffVCI_PSI.Top = 1.587F;
            this.DiffVCI_PSI.Width = 0.812F;
            // 
            // DiffVSI_WMI
            // 
            this.DiffVSI_WMI.DataField = "";
            this.DiffVSI_WMI.Height = 0.2F;
            this.DiffVSI_WMI.HyperLink = null;
            this.DiffVSI_WMI.Left = 3.791F;
            this.DiffVSI_WMI.Name = "DiffVSI_WMI";
            this.DiffVSI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVSI_WMI.Text = "";
            this.DiffVSI_WMI.Top = 2.027F;
            this.DiffVSI_WMI.Width = 0.812F;
            // 
            // DiffVSI_FRI
            // 
            this.DiffVSI_FRI.DataField = "";
            this.DiffVSI_FRI.Height = 0.2F;
            this.DiffVSI_FRI.HyperLink = null;
            this.DiffVSI_FRI.Left = 3.79F;
            this.DiffVSI_FRI.Name = "DiffVSI_FRI";
            this.DiffVSI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVSI_FRI.Text = "";
            this.DiffVSI_FRI.Top = 1.807F;
            this.DiffVSI_FRI.Width = 0.812F;
            // 
            // JudgeVCI_VSI
            // 
            this.JudgeVCI_VSI.DataField = "";
            this.JudgeVCI_VSI.Height = 0.2F;
            this.JudgeVCI_VSI.HyperLink = null;
            this.JudgeVCI_VSI.Left = 4.727001F;
            this.JudgeVCI_VSI.Name = "JudgeVCI_VSI";
            this.JudgeVCI_VSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVCI_VSI.Text = "";
            this.JudgeVCI_VSI.Top = 0.927F;
            this.JudgeVCI_VSI.Width = 0.812F;
            // 
            // JudgeVCI_FRI
            // 
            this.JudgeVCI_FRI.DataField = "";
            this.JudgeVCI_FRI.Height = 0.2F;
            this.JudgeVCI_FRI.HyperLink = null;
            this.JudgeVCI_FRI.Left = 4.728001F;
            this.JudgeVCI_FRI.Name = "JudgeVCI_FRI";
            this.JudgeVCI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVCI_FRI.Text = "";
            this.JudgeVCI_FRI.Top = 1.147F;
            this.JudgeVCI_FRI.Width = 0.812F;
            // 
            // JudgeVCI_WMI
            // 
            this.JudgeVCI_WMI.DataField = "";
            this.JudgeVCI_WMI.Height = 0.2F;
            this.JudgeVCI_WMI.HyperLink = null;
            this.JudgeVCI_WMI.Left = 4.727001F;
            this.JudgeVCI_WMI.Name = "JudgeVCI_WMI";
            this.JudgeVCI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVCI_WMI.Text = "";
            this.JudgeVCI_WMI.Top = 1.367F;
            this.JudgeVCI_WMI.Width = 0.812F;
            // 
            // JudgeVCI_PSI
            // 
            this.JudgeVCI_PSI.DataField = "";
            this.JudgeVCI_PSI.Height = 0.2F;
            this.JudgeVCI_PSI.HyperLink = null;
            this.JudgeVCI_PSI.Left = 4.727001F;
            this.JudgeVCI_PSI.Name = "JudgeVCI_PSI";
            this.JudgeVCI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVCI_PSI.Text = "";
            this.JudgeVCI_PSI.Top = 1.587F;
            this.JudgeVCI_PSI.Width = 0.812F;
            // 
            // JudgeVSI_WMI
            // 
            this.JudgeVSI_WMI.DataField = "";
            this.JudgeVSI_WMI.Height = 0.2F;
            this.JudgeVSI_WMI.HyperLink = null;
            this.JudgeVSI_WMI.Left = 4.727001F;
            this.JudgeVSI_WMI.Name = "JudgeVSI_WMI";
            this.JudgeVSI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVSI_WMI.Text = "";
            this.JudgeVSI_WMI.Top = 2.027F;
            this.JudgeVSI_WMI.Width = 0.812F;
            // 
            // JudgeVSI_FRI
            // 
            this.JudgeVSI_FRI.DataField = "";
            this.JudgeVSI_FRI.Height = 0.2F;
            this.JudgeVSI_FRI.HyperLink = null;
            this.JudgeVSI_FRI.Left = 4.727001F;
            this.JudgeVSI_FRI.Name = "JudgeVSI_FRI";
            this.JudgeVSI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVSI_FRI.Text = "";
            this.JudgeVSI_FRI.Top = 1.807F;
            this.JudgeVSI_FRI.Width = 0.812F;
            // 
            // DiffVSI_PSI
            // 
            this.DiffVSI_PSI.DataField = "";
            this.DiffVSI_PSI.Height = 0.2F;
            this.DiffVSI_PSI.HyperLink = null;
            this.DiffVSI_PSI.Left = 3.792F;
            this.DiffVSI_PSI.Name = "DiffVSI_PSI";
            this.DiffVSI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVSI_PSI.Text = "";
            this.DiffVSI_PSI.Top = 2.247F;
            this.DiffVSI_PSI.Width = 0.812F;
            // 
            // DiffFRI_WMI
            // 
            this.DiffFRI_WMI.DataField = "";
            this.DiffFRI_WMI.Height = 0.2F;
            this.DiffFRI_WMI.HyperLink = null;
            this.DiffFRI_WMI.Left = 3.791F;
            this.DiffFRI_WMI.Name = "DiffFRI_WMI";
            this.DiffFRI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffFRI_WMI.Text = "";
            this.DiffFRI_WMI.Top = 2.477F;
            this.DiffFRI_WMI.Width = 0.812F;
            // 
            // DiffFRI_PSI
            // 
            this.DiffFRI_PSI.DataField = "";
            this.DiffFRI_PSI.Height = 0.2F;
            this.DiffFRI_PSI.HyperLink = null;
            this.DiffFRI_PSI.Left = 3.79F;
            this.DiffFRI_PSI.Name = "DiffFRI_PSI";
            this.DiffFRI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffFRI_PSI.Text = "";
            this.DiffFRI_PSI.Top = 2.697F;
            this.DiffFRI_PSI.Width = 0.812F;
            // 
            // DiffWMI_PSI
            // 
            this.DiffWMI_PSI.DataField = "";
            this.DiffWMI_PSI.Height = 0.2F;
            this.DiffWMI_PSI.HyperLink = null;
            this.DiffWMI_PSI.Left = 3.793F;
            this.DiffWMI_PSI.Name = "DiffWMI_PSI";
            this.DiffWMI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffWMI_PSI.Text = "";
            this.DiffWMI_PSI.Top = 2.917F;
            this.DiffWMI_PSI.Width = 0.812F;
            // 
            // JudgeVSI_PSI
            // 
            this.JudgeVSI_PSI.DataField = "";
            this.JudgeVSI_PSI.Height = 0.2F;
            this.JudgeVSI_PSI.HyperLink = null;
            this.JudgeVSI_PSI.Left = 4.727001F;
            this.JudgeVSI_PSI.Name = "JudgeVSI_PSI";
            this.JudgeVSI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVSI_PSI.Text = "";
            this.JudgeVSI_PSI.Top = 2.247F;
            this.JudgeVSI_PSI.Width = 0.812F;
            // 
            // JudgeFRI_WMI
            // 
            this.JudgeFRI_WMI.DataField = "";
            this.JudgeFRI_WMI.Height = 0.2F;
            this.JudgeFRI_WMI.HyperLink = null;
            this.JudgeFRI_WMI.Left = 4.727001F;
            this.JudgeFRI_WMI.Name = "JudgeFRI_WMI";
            this.JudgeFRI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeFRI_WMI.Text = "";
            this.JudgeFRI_WMI.Top = 2.477F;
            this.JudgeFRI_WMI.Width = 0.812F;
            // 
            // JudgeFRI_PSI
            // 
            this.JudgeFRI_PSI.DataField = "";
            this.JudgeFRI_PSI.Height = 0.2F;
            this.JudgeFRI_PSI.HyperLink = null;
            this.JudgeFRI_PSI.Left = 4.727001F;
            this.JudgeFRI_PSI.Name = "JudgeFRI_PSI";
            this.JudgeFRI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeFRI_PSI.Text = "";
            this.JudgeFRI_PSI.Top = 2.697F;
            this.JudgeFRI_PSI.Width = 0.812F;
            // 
            // JudgeWMI_PSI
            // 
            this.JudgeWMI_PSI.DataField = "";
            this.JudgeWMI_PSI.Height = 0.2F;
            this.JudgeWMI_PSI.HyperLink = null;
            this.JudgeWMI_PSI.Left = 4.728001F;
            this.JudgeWMI_PSI.Name = "JudgeWMI_PSI";
            this.JudgeWMI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeWMI_PSI.Text = "";
            this.JudgeWMI_PSI.Top = 2.917F;
            this.JudgeWMI_PSI.Width = 0.812F;
            // 
            // StrengthVCI_VSI
            // 
            this.StrengthVCI_VSI.DataField = "";
            this.StrengthVCI_VSI.Height = 0.2F;
            this.StrengthVCI_VSI.HyperLink = null;
            this.StrengthVCI_VSI.Left = 5.667999F;
            this.StrengthVCI_VSI.Name = "StrengthVCI_VSI";
            this.StrengthVCI_VSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVCI_VSI.Text = "";
            this.StrengthVCI_VSI.Top = 0.927F;
            this.StrengthVCI_VSI.Width = 0.812F;
            // 
            // StrengthVCI_FRI
            // 
            this.StrengthVCI_FRI.DataField = "";
            this.StrengthVCI_FRI.Height = 0.2F;
            this.StrengthVCI_FRI.HyperLink = null;
            this.StrengthVCI_FRI.Left = 5.667999F;
            this.StrengthVCI_FRI.Name = "StrengthVCI_FRI";
            this.StrengthVCI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVCI_FRI.Text = "";
            this.StrengthVCI_FRI.Top = 1.147F;
            this.StrengthVCI_FRI.Width = 0.812F;
            // 
            // StrengthVCI_WMI
            // 
            this.StrengthVCI_WMI.DataField = "";
            this.StrengthVCI_WMI.Height = 0.2F;
            this.StrengthVCI_WMI.HyperLink = null;
            this.StrengthVCI_WMI.Left = 5.669F;
            this.StrengthVCI_WMI.Name = "StrengthVCI_WMI";
            this.StrengthVCI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVCI_WMI.Text = "";
            this.StrengthVCI_WMI.Top = 1.367F;
            this.StrengthVCI_WMI.Width = 0.812F;
            // 
            // StrengthVCI_PSI
            // 
            this.StrengthVCI_PSI.DataField = "";
            this.StrengthVCI_PSI.Height = 0.2F;
            this.StrengthVCI_PSI.HyperLink = null;
            this.StrengthVCI_PSI.Left = 5.667999F;
            this.StrengthVCI_PSI.Name = "StrengthVCI_PSI";
            this.StrengthVCI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVCI_PSI.Text = "";
            this.StrengthVCI_PSI.Top = 1.587F;
            this.StrengthVCI_PSI.Width = 0.812F;
            // 
            // StrengthVSI_WMI
            // 
            this.StrengthVSI_WMI.DataField = "";
            this.StrengthVSI_WMI.Height = 0.2F;
            this.StrengthVSI_WMI.HyperLink = null;
            this.StrengthVSI_WMI.Left = 5.669F;
            this.StrengthVSI_WMI.Name = "StrengthVSI_WMI";
            this.StrengthVSI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVSI_WMI.Text = "";
            this.StrengthVSI_WMI.Top = 2.027F;
            this.StrengthVSI_WMI.Width = 0.812F;
            // 
            // StrengthVSI_FRI
            // 
            this.StrengthVSI_FRI.DataField = "";
            this.StrengthVSI_FRI.Height = 0.2F;
            this.StrengthVSI_FRI.HyperLink = null;
            this.StrengthVSI_FRI.Left = 5.667999F;
            this.StrengthVSI_FRI.Name = "StrengthVSI_FRI";
            this.StrengthVSI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVSI_FRI.Text = "";
            this.StrengthVSI_FRI.Top = 1.807F;
            this.StrengthVSI_FRI.Width = 0.812F;
            // 
            // AppearVCI_VSI
            // 
            this.AppearVCI_VSI.DataField = "";
            this.AppearVCI_VSI.Height = 0.2F;
            this.AppearVCI_VSI.HyperLink = null;
            this.AppearVCI_VSI.Left = 6.605F;
            this.AppearVCI_VSI.Name = "AppearVCI_VSI";
            this.AppearVCI_VSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVCI_VSI.Text = "";
            this.AppearVCI_VSI.Top = 0.927F;
            this.AppearVCI_VSI.Width = 0.812F;
            // 
            // AppearVCI_FRI
            // 
            this.AppearVCI_FRI.DataField = "";
            this.AppearVCI_FRI.Height = 0.2F;
            this.AppearVCI_FRI.HyperLink = null;
            this.AppearVCI_FRI.Left = 6.606F;
            this.AppearVCI_FRI.Name = "AppearVCI_FRI";
            this.AppearVCI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVCI_FRI.Text = "";
            this.AppearVCI_FRI.Top = 1.147F;
            this.AppearVCI_FRI.Width = 0.812F;
            // 
            // AppearVCI_WMI
            // 
            this.AppearVCI_WMI.DataField = "";
            this.AppearVCI_WMI.Height = 0.2F;
            this.AppearVCI_WMI.HyperLink = null;
            this.AppearVCI_WMI.Left = 6.605F;
            this.AppearVCI_WMI.Name = "AppearVCI_WMI";
            this.AppearVCI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVCI_WMI.Text = "";
            this.AppearVCI_WMI.Top = 1.367F;
            this.AppearVCI_WMI.Width = 0.812F;
            // 
            // AppearVCI_PSI
            // 
            this.AppearVCI_PSI.DataField = "";
            this.AppearVCI_PSI.Height = 0.2F;
            this.AppearVCI_PSI.HyperLink = null;
            this.AppearVCI_PSI.Left = 6.605F;
            this.AppearVCI_PSI.Name = "AppearVCI_PSI";
            this.AppearVCI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVCI_PSI.Text = "";
            this.AppearVCI_PSI.Top = 1.587F;
            this.AppearVCI_PSI.Width = 0.812F;
            // 
            // AppearVSI_WMI
            // 
            this.AppearVSI_WMI.DataField = "";
            this.AppearVSI_WMI.Height = 0.2F;
            this.AppearVSI_WMI.HyperLink = null;
            this.AppearVSI_WMI.Left = 6.605F;
            this.AppearVSI_WMI.Name = "AppearVSI_WMI";
            this.AppearVSI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVSI_WMI.Text = "";
            this.AppearVSI_WMI.Top = 2.027F;
            this.AppearVSI_WMI.Width = 0.812F;
            // 
            // AppearVSI_FRI
            // 
            this.AppearVSI_FRI.DataField = "";
            this.AppearVSI_FRI.Height = 0.2F;
            this.AppearVSI_FRI.HyperLink = null;
            this.AppearVSI_FRI.Left = 6.605F;
            this.AppearVSI_FRI.Name = "AppearVSI_FRI";
            this.AppearVSI_FRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVSI_FRI.Text = "";
            this.AppearVSI_FRI.Top = 1.807F;
            this.AppearVSI_FRI.Width = 0.812F;
            // 
            // StrengthVSI_PSI
            // 
            this.StrengthVSI_PSI.DataField = "";
            this.StrengthVSI_PSI.Height = 0.2F;
            this.StrengthVSI_PSI.HyperLink = null;
            this.StrengthVSI_PSI.Left = 5.669998F;
            this.StrengthVSI_PSI.Name = "StrengthVSI_PSI";
            this.StrengthVSI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVSI_PSI.Text = "";
            this.StrengthVSI_PSI.Top = 2.247F;
            this.StrengthVSI_PSI.Width = 0.812F;
            // 
            // StrengthFRI_WMI
            // 
            this.StrengthFRI_WMI.DataField = "";
            this.StrengthFRI_WMI.Height = 0.2F;
            this.StrengthFRI_WMI.HyperLink = null;
            this.StrengthFRI_WMI.Left = 5.669F;
            this.StrengthFRI_WMI.Name = "StrengthFRI_WMI";
            this.StrengthFRI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthFRI_WMI.Text = "";
            this.StrengthFRI_WMI.Top = 2.477F;
            this.StrengthFRI_WMI.Width = 0.812F;
            // 
            // StrengthFRI_PSI
            // 
            this.StrengthFRI_PSI.DataField = "";
            this.StrengthFRI_PSI.Height = 0.2F;
            this.StrengthFRI_PSI.HyperLink = null;
            this.StrengthFRI_PSI.Left = 5.667999F;
            this.StrengthFRI_PSI.Name = "StrengthFRI_PSI";
            this.StrengthFRI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthFRI_PSI.Text = "";
            this.StrengthFRI_PSI.Top = 2.697F;
            this.StrengthFRI_PSI.Width = 0.812F;
            // 
            // StrengthWMI_PSI
            // 
            this.StrengthWMI_PSI.DataField = "";
            this.StrengthWMI_PSI.Height = 0.2F;
            this.StrengthWMI_PSI.HyperLink = null;
            this.StrengthWMI_PSI.Left = 5.671F;
            this.StrengthWMI_PSI.Name = "StrengthWMI_PSI";
            this.StrengthWMI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthWMI_PSI.Text = "";
            this.StrengthWMI_PSI.Top = 2.917F;
            this.StrengthWMI_PSI.Width = 0.812F;
            // 
            // AppearVSI_PSI
            // 
            this.AppearVSI_PSI.DataField = "";
            this.AppearVSI_PSI.Height = 0.2F;
            this.AppearVSI_PSI.HyperLink = null;
            this.AppearVSI_PSI.Left = 6.605F;
            this.AppearVSI_PSI.Name = "AppearVSI_PSI";
            this.AppearVSI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVSI_PSI.Text = "";
            this.AppearVSI_PSI.Top = 2.247F;
            this.AppearVSI_PSI.Width = 0.812F;
            // 
            // AppearFRI_WMI
            // 
            this.AppearFRI_WMI.DataField = "";
            this.AppearFRI_WMI.Height = 0.2F;
            this.AppearFRI_WMI.HyperLink = null;
            this.AppearFRI_WMI.Left = 6.605F;
            this.AppearFRI_WMI.Name = "AppearFRI_WMI";
            this.AppearFRI_WMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearFRI_WMI.Text = "";
            this.AppearFRI_WMI.Top = 2.477F;
            this.AppearFRI_WMI.Width = 0.812F;
            // 
            // AppearFRI_PSI
            // 
            this.AppearFRI_PSI.DataField = "";
            this.AppearFRI_PSI.Height = 0.2F;
            this.AppearFRI_PSI.HyperLink = null;
            this.AppearFRI_PSI.Left = 6.605F;
            this.AppearFRI_PSI.Name = "AppearFRI_PSI";
            this.AppearFRI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearFRI_PSI.Text = "";
            this.AppearFRI_PSI.Top = 2.697F;
            this.AppearFRI_PSI.Width = 0.812F;
            // 
            // AppearWMI_PSI
            // 
            this.AppearWMI_PSI.DataField = "";
            this.AppearWMI_PSI.Height = 0.2F;
            this.AppearWMI_PSI.HyperLink = null;
            this.AppearWMI_PSI.Left = 6.606F;
            this.AppearWMI_PSI.Name = "AppearWMI_PSI";
            this.AppearWMI_PSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearWMI_PSI.Text = "";
            this.AppearWMI_PSI.Top = 2.917F;
            this.AppearWMI_PSI.Width = 0.812F;
            // 
            // label46
            // 
            this.label46.Height = 0.2F;
            this.label46.HyperLink = null;
            this.label46.Left = 3.75F;
            this.label46.Name = "label46";
            this.label46.Style = "font-family: Yu Gothic; text-align: center";
            this.label46.Text = "差";
            this.label46.Top = 0.445F;
            this.label46.Width = 0.813F;
            // 
            // label47
            // 
            this.label47.Height = 0.2F;
            this.label47.HyperLink = null;
            this.label47.Left = 4.727F;
            this.label47.Name = "label47";
            this.label47.Style = "font-family: Yu Gothic; text-align: center";
            this.label47.Text = "判定値";
            this.label47.Top = 0.3280001F;
            this.label47.Width = 0.812F;
            // 
            // labelSignificanceLevel
            // 
            this.labelSignificanceLevel.DataField = "";
            this.labelSignificanceLevel.Height = 0.2F;
            this.labelSignificanceLevel.HyperLink = null;
            this.labelSignificanceLevel.Left = 4.727F;
            this.labelSignificanceLevel.Name = "labelSignificanceLevel";
            this.labelSignificanceLevel.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underl" +
    "ine";
            this.labelSignificanceLevel.Text = "";
            this.labelSignificanceLevel.Top = 0.5780001F;
            this.labelSignificanceLevel.Width = 0.812F;
            // 
            // label49
            // 
            this.label49.Height = 0.2F;
            this.label49.HyperLink = null;
            this.label49.Left = 5.667F;
            this.label49.Name = "label49";
            this.label49.Style = "font-family: Yu Gothic; text-align: center";
            this.label49.Text = "有意差";
            this.label49.Top = 0.445F;
            this.label49.Width = 0.813F;
            // 
            // label50
            // 
            this.label50.Height = 0.2F;
            this.label50.HyperLink = null;
            this.label50.Left = 6.606F;
            this.label50.Name = "label50";
            this.label50.Style = "font-family: Yu Gothic; text-align: center";
            this.label50.Text = "標準出現率";
            this.label50.Top = 0.328F;
            this.label50.Width = 0.813F;
            // 
            // labelStandardType
            // 
            this.labelStandardType.DataField = "";
            this.labelStandardType.Height = 0.2F;
            this.labelStandardType.HyperLink = null;
            this.labelStandardType.Left = 6.543F;
            this.labelStandardType.Name = "labelStandardType";
            this.labelStandardType.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underl" +
    "ine";
            this.labelStandardType.Text = "";
            this.labelStandardType.Top = 0.5780001F;
            this.labelStandardType.Width = 0.9570004F;
            // 
            // ReportStrengthComIndi
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.ActiveReports11;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; co" +
            "lor: Black; font-family: Yu Gothic", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_VSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI_FRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearFRI_WMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearFRI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearWMI_PSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
#endregion
