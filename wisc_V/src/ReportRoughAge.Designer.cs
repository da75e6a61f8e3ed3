namespace wisc_V
{
    partial class ReportRoughAge
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelMR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelVC;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughMR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughVC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeBD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeMR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeDS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeVC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeCD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelFW;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelVP;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCA;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCO;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAR;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughFW;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughVP;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughPS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughSS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughPC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCO;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCA;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughAR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeFW;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeVP;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangePS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeSS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangePC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeLN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeCA;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeCO;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeAR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRangeCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeBD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeMR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeDS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeVC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeCD;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeFW;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeVP;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgePS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeSS;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgePC;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeLN;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeCA;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeCO;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeAR;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAgeCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Label label28;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelRoughFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughPC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangePS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangePC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRangeCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelAgeBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgePS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgePC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAgeCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangePS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangePC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeBDn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeBDp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgePS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgePC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeBDn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeBDp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCAr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.labelBD,
            this.labelSI,
            this.labelMR,
            this.labelDS,
            this.labelCD,
            this.labelVC,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.labelRoughBD,
            this.labelRoughSI,
            this.labelRoughMR,
            this.labelRoughDS,
            this.labelRoughVC,
            this.labelRoughCD,
            this.labelRangeBD,
            this.labelRangeSI,
            this.labelRangeMR,
            this.labelRangeDS,
            this.labelRangeVC,
            this.labelRangeCD,
            this.labelFW,
            this.labelVP,
            this.labelPS,
            this.labelSS,
            this.labelIN,
            this.labelPC,
            this.labelLN,
            this.labelCA,
            this.labelCO,
            this.labelAR,
            this.line4,
            this.line5,
            this.labelRoughFW,
            this.labelRoughVP,
            this.labelRoughPS,
            this.labelRoughSS,
            this.labelRoughPC,
            this.labelRoughIN,
            this.labelRoughLN,
            this.labelRoughCO,
            this.labelRoughCA,
            this.labelRoughAR,
            this.labelRangeFW,
            this.labelRangeVP,
            this.labelRangePS,
            this.labelRangeSS,
            this.labelRangeIN,
            this.labelRangePC,
            this.labelRangeLN,
            this.labelRangeCA,
            this.labelRangeCO,
            this.labelRangeAR,
            this.labelBDn,
            this.labelBDp,
            this.labelDSf,
            this.labelDSb,
            this.labelDSs,
            this.labelCAr,
            this.labelRoughBDn,
            this.labelRoughBDp,
            this.labelRoughDSf,
            this.labelRoughDSb,
            this.labelRoughCAr,
            this.labelRoughDSs,
            this.labelRangeBDn,
            this.labelRangeBDp,
            this.labelRangeDSf,
            this.labelRangeDSb,
            this.labelRangeCAr,
            this.labelRangeDSs,
            this.labelCAs,
            this.labelRoughCAs,
            this.labelRangeCAs,
            this.line6,
            this.labelAgeBD,
            this.labelAgeSI,
            this.labelAgeMR,
            this.labelAgeDS,
            this.labelAgeVC,
            this.labelAgeCD,
            this.labelAgeFW,
            this.labelAgeVP,
            this.labelAgePS,
            this.labelAgeSS,
            this.labelAgeIN,
            this.labelAgePC,
            this.labelAgeLN,
            this.labelAgeCA,
            this.labelAgeCO,
            this.labelAgeAR,
            this.labelAgeBDn,
            this.labelAgeBDp,
            this.labelAgeDSf,
            this.labelAgeDSb,
            this.labelAgeCAr,
            this.labelAgeDSs,
            this.labelAgeCAs,
            this.label28});
            this.detail.Height = 6.060417F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.3340001F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 6.062F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "下位検査の粗点と相当年齢";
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
            this.line1.Width = 6.052F;
            this.line1.X1 = 0.01F;
            this.line1.X2 = 6.062F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 1.192093E-07F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.584F;
            this.line2.Width = 6.062F;
            this.line2.X1 = 0F;
            this.line2.X2 = 6.062F;
            this.line2.Y1 = 0.584F;
            this.line2.Y2 = 0.5840001F;
            // 
            // labelBD
            // 
            this.labelBD.DataField = "";
            this.labelBD.Height = 0.2F;
            this.labelBD.HyperLink = null;
            this.labelBD.Left = 0.05F;
            this.labelBD.Name = "labelBD";
            this.labelBD.Style = "color: Black; font-family: Yu Gothic";
            this.labelBD.Text = "label2";
            this.labelBD.Top = 0.687F;
            this.labelBD.Width = 2F;
            // 
            // labelSI
            // 
            this.labelSI.DataField = "";
            this.labelSI.Height = 0.2F;
            this.labelSI.HyperLink = null;
            this.labelSI.Left = 0.04999999F;
            this.labelSI.Name = "labelSI";
            this.labelSI.Style = "color: Black; font-family: Yu Gothic";
            this.labelSI.Text = "label2";
            this.labelSI.Top = 0.907F;
            this.labelSI.Width = 2F;
            // 
            // labelMR
            // 
            this.labelMR.DataField = "";
            this.labelMR.Height = 0.2F;
            this.labelMR.HyperLink = null;
            this.labelMR.Left = 0.04999999F;
            this.labelMR.Name = "labelMR";
            this.labelMR.Style = "color: Black; font-family: Yu Gothic";
            this.labelMR.Text = "label2";
            this.labelMR.Top = 1.127F;
            this.labelMR.Width = 2F;
            // 
            // labelDS
            // 
            this.labelDS.DataField = "";
            this.labelDS.Height = 0.2F;
            this.labelDS.HyperLink = null;
            this.labelDS.Left = 0.04999999F;
            this.labelDS.Name = "labelDS";
            this.labelDS.Style = "color: Black; font-family: Yu Gothic";
            this.labelDS.Text = "label2";
            this.labelDS.Top = 1.347F;
            this.labelDS.Width = 2F;
            // 
            // labelCD
            // 
            this.labelCD.DataField = "";
            this.labelCD.Height = 0.2F;
            this.labelCD.HyperLink = null;
            this.labelCD.Left = 0.04999999F;
            this.labelCD.Name = "labelCD";
            this.labelCD.Style = "color: Black; font-family: Yu Gothic";
            this.labelCD.Text = "label2";
            this.labelCD.Top = 1.567F;
            this.labelCD.Width = 2F;
            // 
            // labelVC
            // 
            this.labelVC.DataField = "";
            this.labelVC.Height = 0.2F;
            this.labelVC.HyperLink = null;
            this.labelVC.Left = 0.05F;
            this.labelVC.Name = "labelVC";
            this.labelVC.Style = "color: Black; font-family: Yu Gothic";
            this.labelVC.Text = "label2";
            this.labelVC.Top = 1.787F;
            this.labelVC.Width = 2F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 5.931F;
            this.line3.Width = 6.062F;
            this.line3.X1 = 0F;
            this.line3.X2 = 6.062F;
            this.line3.Y1 = 5.931F;
            this.line3.Y2 = 5.931F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.05F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Yu Gothic; text-align: left";
            this.label2.Text = "下位検査";
            this.label2.Top = 0.336F;
            this.label2.Width = 0.812F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.292F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "粗点";
            this.label3.Top = 0.336F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.229F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "粗点範囲";
            this.label4.Top = 0.336F;
            this.label4.Width = 0.8119998F;
            // 
            // labelRoughBD
            // 
            this.labelRoughBD.DataField = "";
            this.labelRoughBD.Height = 0.2F;
            this.labelRoughBD.HyperLink = null;
            this.labelRoughBD.Left = 3.292F;
            this.labelRoughBD.Name = "labelRoughBD";
            this.labelRoughBD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughBD.Text = "";
            this.labelRoughBD.Top = 0.687F;
            this.labelRoughBD.Width = 0.812F;
            // 
            // labelRoughSI
            // 
            this.labelRoughSI.DataField = "";
            this.labelRoughSI.Height = 0.2F;
            this.labelRoughSI.HyperLink = null;
            this.labelRoughSI.Left = 3.292F;
            this.labelRoughSI.Name = "labelRoughSI";
            this.labelRoughSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughSI.Text = "";
            this.labelRoughSI.Top = 0.9070001F;
            this.labelRoughSI.Width = 0.812F;
            // 
            // labelRoughMR
            // 
            this.labelRoughMR.DataField = "";
            this.labelRoughMR.Height = 0.2F;
            this.labelRoughMR.HyperLink = null;
            this.labelRoughMR.Left = 3.293F;
            this.labelRoughMR.Name = "labelRoughMR";
            this.labelRoughMR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughMR.Text = "";
            this.labelRoughMR.Top = 1.127F;
            this.labelRoughMR.Width = 0.812F;
            // 
            // labelRoughDS
            // 
            this.labelRoughDS.DataField = "";
            this.labelRoughDS.Height = 0.2F;
            this.labelRoughDS.HyperLink = null;
            this.labelRoughDS.Left = 3.292F;
            this.labelRoughDS.Name = "labelRoughDS";
            this.labelRoughDS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughDS.Text = "";
            this.labelRoughDS.Top = 1.347F;
            this.labelRoughDS.Width = 0.812F;
            // 
            // labelRoughVC
            // 
            this.labelRoughVC.DataField = "";
            this.labelRoughVC.Height = 0.2F;
            this.labelRoughVC.HyperLink = null;
            this.labelRoughVC.Left = 3.293F;
            this.labelRoughVC.Name = "labelRoughVC";
            this.labelRoughVC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughVC.Text = "";
            this.labelRoughVC.Top = 1.787F;
            this.labelRoughVC.Width = 0.812F;
            // 
            // labelRoughCD
            // 
            this.labelRoughCD.DataField = "";
            this.labelRoughCD.Height = 0.2F;
            this.labelRoughCD.HyperLink = null;
            this.labelRoughCD.Left = 3.292F;
            this.labelRoughCD.Name = "labelRoughCD";
            this.labelRoughCD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCD.Text = "";
            this.labelRoughCD.Top = 1.567F;
            this.labelRoughCD.Width = 0.812F;
            // 
            // labelRangeBD
            // 
            this.labelRangeBD.DataField = "";
            this.labelRangeBD.Height = 0.2F;
            this.labelRangeBD.HyperLink = null;
            this.labelRangeBD.Left = 4.229F;
            this.labelRangeBD.Name = "labelRangeBD";
            this.labelRangeBD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeBD.Text = "";
            this.labelRangeBD.Top = 0.687F;
            this.labelRangeBD.Width = 0.812F;
            // 
            // labelRangeSI
            // 
            this.labelRangeSI.DataField = "";
            this.labelRangeSI.Height = 0.2F;
            this.labelRangeSI.HyperLink = null;
            this.labelRangeSI.Left = 4.23F;
            this.labelRangeSI.Name = "labelRangeSI";
            this.labelRangeSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeSI.Text = "";
            this.labelRangeSI.Top = 0.907F;
            this.labelRangeSI.Width = 0.812F;
            // 
            // labelRangeMR
            // 
            this.labelRangeMR.DataField = "";
            this.labelRangeMR.Height = 0.2F;
            this.labelRangeMR.HyperLink = null;
            this.labelRangeMR.Left = 4.229F;
            this.labelRangeMR.Name = "labelRangeMR";
            this.labelRangeMR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeMR.Text = "";
            this.labelRangeMR.Top = 1.127F;
            this.labelRangeMR.Width = 0.812F;
            // 
            // labelRangeDS
            // 
            this.labelRangeDS.DataField = "";
            this.labelRangeDS.Height = 0.2F;
            this.labelRangeDS.HyperLink = null;
            this.labelRangeDS.Left = 4.229F;
            this.labelRangeDS.Name = "labelRangeDS";
            this.labelRangeDS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeDS.Text = "";
            this.labelRangeDS.Top = 1.347F;
            this.labelRangeDS.Width = 0.812F;
            // 
            // labelRangeVC
            // 
            this.labelRangeVC.DataField = "";
            this.labelRangeVC.Height = 0.2F;
            this.labelRangeVC.HyperLink = null;
            this.labelRangeVC.Left = 4.229F;
            this.labelRangeVC.Name = "labelRangeVC";
            this.labelRangeVC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeVC.Text = "";
            this.labelRangeVC.Top = 1.787F;
            this.labelRangeVC.Width = 0.812F;
            // 
            // labelRangeCD
            // 
            this.labelRangeCD.DataField = "";
            this.labelRangeCD.Height = 0.2F;
            this.labelRangeCD.HyperLink = null;
            this.labelRangeCD.Left = 4.229F;
            this.labelRangeCD.Name = "labelRangeCD";
            this.labelRangeCD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeCD.Text = "";
            this.labelRangeCD.Top = 1.567F;
            this.labelRangeCD.Width = 0.812F;
            // 
            // labelFW
            // 
            this.labelFW.DataField = "";
            this.labelFW.Height = 0.2F;
            this.labelFW.HyperLink = null;
            this.labelFW.Left = 0.05F;
            this.labelFW.Name = "labelFW";
            this.labelFW.Style = "color: Black; font-family: Yu Gothic";
            this.labelFW.Text = "label2";
            this.labelFW.Top = 2.007F;
            this.labelFW.Width = 2F;
            // 
            // labelVP
            // 
            this.labelVP.DataField = "";
            this.labelVP.Height = 0.2F;
            this.labelVP.HyperLink = null;
            this.labelVP.Left = 0.05F;
            this.labelVP.Name = "labelVP";
            this.labelVP.Style = "color: Black; font-family: Yu Gothic";
            this.labelVP.Text = "label2";
            this.labelVP.Top = 2.257F;
            this.labelVP.Width = 2F;
            // 
            // labelPS
            // 
            this.labelPS.DataField = "";
            this.labelPS.Height = 0.2F;
            this.labelPS.HyperLink = null;
            this.labelPS.Left = 0.05F;
            this.labelPS.Name = "labelPS";
            this.labelPS.Style = "color: Black; font-family: Yu Gothic";
            this.labelPS.Text = "label2";
            this.labelPS.Top = 2.477F;
            this.labelPS.Width = 2F;
            // 
            // labelSS
            // 
            this.labelSS.DataField = "";
            this.labelSS.Height = 0.2F;
            this.labelSS.HyperLink = null;
            this.labelSS.Left = 0.05F;
            this.labelSS.Name = "labelSS";
            this.labelSS.Style = "color: Black; font-family: Yu Gothic";
            this.labelSS.Text = "label2";
            this.labelSS.Top = 2.697F;
            this.labelSS.Width = 2F;
            // 
            // labelIN
            // 
            this.labelIN.DataField = "";
            this.labelIN.Height = 0.2F;
            this.labelIN.HyperLink = null;
            this.labelIN.Left = 0.05F;
            this.labelIN.Name = "labelIN";
            this.labelIN.Style = "color: Black; font-family: Yu Gothic";
            this.labelIN.Text = "label2";
            this.labelIN.Top = 2.947F;
            this.labelIN.Width = 2F;
            // 
            // labelPC
            // 
            this.labelPC.DataField = "";
            this.labelPC.Height = 0.2F;
            this.labelPC.HyperLink = null;
            this.labelPC.Left = 0.05F;
            this.labelPC.Name = "labelPC";
            this.labelPC.Style = "color: Black; font-family: Yu Gothic";
            this.labelPC.Text = "label2";
            this.labelPC.Top = 3.167F;
            this.labelPC.Width = 2F;
            // 
            // labelLN
            // 
            this.labelLN.DataField = "";
            this.labelLN.Height = 0.2F;
            this.labelLN.HyperLink = null;
            this.labelLN.Left = 0.05F;
            this.labelLN.Name = "labelLN";
            this.labelLN.Style = "color: Black; font-family: Yu Gothic";
            this.labelLN.Text = "label2";
            this.labelLN.Top = 3.387F;
            this.labelLN.Width = 2F;
            // 
            // labelCA
            // 
            this.labelCA.DataField = "";
            this.labelCA.Height = 0.2F;
            this.labelCA.HyperLink = null;
            this.labelCA.Left = 0.05F;
            this.labelCA.Name = "labelCA";
            this.labelCA.Style = "color: Black; font-family: Yu Gothic";
            this.labelCA.Text = "label2";
            this.labelCA.Top = 3.607F;
            this.labelCA.Width = 2F;
            // 
            // labelCO
            // 
            this.labelCO.DataField = "";
            this.labelCO.Height = 0.2F;
            this.labelCO.HyperLink = null;
            this.labelCO.Left = 0.05F;
            this.labelCO.Name = "labelCO";
            this.labelCO.Style = "color: Black; font-family: Yu Gothic";
            this.labelCO.Text = "label2";
            this.labelCO.Top = 3.827F;
            this.labelCO.Width = 2F;
            // 
            // labelAR
            // 
            this.labelAR.DataField = "";
            this.labelAR.Height = 0.2F;
            this.labelAR.HyperLink = null;
            this.labelAR.Left = 0.05F;
            this.labelAR.Name = "labelAR";
            this.labelAR.Style = "color: Black; font-family: Yu Gothic";
            this.labelAR.Text = "label2";
            this.labelAR.Top = 4.047F;
            this.labelAR.Width = 2F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.01F;
            this.line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2.227F;
            this.line4.Width = 6.052F;
            this.line4.X1 = 0.01F;
            this.line4.X2 = 6.062F;
            this.line4.Y1 = 2.227F;
            this.line4.Y2 = 2.227F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.01F;
            this.line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.927F;
            this.line5.Width = 6.052F;
            this.line5.X1 = 0.01F;
            this.line5.X2 = 6.062F;
            this.line5.Y1 = 2.927F;
            this.line5.Y2 = 2.927F;
            // 
            // labelRoughFW
            // 
            this.labelRoughFW.DataField = "";
            this.labelRoughFW.Height = 0.2F;
            this.labelRoughFW.HyperLink = null;
            this.labelRoughFW.Left = 3.294F;
            this.labelRoughFW.Name = "labelRoughFW";
            this.labelRoughFW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughFW.Text = "";
            this.labelRoughFW.Top = 2.007F;
            this.labelRoughFW.Width = 0.812F;
            // 
            // labelRoughVP
            // 
            this.labelRoughVP.DataField = "";
            this.labelRoughVP.Height = 0.2F;
            this.labelRoughVP.HyperLink = null;
            this.labelRoughVP.Left = 3.293F;
            this.labelRoughVP.Name = "labelRoughVP";
            this.labelRoughVP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughVP.Text = "";
            this.labelRoughVP.Top = 2.257F;
            this.labelRoughVP.Width = 0.812F;
            // 
            // labelRoughPS
            // 
            this.labelRoughPS.DataField = "";
            this.labelRoughPS.Height = 0.2F;
            this.labelRoughPS.HyperLink = null;
            this.labelRoughPS.Left = 3.292F;
            this.labelRoughPS.Name = "labelRoughPS";
            this.labelRoughPS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughPS.Text = "";
            this.labelRoughPS.Top = 2.477F;
            this.labelRoughPS.Width = 0.812F;
            // 
            // labelRoughSS
            // 
            this.labelRoughSS.DataField = "";
            this.labelRoughSS.Height = 0.2F;
            this.labelRoughSS.HyperLink = null;
            this.labelRoughSS.Left = 3.295F;
            this.labelRoughSS.Name = "labelRoughSS";
            this.labelRoughSS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughSS.Text = "";
            this.labelRoughSS.Top = 2.697F;
            this.labelRoughSS.Width = 0.812F;
            // 
            // labelRoughPC
            // 
            this.labelRoughPC.DataField = "";
            this.labelRoughPC.Height = 0.2F;
            this.labelRoughPC.HyperLink = null;
            this.labelRoughPC.Left = 3.292F;
            this.labelRoughPC.Name = "labelRoughPC";
            this.labelRoughPC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughPC.Text = "";
            this.labelRoughPC.Top = 3.167F;
            this.labelRoughPC.Width = 0.812F;
            // 
            // labelRoughIN
            // 
            this.labelRoughIN.DataField = "";
            this.labelRoughIN.Height = 0.2F;
            this.labelRoughIN.HyperLink = null;
            this.labelRoughIN.Left = 3.292F;
            this.labelRoughIN.Name = "labelRoughIN";
            this.labelRoughIN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughIN.Text = "";
            this.labelRoughIN.Top = 2.947F;
            this.labelRoughIN.Width = 0.812F;
            // 
            // labelRoughLN
            // 
            this.labelRoughLN.DataField = "";
            this.labelRoughLN.Height = 0.2F;
            this.labelRoughLN.HyperLink = null;
            this.labelRoughLN.Left = 3.295F;
            this.labelRoughLN.Name = "labelRoughLN";
            this.labelRoughLN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLN.Text = "";
            this.labelRoughLN.Top = 3.387F;
            this.labelRoughLN.Width = 0.812F;
            // 
            // labelRoughCO
            // 
            this.labelRoughCO.DataField = "";
            this.labelRoughCO.Height = 0.2F;
            this.labelRoughCO.HyperLink = null;
            this.labelRoughCO.Left = 3.292F;
            this.labelRoughCO.Name = "labelRoughCO";
            this.labelRoughCO.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCO.Text = "";
            this.labelRoughCO.Top = 3.827F;
            this.labelRoughCO.Width = 0.812F;
            // 
            // labelRoughCA
            // 
            this.labelRoughCA.DataField = "";
            this.labelRoughCA.Height = 0.2F;
            this.labelRoughCA.HyperLink = null;
            this.labelRoughCA.Left = 3.294F;
            this.labelRoughCA.Name = "labelRoughCA";
            this.labelRoughCA.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCA.Text = "";
            this.labelRoughCA.Top = 3.607F;
            this.labelRoughCA.Width = 0.812F;
            // 
            // labelRoughAR
            // 
            this.labelRoughAR.DataField = "";
            this.labelRoughAR.Height = 0.2F;
            this.labelRoughAR.HyperLink = null;
            this.labelRoughAR.Left = 3.295F;
            this.labelRoughAR.Name = "labelRoughAR";
            this.labelRoughAR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughAR.Text = "";
            this.labelRoughAR.Top = 4.047F;
            this.labelRoughAR.Width = 0.812F;
            // 
            // labelRangeFW
            // 
            this.labelRangeFW.DataField = "";
            this.labelRangeFW.Height = 0.2F;
            this.labelRangeFW.HyperLink = null;
            this.labelRangeFW.Left = 4.229F;
            this.labelRangeFW.Name = "labelRangeFW";
            this.labelRangeFW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeFW.Text = "";
            this.labelRangeFW.Top = 2.007F;
            this.labelRangeFW.Width = 0.812F;
            // 
            // labelRangeVP
            // 
            this.labelRangeVP.DataField = "";
            this.labelRangeVP.Height = 0.2F;
            this.labelRangeVP.HyperLink = null;
            this.labelRangeVP.Left = 4.229F;
            this.labelRangeVP.Name = "labelRangeVP";
            this.labelRangeVP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeVP.Text = "";
            this.labelRangeVP.Top = 2.257F;
            this.labelRangeVP.Width = 0.812F;
            // 
            // labelRangePS
            // 
            this.labelRangePS.DataField = "";
            this.labelRangePS.Height = 0.2F;
            this.labelRangePS.HyperLink = null;
            this.labelRangePS.Left = 4.229F;
            this.labelRangePS.Name = "labelRangePS";
            this.labelRangePS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangePS.Text = "";
            this.labelRangePS.Top = 2.477F;
            this.labelRangePS.Width = 0.812F;
            // 
            // labelRangeSS
            // 
            this.labelRangeSS.DataField = "";
            this.labelRangeSS.Height = 0.2F;
            this.labelRangeSS.HyperLink = null;
            this.labelRangeSS.Left = 4.23F;
            this.labelRangeSS.Name = "labelRangeSS";
            this.labelRangeSS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeSS.Text = "";
            this.labelRangeSS.Top = 2.697F;
            this.labelRangeSS.Width = 0.812F;
            // 
            // labelRangeIN
            // 
            this.labelRangeIN.DataField = "";
            this.labelRangeIN.Height = 0.2F;
            this.labelRangeIN.HyperLink = null;
            this.labelRangeIN.Left = 4.228001F;
            this.labelRangeIN.Name = "labelRangeIN";
            this.labelRangeIN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeIN.Text = "";
            this.labelRangeIN.Top = 2.947F;
            this.labelRangeIN.Width = 0.812F;
            // 
            // labelRangePC
            // 
            this.labelRangePC.DataField = "";
            this.labelRangePC.Height = 0.2F;
            this.labelRangePC.HyperLink = null;
            this.labelRangePC.Left = 4.228F;
            this.labelRangePC.Name = "labelRangePC";
            this.labelRangePC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangePC.Text = "";
            this.labelRangePC.Top = 3.167F;
            this.labelRangePC.Width = 0.812F;
            // 
            // labelRangeLN
            // 
            this.labelRangeLN.DataField = "";
            this.labelRangeLN.Height = 0.2F;
            this.labelRangeLN.HyperLink = null;
            this.labelRangeLN.Left = 4.229001F;
            this.labelRangeLN.Name = "labelRangeLN";
            this.labelRangeLN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeLN.Text = "";
            this.labelRangeLN.Top = 3.387F;
            this.labelRangeLN.Width = 0.812F;
            // 
            // labelRangeCA
            // 
            this.labelRangeCA.DataField = "";
            this.labelRangeCA.Height = 0.2F;
            this.labelRangeCA.HyperLink = null;
            this.labelRangeCA.Left = 4.23F;
            this.labelRangeCA.Name = "labelRangeCA";
            this.labelRangeCA.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeCA.Text = "";
            this.labelRangeCA.Top = 3.607F;
            this.labelRangeCA.Width = 0.812F;
            // 
            // labelRangeCO
            // 
            this.labelRangeCO.DataField = "";
            this.labelRangeCO.Height = 0.2F;
            this.labelRangeCO.HyperLink = null;
            this.labelRangeCO.Left = 4.23F;
            this.labelRangeCO.Name = "labelRangeCO";
            this.labelRangeCO.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeCO.Text = "";
            this.labelRangeCO.Top = 3.827F;
            this.labelRangeCO.Width = 0.812F;
            // 
            // labelRangeAR
            // 
            this.labelRangeAR.DataField = "";
            this.labelRangeAR.Height = 0.2F;
            this.labelRangeAR.HyperLink = null;
            this.labelRangeAR.Left = 4.231F;
            this.labelRangeAR.Name = "labelRangeAR";
            this.labelRangeAR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeAR.Text = "";
            this.labelRangeAR.Top = 4.047F;
            this.labelRangeAR.Width = 0.812F;
            // 
            // labelBDn
            // 
            this.labelBDn.Height = 0.2F;
            this.labelBDn.HyperLink = null;
            this.labelBDn.Left = 0.053F;
            this.labelBDn.Name = "labelBDn";
            this.labelBDn.Style = "color: Black; font-family: Yu Gothic";
            this.labelBDn.Text = "label2";
            this.labelBDn.Top = 4.347F;
            this.labelBDn.Width = 2.884F;
            // 
            // labelBDp
            // 
            this.labelBDp.Height = 0.2F;
            this.labelBDp.HyperLink = null;
            this.labelBDp.Left = 0.053F;
            this.labelBDp.Name = "labelBDp";
            this.labelBDp.Style = "color: Black; font-family: Yu Gothic";
            this.labelBDp.Text = "label2";
            this.labelBDp.Top = 4.567F;
            this.labelBDp.Width = 2.884F;
            // 
            // labelDSf
            // 
            this.labelDSf.Height = 0.2F;
            this.labelDSf.HyperLink = null;
            this.labelDSf.Left = 0.053F;
            this.labelDSf.Name = "labelDSf";
            this.labelDSf.Style = "color: Black; font-family: Yu Gothic";
            this.labelDSf.Text = "label2";
            this.labelDSf.Top = 4.787F;
            this.labelDSf.Width = 2.884F;
            // 
            // labelDSb
            // 
            this.labelDSb.Height = 0.2F;
            this.labelDSb.HyperLink = null;
            this.labelDSb.Left = 0.053F;
            this.labelDSb.Name = "labelDSb";
            this.labelDSb.Style = "color: Black; font-family: Yu Gothic";
            this.labelDSb.Text = "label2";
            this.labelDSb.Top = 5.007F;
            this.labelDSb.Width = 2.884F;
            // 
            // labelDSs
            // 
            this.labelDSs.Height = 0.2F;
            this.labelDSs.HyperLink = null;
            this.labelDSs.Left = 0.053F;
            this.labelDSs.Name = "labelDSs";
            this.labelDSs.Style = "color: Black; font-family: Yu Gothic";
            this.labelDSs.Text = "label2";
            this.labelDSs.Top = 5.227F;
            this.labelDSs.Width = 2.884F;
            // 
            // labelCAr
            // 
            this.labelCAr.Height = 0.2F;
            this.labelCAr.HyperLink = null;
            this.labelCAr.Left = 0.053F;
            this.labelCAr.Name = "labelCAr";
            this.labelCAr.Style = "color: Black; font-family: Yu Gothic";
            this.labelCAr.Text = "label2";
            this.labelCAr.Top = 5.447F;
            this.labelCAr.Width = 2.884F;
            // 
            // labelRoughBDn
            // 
            this.labelRoughBDn.Height = 0.2F;
            this.labelRoughBDn.HyperLink = null;
            this.labelRoughBDn.Left = 3.295F;
            this.labelRoughBDn.Name = "labelRoughBDn";
            this.labelRoughBDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughBDn.Text = "";
            this.labelRoughBDn.Top = 4.347F;
            this.labelRoughBDn.Width = 0.812F;
            // 
            // labelRoughBDp
            // 
            this.labelRoughBDp.Height = 0.2F;
            this.labelRoughBDp.HyperLink = null;
            this.labelRoughBDp.Left = 3.295F;
            this.labelRoughBDp.Name = "labelRoughBDp";
            this.labelRoughBDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughBDp.Text = "";
            this.labelRoughBDp.Top = 4.567F;
            this.labelRoughBDp.Width = 0.812F;
            // 
            // labelRoughDSf
            // 
            this.labelRoughDSf.Height = 0.2F;
            this.labelRoughDSf.HyperLink = null;
            this.labelRoughDSf.Left = 3.296F;
            this.labelRoughDSf.Name = "labelRoughDSf";
            this.labelRoughDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughDSf.Text = "";
            this.labelRoughDSf.Top = 4.787F;
            this.labelRoughDSf.Width = 0.812F;
            // 
            // labelRoughDSb
            // 
            this.labelRoughDSb.Height = 0.2F;
            this.labelRoughDSb.HyperLink = null;
            this.labelRoughDSb.Left = 3.295F;
            this.labelRoughDSb.Name = "labelRoughDSb";
            this.labelRoughDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughDSb.Text = "";
            this.labelRoughDSb.Top = 5.007F;
            this.labelRoughDSb.Width = 0.812F;
            // 
            // labelRoughCAr
            // 
            this.labelRoughCAr.Height = 0.2F;
            this.labelRoughCAr.HyperLink = null;
            this.labelRoughCAr.Left = 3.296F;
            this.labelRoughCAr.Name = "labelRoughCAr";
            this.labelRoughCAr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCAr.Text = "";
            this.labelRoughCAr.Top = 5.447F;
            this.labelRoughCAr.Width = 0.812F;
            // 
            // labelRoughDSs
            // 
            this.labelRoughDSs.Height = 0.2F;
            this.labelRoughDSs.HyperLink = null;
            this.labelRoughDSs.Left = 3.295F;
            this.labelRoughDSs.Name = "labelRoughDSs";
            this.labelRoughDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughDSs.Text = "";
            this.labelRoughDSs.Top = 5.227F;
            this.labelRoughDSs.Width = 0.812F;
            // 
            // labelRangeBDn
            // 
            this.labelRangeBDn.Height = 0.2F;
            this.labelRangeBDn.HyperLink = null;
            this.labelRangeBDn.Left = 4.231999F;
            this.labelRangeBDn.Name = "labelRangeBDn";
            this.labelRangeBDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeBDn.Text = "";
            this.labelRangeBDn.Top = 4.347F;
            this.labelRangeBDn.Width = 0.812F;
            // 
            // labelRangeBDp
            // 
            this.labelRangeBDp.Height = 0.2F;
            this.labelRangeBDp.HyperLink = null;
            this.labelRangeBDp.Left = 4.233F;
            this.labelRangeBDp.Name = "labelRangeBDp";
            this.labelRangeBDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeBDp.Text = "";
            this.labelRangeBDp.Top = 4.567F;
            this.labelRangeBDp.Width = 0.812F;
            // 
            // labelRangeDSf
            // 
            this.labelRangeDSf.Height = 0.2F;
            this.labelRangeDSf.HyperLink = null;
            this.labelRangeDSf.Left = 4.231999F;
            this.labelRangeDSf.Name = "labelRangeDSf";
            this.labelRangeDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeDSf.Text = "";
            this.labelRangeDSf.Top = 4.787F;
            this.labelRangeDSf.Width = 0.812F;
            // 
            // labelRangeDSb
            // 
            this.labelRangeDSb.Height = 0.2F;
            this.labelRangeDSb.HyperLink = null;
            this.labelRangeDSb.Left = 4.229F;
            this.labelRangeDSb.Name = "labelRangeDSb";
            this.labelRangeDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeDSb.Text = "";
            this.labelRangeDSb.Top = 5.007F;
            this.labelRangeDSb.Width = 0.812F;
            // 
            // labelRangeCAr
            // 
            this.labelRangeCAr.Height = 0.2F;
            this.labelRangeCAr.HyperLink = null;
            this.labelRangeCAr.Left = 4.231999F;
            this.labelRangeCAr.Name = "labelRangeCAr";
            this.labelRangeCAr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeCAr.Text = "";
            this.labelRangeCAr.Top = 5.447F;
            this.labelRangeCAr.Width = 0.812F;
            // 
            // labelRangeDSs
            // 
            this.labelRangeDSs.Height = 0.2F;
            this.labelRangeDSs.HyperLink = null;
            this.labelRangeDSs.Left = 4.231999F;
            this.labelRangeDSs.Name = "labelRangeDSs";
            this.labelRangeDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeDSs.Text = "";
            this.labelRangeDSs.Top = 5.227F;
            this.labelRangeDSs.Width = 0.812F;
            // 
            // labelCAs
            // 
            this.labelCAs.Height = 0.2F;
            this.labelCAs.HyperLink = null;
            this.labelCAs.Left = 0.053F;
            this.labelCAs.Name = "labelCAs";
            this.labelCAs.Style = "color: Black; font-family: Yu Gothic";
            this.labelCAs.Text = "label2";
            this.labelCAs.Top = 5.667F;
            this.labelCAs.Width = 2.884F;
            // 
            // labelRoughCAs
            // 
            this.labelRoughCAs.Height = 0.2F;
            this.labelRoughCAs.HyperLink = null;
            this.labelRoughCAs.Left = 3.292F;
            this.labelRoughCAs.Name = "labelRoughCAs";
            this.labelRoughCAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCAs.Text = "";
            this.labelRoughCAs.Top = 5.667F;
            this.labelRoughCAs.Width = 0.812F;
            // 
            // labelRangeCAs
            // 
            this.labelRangeCAs.Height = 0.2F;
            this.labelRangeCAs.HyperLink = null;
            this.labelRangeCAs.Left = 4.231999F;
            this.labelRangeCAs.Name = "labelRangeCAs";
            this.labelRangeCAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRangeCAs.Text = "";
            this.labelRangeCAs.Top = 5.667F;
            this.labelRangeCAs.Width = 0.812F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.01F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 4.288F;
            this.line6.Width = 6.051999F;
            this.line6.X1 = 0.01F;
            this.line6.X2 = 6.061999F;
            this.line6.Y1 = 4.288F;
            this.line6.Y2 = 4.288F;
            // 
            // labelAgeBD
            // 
            this.labelAgeBD.DataField = "";
            this.labelAgeBD.Height = 0.2F;
            this.labelAgeBD.HyperLink = null;
            this.labelAgeBD.Left = 5.187F;
            this.labelAgeBD.Name = "labelAgeBD";
            this.labelAgeBD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeBD.Text = "";
            this.labelAgeBD.Top = 0.687F;
            this.labelAgeBD.Width = 0.812F;
            // 
            // labelAgeSI
            // 
            this.labelAgeSI.DataField = "";
            this.labelAgeSI.Height = 0.2F;
            this.labelAgeSI.HyperLink = null;
            this.labelAgeSI.Left = 5.188001F;
            this.labelAgeSI.Name = "labelAgeSI";
            this.labelAgeSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeSI.Text = "";
            this.labelAgeSI.Top = 0.9069998F;
            this.labelAgeSI.Width = 0.812F;
            // 
            // labelAgeMR
            // 
            this.labelAgeMR.DataField = "";
            this.labelAgeMR.Height = 0.2F;
            this.labelAgeMR.HyperLink = null;
            this.labelAgeMR.Left = 5.187F;
            this.labelAgeMR.Name = "labelAgeMR";
            this.labelAgeMR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeMR.Text = "";
            this.labelAgeMR.Top = 1.127F;
            this.labelAgeMR.Width = 0.812F;
            // 
            // labelAgeDS
            // 
            this.labelAgeDS.DataField = "";
            this.labelAgeDS.Height = 0.2F;
            this.labelAgeDS.HyperLink = null;
            this.labelAgeDS.Left = 5.187F;
            this.labelAgeDS.Name = "labelAgeDS";
            this.labelAgeDS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeDS.Text = "";
            this.labelAgeDS.Top = 1.347F;
            this.labelAgeDS.Width = 0.812F;
            // 
            // labelAgeVC
            // 
            this.labelAgeVC.DataField = "";
            this.labelAgeVC.Height = 0.2F;
            this.labelAgeVC.HyperLink = null;
            this.labelAgeVC.Left = 5.187F;
            this.labelAgeVC.Name = "labelAgeVC";
            this.labelAgeVC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeVC.Text = "";
            this.labelAgeVC.Top = 1.787F;
            this.labelAgeVC.Width = 0.812F;
            // 
            // labelAgeCD
            // 
            this.labelAgeCD.DataField = "";
            this.labelAgeCD.Height = 0.2F;
            this.labelAgeCD.HyperLink = null;
            this.labelAgeCD.Left = 5.187F;
            this.labelAgeCD.Name = "labelAgeCD";
            this.labelAgeCD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeCD.Text = "";
            this.labelAgeCD.Top = 1.567F;
            this.labelAgeCD.Width = 0.812F;
            // 
            // labelAgeFW
            // 
            this.labelAgeFW.DataField = "";
            this.labelAgeFW.Height = 0.2F;
            this.labelAgeFW.HyperLink = null;
            this.labelAgeFW.Left = 5.187F;
            this.labelAgeFW.Name = "labelAgeFW";
            this.labelAgeFW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeFW.Text = "";
            this.labelAgeFW.Top = 2.007F;
            this.labelAgeFW.Width = 0.812F;
            // 
            // labelAgeVP
            // 
            this.labelAgeVP.DataField = "";
            this.labelAgeVP.Height = 0.2F;
            this.labelAgeVP.HyperLink = null;
            this.labelAgeVP.Left = 5.186F;
            this.labelAgeVP.Name = "labelAgeVP";
            this.labelAgeVP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeVP.Text = "";
            this.labelAgeVP.Top = 2.257F;
            this.labelAgeVP.Width = 0.812F;
            // 
            // labelAgePS
            // 
            this.labelAgePS.DataField = "";
            this.labelAgePS.Height = 0.2F;
            this.labelAgePS.HyperLink = null;
            this.labelAgePS.Left = 5.186F;
            this.labelAgePS.Name = "labelAgePS";
            this.labelAgePS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgePS.Text = "";
            this.labelAgePS.Top = 2.477F;
            this.labelAgePS.Width = 0.812F;
            // 
            // labelAgeSS
            // 
            this.labelAgeSS.DataField = "";
            this.labelAgeSS.Height = 0.2F;
            this.labelAgeSS.HyperLink = null;
            this.labelAgeSS.Left = 5.187001F;
            this.labelAgeSS.Name = "labelAgeSS";
            this.labelAgeSS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeSS.Text = "";
            this.labelAgeSS.Top = 2.697F;
            this.labelAgeSS.Width = 0.812F;
            // 
            // labelAgeIN
            // 
            this.labelAgeIN.DataField = "";
            this.labelAgeIN.Height = 0.2F;
            this.labelAgeIN.HyperLink = null;
            this.labelAgeIN.Left = 5.188F;
            this.labelAgeIN.Name = "labelAgeIN";
            this.labelAgeIN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeIN.Text = "";
            this.labelAgeIN.Top = 2.947F;
            this.labelAgeIN.Width = 0.812F;
            // 
            // labelAgePC
            // 
            this.labelAgePC.DataField = "";
            this.labelAgePC.Height = 0.2F;
            this.labelAgePC.HyperLink = null;
            this.labelAgePC.Left = 5.187999F;
            this.labelAgePC.Name = "labelAgePC";
            this.labelAgePC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgePC.Text = "";
            this.labelAgePC.Top = 3.167F;
            this.labelAgePC.Width = 0.812F;
            // 
            // labelAgeLN
            // 
            this.labelAgeLN.DataField = "";
            this.labelAgeLN.Height = 0.2F;
            this.labelAgeLN.HyperLink = null;
            this.labelAgeLN.Left = 5.189001F;
            this.labelAgeLN.Name = "labelAgeLN";
            this.labelAgeLN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeLN.Text = "";
            this.labelAgeLN.Top = 3.387F;
            this.labelAgeLN.Width = 0.812F;
            // 
            // labelAgeCA
            // 
            this.labelAgeCA.DataField = "";
            this.labelAgeCA.Height = 0.2F;
            this.labelAgeCA.HyperLink = null;
            this.labelAgeCA.Left = 5.189999F;
            this.labelAgeCA.Name = "labelAgeCA";
            this.labelAgeCA.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeCA.Tag = "";
            this.labelAgeCA.Text = "";
            this.labelAgeCA.Top = 3.607F;
            this.labelAgeCA.Width = 0.812F;
            // 
            // labelAgeCO
            // 
            this.labelAgeCO.DataField = "";
            this.labelAgeCO.Height = 0.2F;
            this.labelAgeCO.HyperLink = null;
            this.labelAgeCO.Left = 5.189999F;
            this.labelAgeCO.Name = "labelAgeCO";
            this.labelAgeCO.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeCO.Text = "";
            this.labelAgeCO.Top = 3.827F;
            this.labelAgeCO.Width = 0.812F;
            // 
            // labelAgeAR
            // 
            this.labelAgeAR.DataField = "";
            this.labelAgeAR.Height = 0.2F;
            this.labelAgeAR.HyperLink = null;
            this.labelAgeAR.Left = 5.190999F;
            this.labelAgeAR.Name = "labelAgeAR";
            this.labelAgeAR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeAR.Text = "";
            this.labelAgeAR.Top = 4.047F;
            this.labelAgeAR.Width = 0.812F;
            // 
            // labelAgeBDn
            // 
            this.labelAgeBDn.DataField = "";
            this.labelAgeBDn.Height = 0.2F;
            this.labelAgeBDn.HyperLink = null;
            this.labelAgeBDn.Left = 5.191F;
            this.labelAgeBDn.Name = "labelAgeBDn";
            this.labelAgeBDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeBDn.Text = "";
            this.labelAgeBDn.Top = 4.347F;
            this.labelAgeBDn.Width = 0.812F;
            // 
            // labelAgeBDp
            // 
            this.labelAgeBDp.DataField = "";
            this.labelAgeBDp.Height = 0.2F;
            this.labelAgeBDp.HyperLink = null;
            this.labelAgeBDp.Left = 5.192001F;
            this.labelAgeBDp.Name = "labelAgeBDp";
            this.labelAgeBDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeBDp.Text = "";
            this.labelAgeBDp.Top = 4.567F;
            this.labelAgeBDp.Width = 0.812F;
            // 
            // labelAgeDSf
            // 
            this.labelAgeDSf.DataField = "";
            this.labelAgeDSf.Height = 0.2F;
            this.labelAgeDSf.HyperLink = null;
            this.labelAgeDSf.Left = 5.191F;
            this.labelAgeDSf.Name = "labelAgeDSf";
            this.labelAgeDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeDSf.Text = "";
            this.labelAgeDSf.Top = 4.787F;
            this.labelAgeDSf.Width = 0.812F;
            // 
            // labelAgeDSb
            // 
            this.labelAgeDSb.DataField = "";
            this.labelAgeDSb.Height = 0.2F;
            this.labelAgeDSb.HyperLink = null;
            this.labelAgeDSb.Left = 5.191F;
            this.labelAgeDSb.Name = "labelAgeDSb";
            this.labelAgeDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeDSb.Text = "";
            this.labelAgeDSb.Top = 5.007001F;
            this.labelAgeDSb.Width = 0.812F;
            // 
            // labelAgeCAr
            // 
            this.labelAgeCAr.DataField = "";
            this.labelAgeCAr.Height = 0.2F;
            this.labelAgeCAr.HyperLink = null;
            this.labelAgeCAr.Left = 5.191F;
            this.labelAgeCAr.Name = "labelAgeCAr";
            this.labelAgeCAr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeCAr.Text = "";
            this.labelAgeCAr.Top = 5.447F;
            this.labelAgeCAr.Width = 0.812F;
            // 
            // labelAgeDSs
            // 
            this.labelAgeDSs.DataField = "";
            this.labelAgeDSs.Height = 0.2F;
            this.labelAgeDSs.HyperLink = null;
            this.labelAgeDSs.Left = 5.191F;
            this.labelAgeDSs.Name = "labelAgeDSs";
            this.labelAgeDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeDSs.Text = "";
            this.labelAgeDSs.Top = 5.227F;
            this.labelAgeDSs.Width = 0.812F;
            // 
            // labelAgeCAs
            // 
            this.labelAgeCAs.DataField = "";
            this.labelAgeCAs.Height = 0.2F;
            this.labelAgeCAs.HyperLink = null;
            this.labelAgeCAs.Left = 5.191F;
            this.labelAgeCAs.Name = "labelAgeCAs";
            this.labelAgeCAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAgeCAs.Text = "";
            this.labelAgeCAs.Top = 5.667F;
            this.labelAgeCAs.Width = 0.812F;
            // 
            // label28
            // 
            this.label28.Height = 0.2F;
            this.label28.HyperLink = null;
            this.label28.Left = 5.192F;
            this.label28.Name = "label28";
            this.label28.Style = "font-family: Yu Gothic; text-align: center";
            this.label28.Text = "相当年齢";
            this.label28.Top = 0.336F;
            this.label28.Width = 0.812F;
            // 
            // ReportRoughAge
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
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangePS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangePC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeBDn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeBDp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRangeCAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgePS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgePC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeBDn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeBDp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCAr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAgeCAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
