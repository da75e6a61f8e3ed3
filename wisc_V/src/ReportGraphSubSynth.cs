/*
 * Builds a printable section report that charts one tester's five index scores as a profile.
 * InitializeComponent lays out the fixed frame, the header row and the reference lines, and the
 * constructor then adds everything that depends on the data. For each column,
 * drawPercenLineAndScore adds a confidence bar and a score dot, and drawScoreLine joins
 * neighbouring dots. All dynamic controls go into the one detail section and share one vertical
 * mapping of 0.036 per point, with 160 at 1.07. An invalid indicator shows "-" in its score label
 * and breaks the polyline on both sides.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Drawing;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace wisc_V
{
	/// <summary>
	/// ReportGraphSubSynth の概要の説明です。
	/// </summary>
	public class ReportGraphSubSynth : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// The report's only section; every control created at run time is added here, and its
		/// 5.575 height covers the frame bottom at 5.51.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		/// <summary>
		/// The score labels sit at 0.748, between the teal rules at 0.7 and 0.97, and their
		/// designer text is replaced in the constructor.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreQRI;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreAWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreGAI;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreNVI;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreCPI;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		/// <summary>
		/// Dashed reference line at 3.23, the y position that score 100 maps to.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		/// <summary>
		/// Grey rounded band from 0.26 to 0.70 behind the header row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

		/// <summary>
		/// InitializeComponent has to run first, because the score labels and detail used below are
		/// created there.
		/// </summary>
		public ReportGraphSubSynth( wisc_V_base64data_lib.Tester oTester )
		{
			//
			// デザイナ サポートに必要です。
			//
			InitializeComponent();
			// Each column shows iSynthScore when valid and "-" otherwise; by Left the columns run
			// QRI, AWMI, NVI, GAI, CPI.
			if (oTester.oIndicatorQRI.isValidity)
            {
				labelScoreQRI.Text = oTester.oIndicatorQRI.iSynthScore.ToString();
            }
			else
            {
				labelScoreQRI.Text = "-";
			}

			if (oTester.oIndicatorAWMI.isValidity)
			{
				labelScoreAWMI.Text = oTester.oIndicatorAWMI.iSynthScore.ToString();
			}
			else
			{
				labelScoreAWMI.Text = "-";
			}
			if (oTester.oIndicatorNVI.isValidity)
			{
				labelScoreNVI.Text = oTester.oIndicatorNVI.iSynthScore.ToString();
			}
			else
			{
				labelScoreNVI.Text = "-";
			}

			if (oTester.oIndicatorGAI.isValidity)
			{
				labelScoreGAI.Text = oTester.oIndicatorGAI.iSynthScore.ToString();
			}
			else
			{
				labelScoreGAI.Text = "-";
			}
			if (oTester.oIndicatorCPI.isValidity)
			{
				labelScoreCPI.Text = oTester.oIndicatorCPI.iSynthScore.ToString();
			}
			else
			{
				labelScoreCPI.Text = "-";
			}

			{

				float x1;
				float x2;

				// Prints the 160–40 axis scale twice, left of the chart and right of it.
				for ( int i = 0; i < 2; ++i )
				{

					float originLabelX = 0;
					if ( i == 0 )
					{
						// With width 0.5 and right alignment, the numbers end at 0.72, just left
						// of the frame line at 0.75.
						originLabelX = 0.22f;
					}
					else
					{
						// Starts just right of the frame's right edge at 5.875.
						originLabelX = 5.9f;
					}

					float originLabelY = 0.8f;
					// Each 5-point step moves 0.18, matching 5 * 0.036 on the plot scale. Label
					// 160 sits at 0.98 and label 100 at 3.14; with a 0.17 height, that label's
					// centre is about 3.23, level with the plotted 100.
					for ( int p = 160; p >= 40; p -= 5 )
					{
						Label label = new Label();
						// The step is added before placing, so the first label (160) sits at 0.98;
						// after 25 labels the last (40) sits at 5.3.
						originLabelY = originLabelY + 0.18f;
						label.Height = 0.17f;
						label.Left = originLabelX;
						// The i prefix keeps the names of the two columns of labels distinct.
						label.Name = "labelvalue" + i.ToString() + p.ToString();
						label.Text = p.ToString();
						label.Top = originLabelY; 
						label.Width = 0.5f;
						label.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
						detail.Controls.Add( label );
					}
				}

				float x3;
				float x4;


				// Column x values 1.3 to 5.3 are the centres of the 1-wide header labels that
				// start at 0.8. Results alternate between the (x2, x4) and (x1, x3) pairs, so each
				// drawScoreLine receives the previous point and the current one. Reordering these
				// calls breaks that pairing.
				drawPercenLineAndScore( 1.3f, oTester, oTester.oIndicatorQRI, out x2, out x4 );

				drawPercenLineAndScore( 2.3f, oTester, oTester.oIndicatorAWMI, out x1, out x3 );

				// Both ends must be valid, because an invalid one returns (0, 0). A line is never
				// drawn across an invalid column to the next valid one.
				if ( oTester.oIndicatorAWMI.isValidity && oTester.oIndicatorQRI.isValidity )
				{
					// Trace: QRI set x2 = 1.3 and x4 = its dot y, and AWMI set x1 = 2.3 and x3 =
					// its dot y, so this line runs from the AWMI dot to the QRI dot.
					drawScoreLine( "QRIAWMI", x1, x2, x3, x4 );
				}

				drawPercenLineAndScore( 3.3f, oTester, oTester.oIndicatorNVI, out x2, out x4 );

				if ( oTester.oIndicatorAWMI.isValidity && oTester.oIndicatorNVI.isValidity )
				{
					drawScoreLine( "AWMINVI", x1, x2, x3, x4 );
				}

				drawPercenLineAndScore( 4.3f, oTester, oTester.oIndicatorGAI, out x1, out x3 );

				if ( oTester.oIndicatorGAI.isValidity && oTester.oIndicatorNVI.isValidity )
				{
					drawScoreLine( "NVIGAI", x1, x2, x3, x4 );
				}

				drawPercenLineAndScore( 5.3f, oTester, oTester.oIndicatorCPI, out x2, out x4 );

				if ( oTester.oIndicatorGAI.isValidity && oTester.oIndicatorCPI.isValidity )
				{
					drawScoreLine( "GAICPI", x1, x2, x3, x4 );
				}

			}
		}

		/// <summary>
		/// The y1 and y2 parameters are vertical positions. The line runs from (x1, y1) to (x2,
		/// y2).
		/// </summary>
		private void drawScoreLine( string sName, float x1, float x2, float y1, float y2 )
		{
			Line oLineScorePoint = new Line();
			oLineScorePoint.Height = 0f;
			// Left and Height match the designer's horizontal lines; the line's ends come only
			// from X1, X2, Y1 and Y2.
			oLineScorePoint.Left = 0.7500001f;
			oLineScorePoint.LineWeight = 1f;
			oLineScorePoint.Name = "line" + sName;
			oLineScorePoint.X1 = x1;
			oLineScorePoint.X2 = x2;
			oLineScorePoint.Y1 = y1;
			oLineScorePoint.Y2 = y2;
			detail.Controls.Add( oLineScorePoint );
		}


		/// <summary>
		/// Draws one column's confidence bar and score dot at horizontal position x and returns the
		/// dot centre as (fScoreX, fScoreY). An invalid indicator draws nothing and returns (0, 0),
		/// so callers must check isValidity before joining to that point.
		/// </summary>
		private void drawPercenLineAndScore( float x, wisc_V_base64data_lib.Tester oTester, wisc_V_base64data_lib.TesterDataIndicator oIndicator, out float fScoreX, out float fScoreY )
		{
			if ( !oIndicator.isValidity )
			{
				fScoreX = 0f;
				fScoreY = 0f;
				return;
			}

			// Vertical scale is 0.036 per score point, with 160 at 1.07. For example, 100 maps to
			// (160 - 100) * 0.036 + 1.07 = 3.23, the dashed line7, and 40 maps to 5.39.
			float distance = 0.036f; 
			float minValueY = 1.07f;
			// If the confidence setting is neither 90 nor 95, both limits stay 0 and both bar ends
			// map to 160 * 0.036 + 1.07 = 6.83, below the frame bottom at 5.51.
			int score = 0;
			int conf = 0;
			if ( oTester.enConfidencePersent == wisc_V_convert_lib.ConvertDefine.EN_ConfidencePersent.Persent90 )
			{
				// Y1 comes from the upper confidence limit and Y2 from the lower one, so the bar
				// runs from the higher score (nearer the top) down.
				score = oIndicator.iConfHigh90;
				conf = oIndicator.iConfLow90;
			}
			else if ( oTester.enConfidencePersent == wisc_V_convert_lib.ConvertDefine.EN_ConfidencePersent.Persent95 )
			{
				score = oIndicator.iConfHigh95;
				conf = oIndicator.iConfLow95;
			}

			Line oLineLinePoint = new Line();
			oLineLinePoint.Height = 0f;
			oLineLinePoint.Left = 0.7500001f;
			oLineLinePoint.LineWeight = 1f;
			// Names come from sSubName, with "line" for the bar and "shape" for the dot, so each
			// column's controls get distinct names.
			oLineLinePoint.Name = "line" + oIndicator.sSubName;
			oLineLinePoint.X1 = x;
			oLineLinePoint.X2 = x;
			oLineLinePoint.Y1 = (160 - score) * distance + minValueY;
			oLineLinePoint.Y2 = (160 - conf) * distance + minValueY;


			Shape oShape = new Shape();
			oShape.BackColor = Color.Black;
			oShape.Height = 0.06f;
			oShape.Left = x - 0.03f;
			oShape.Name = "shape" + oIndicator.sSubName;
			// A black 0.06 by 0.06 ellipse, so it prints as a round dot.
			oShape.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius((float?)10f, null, null, null, null);
			oShape.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			// Subtracting half the 0.06 dot size centres the ellipse on the score's y.
			oShape.Top = (160 - oIndicator.iSynthScore) * distance + minValueY - 0.03f;
			oShape.Width = 0.06f;
			detail.Controls.Add( oLineLinePoint );
			detail.Controls.Add( oShape );

			fScoreX = x;
			// Adding the half size back gives the centre, so joining lines meet the middle of each
			// dot.
			fScoreY = oShape.Top + 0.03f;
		}

		protected override void Dispose( bool disposing )
		{
			// Only forwards to the base report; this class holds nothing else to release.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout: title, teal rules, header and score labels, the outer frame from 0.75
		/// to 5.875 across and 0.25 to 5.51 down, and the dashed 100 line. Page settings are 8.5 by
		/// 11 paper, a 0.5 top margin and a 7.895 print width.
		/// </summary>
		private void InitializeComponent()
		{
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreQRI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreAWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreGAI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreNVI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreCPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange( new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.shape1,
			this.label1,
			this.line1,
			this.line2,
			this.line3,
			this.label2,
			this.label3,
			this.label4,
			this.label5,
			this.label6,
			this.labelScoreQRI,
			this.labelScoreAWMI,
			this.labelScoreGAI,
			this.labelScoreNVI,
			this.labelScoreCPI,
			this.line4,
			this.line5,
			this.line6,
			this.line7} );
			this.detail.Height = 5.575f;
			this.detail.Name = "detail";
			// 
			// label1
			// 
			this.label1.Height = 0.2f;
			this.label1.HyperLink = null;
			this.label1.Left = 0.081f;
			this.label1.Name = "label1";
			this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
			this.label1.Text = "補助指標プロフィール";
			this.label1.Top = 0f;
			this.label1.Width = 2.2f;
			// 
			// line1
			// 
			this.line1.Height = 0f;
			this.line1.Left = 0.7500001f;
			this.line1.LineWeight = 1f;
			this.line1.Name = "line1";
			this.line1.Top = 0.25f;
			this.line1.Width = 5.125f;
			this.line1.X1 = 0.7500001f;
			this.line1.X2 = 5.875f;
			this.line1.Y1 = 0.25f;
			this.line1.Y2 = 0.25f;
			// 
			// line2
			// 
			this.line2.Height = 0f;
			this.line2.Left = 0.7500001f;
			this.line2.LineColor = System.Drawing.Color.FromArgb( 0, 140, 140 );
			this.line2.LineWeight = 3f;
			this.line2.Name = "line2";
			this.line2.Top = 0.7f;
			this.line2.Width = 5.125f;
			this.line2.X1 = 0.7500001f;
			this.line2.X2 = 5.875f;
			this.line2.Y1 = 0.7f;
			this.line2.Y2 = 0.7f;
			// 
			// line3
			// 
			this.line3.Height = 0f;
			this.line3.Left = 0.7500001f;
			this.line3.LineColor = System.Drawing.Color.FromArgb( 0, 140, 140 );
			this.line3.LineWeight = 3f;
			this.line3.Name = "line3";
			this.line3.Top = 0.97f;
			this.line3.Width = 5.125f;
			this.line3.X1 = 0.7500001f;
			this.line3.X2 = 5.875f;
			this.line3.Y1 = 0.97f;
			this.line3.Y2 = 0.97f;
			// 
			// label2
			// 
			this.label2.Height = 0.2f;
			this.label2.HyperLink = null;
			this.label2.Left = 0.8f;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: Yu Gothic; text-align: center";
			this.label2.Text = "QRI";
			this.label2.Top = 0.375f;
			this.label2.Width = 1f;
			// 
			// label3
			// 
			this.label3.Height = 0.2f;
			this.label3.HyperLink = null;
			this.label3.Left = 1.8f;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: Yu Gothic; text-align: center";
			this.label3.Text = "AWMI";
			this.label3.Top = 0.375f;
			this.label3.Width = 1f;
			// 
			// label4
			// 
			this.label4.Height = 0.2f;
			this.label4.HyperLink = null;
			this.label4.Left = 3.8f;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; ddo-shrink-to-fit: none";
			this.label4.Text = "GAI";
			this.label4.Top = 0.375f;
			this.label4.Width = 1f;
			// 
			// label5
			// 
			this.label5.Height = 0.2f;
			this.label5.HyperLink = null;
			this.label5.Left = 2.8f;
			this.label5.Name = "label5";
			this.label5.Style = "font-family: Yu Gothic; text-align: center";
			this.label5.Text = "NVI";
			this.label5.Top = 0.3750001f;
			this.label5.Width = 1f;
			// 
			// label6
			// 
			this.label6.Height = 0.2f;
			this.label6.HyperLink = null;
			this.label6.Left = 4.800001f;
			this.label6.Name = "label6";
			this.label6.Style = "font-family: Yu Gothic; text-align: center";
			this.label6.Text = "CPI";
			this.label6.Top = 0.375f;
			this.label6.Width = 1f;
			// 
			// labelScoreQRI
			// 
			this.labelScoreQRI.DataField = "";
			this.labelScoreQRI.Height = 0.2f;
			this.labelScoreQRI.HyperLink = null;
			this.labelScoreQRI.Left = 0.8f;
			this.labelScoreQRI.Name = "labelScoreQRI";
			this.labelScoreQRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreQRI.Text = "QRI";
			this.labelScoreQRI.Top = 0.748f;
			this.labelScoreQRI.Width = 1f;
			// 
			// labelScoreAWMI
			// 
			this.labelScoreAWMI.DataField = "";
			this.labelScoreAWMI.Height = 0.2f;
			this.labelScoreAWMI.HyperLink = null;
			this.labelScoreAWMI.Left = 1.8f;
			this.labelScoreAWMI.Name = "labelScoreAWMI";
			this.labelScoreAWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreAWMI.Text = "AWMI";
			this.labelScoreAWMI.Top = 0.748f;
			this.labelScoreAWMI.Width = 1f;
			// 
			// labelScoreGAI
			// 
			this.labelScoreGAI.DataField = "";
			this.labelScoreGAI.Height = 0.2f;
			this.labelScoreGAI.HyperLink = null;
			this.labelScoreGAI.Left = 3.8f;
			this.labelScoreGAI.Name = "labelScoreGAI";
			this.labelScoreGAI.Style = "color: Black; text-align: center; ddo-shrink-to-fit: none";
			this.labelScoreGAI.Text = "GAI";
			this.labelScoreGAI.Top = 0.748f;
			this.labelScoreGAI.Width = 1f;
			// 
			// labelScoreNVI
			// 
			this.labelScoreNVI.DataField = "";
			this.labelScoreNVI.Height = 0.2f;
			this.labelScoreNVI.HyperLink = null;
			this.labelScoreNVI.Left = 2.8f;
			this.labelScoreNVI.Name = "labelScoreNVI";
			this.labelScoreNVI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreNVI.Text = "NVI";
			this.labelScoreNVI.Top = 0.748f;
			this.labelScoreNVI.Width = 1f;
			// 
			// labelScoreCPI
			// 
			this.labelScoreCPI.DataField = "";
			this.labelScoreCPI.Height = 0.2f;
			this.labelScoreCPI.HyperLink = null;
			this.labelScoreCPI.Left = 4.800001f;
			this.labelScoreCPI.Name = "labelScoreCPI";
			this.labelScoreCPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreCPI.Text = "CPI";
			this.labelScoreCPI.Top = 0.748f;
			this.labelScoreCPI.Width = 1f;
			// 
			// line4
			// 
			this.line4.Height = 5.26f;
			this.line4.Left = 0.75f;
			this.line4.LineWeight = 1f;
			this.line4.Name = "line4";
			this.line4.Top = 0.25f;
			this.line4.Width = 1.192093E-07f;
			this.line4.X1 = 0.7500001f;
			this.line4.X2 = 0.75f;
			this.line4.Y1 = 0.25f;
			this.line4.Y2 = 5.51f;
			// 
			// line5
			// 
			this.line5.Height = 5.265209f;
			this.line5.Left = 5.875f;
			this.line5.LineWeight = 1f;
			this.line5.Name = "line5";
			this.line5.Top = 0.2447917f;
			this.line5.Width = 0f;
			this.line5.X1 = 5.875f;
			this.line5.X2 = 5.875f;
			this.line5.Y1 = 0.2447917f;
			this.line5.Y2 = 5.51f;
			// 
			// line6
			// 
			this.line6.Height = 0f;
			this.line6.Left = 0.75f;
			this.line6.LineWeight = 1f;
			this.line6.Name = "line6";
			this.line6.Top = 5.51f;
			this.line6.Width = 5.125f;
			this.line6.X1 = 0.75f;
			this.line6.X2 = 5.875f;
			this.line6.Y1 = 5.51f;
			this.line6.Y2 = 5.51f;
			// 
			// line7
			// 
			this.line7.Height = 0f;
			this.line7.Left = 0.75f;
			this.line7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
			this.line7.LineWeight = 2f;
			this.line7.Name = "line7";
			this.line7.Top = 3.23f;
			this.line7.Width = 5.125f;
			this.line7.X1 = 0.75f;
			this.line7.X2 = 5.875f;
			this.line7.Y1 = 3.23f;
			this.line7.Y2 = 3.23f;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb( 220, 220, 220 );
			this.shape1.Height = 0.4400001f;
			this.shape1.Left = 0.7500001f;
			this.shape1.LineColor = System.Drawing.Color.FromArgb( 220, 220, 220 );
			this.shape1.LineWeight = 0f;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius( 10f, null, null, null, null );
			this.shape1.Top = 0.26f;
			this.shape1.Width = 5.125f;
			// 
			// ReportGraphSubSynth
			// 
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
			this.PageSettings.Margins.Top = 0.5f;
			this.PageSettings.PaperHeight = 11f;
			this.PageSettings.PaperWidth = 8.5f;
			this.PrintWidth = 7.895f;
			this.Sections.Add( this.detail );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-size: 16pt; font-weight: bold", "Heading1", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-size: 13pt; font-weight: bold", "Heading3", "Normal" ) );
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreQRI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreAWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreGAI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreNVI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreCPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
