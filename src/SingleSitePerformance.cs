/*
 * Builds one site's section of a performance report. The header band holds a rule line, the site
 * name, a version label and two subreport slots. Update fills the labels and builds a
 * GlobalPerformance and a TargetPerformance from the site's two queries. Each slot receives its
 * subreport only when that query has rows, and empty slots are collapsed. Set FirstSite before
 * calling Update, because Update reads the flag and passes it to both subreports.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
	/// <summary>
	/// Summary description for SingleSitePerformance.
	/// </summary>
	public class SingleSitePerformance : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private CustomizedLabel xrVersion;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
		private GlobalOverview globalOverview1;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private GlobalHealth globalHealth1;
		private CustomizedLabel xrSiteName;
		/// <summary>
		/// Starts as true and is handed unchanged to both subreports' Update calls.
		/// </summary>
		private bool bFirstSite = true;
		private DevExpress.XtraReports.UI.XRLine xrLine1;

		public SingleSitePerformance()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) 
				components.Dispose();

			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrVersion = new CustomizedLabel();
			this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
			this.globalOverview1 = new GlobalOverview();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.globalHealth1 = new GlobalHealth();
			this.xrSiteName = new CustomizedLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			((System.ComponentModel.ISupportInitialize)(this.globalOverview1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.globalHealth1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Height = 0;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							   this.xrLine1,
																							   this.xrVersion,
																							   this.xrSubreport2,
																							   this.xrSubreport1,
																							   this.xrSiteName});
			this.ReportHeader.Height = 117;
			this.ReportHeader.Name = "ReportHeader";
			this.ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrVersion
			// 
			this.xrVersion.Font = new System.Drawing.Font("Arial Unicode MS", 12F, System.Drawing.FontStyle.Bold);
			this.xrVersion.Location = new System.Drawing.Point(400, 4);
			this.xrVersion.Name = "xrVersion";
			this.xrVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVersion.Size = new System.Drawing.Size(250, 17);
			this.xrVersion.Text = "xrVersion";
			this.xrVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrSubreport2
			// 
			this.xrSubreport2.Location = new System.Drawing.Point(0, 92);
			this.xrSubreport2.Name = "xrSubreport2";
			this.xrSubreport2.ReportSource = this.globalOverview1;
			this.xrSubreport2.Size = new System.Drawing.Size(650, 25);
			
			// 
			// xrSubreport1
			// 
			this.xrSubreport1.Location = new System.Drawing.Point(0, 42);
			this.xrSubreport1.Name = "xrSubreport1";
			this.xrSubreport1.ReportSource = this.globalHealth1;
			this.xrSubreport1.Size = new System.Drawing.Size(650, 25);
			
			// 
			// xrSiteName
			// 
			this.xrSiteName.Font = new System.Drawing.Font("Arial Unicode MS", 12F, System.Drawing.FontStyle.Bold);
			this.xrSiteName.Location = new System.Drawing.Point(8, 4);
			this.xrSiteName.Name = "xrSiteName";
			this.xrSiteName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSiteName.Size = new System.Drawing.Size(383, 17);
			this.xrSiteName.Text = "xrSiteName";
			this.xrSiteName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLine1
			// 
			this.xrLine1.Location = new System.Drawing.Point(0, 0);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(633, 4);
			// 
			// SingleSitePerformance
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageFooter,
																		 this.ReportHeader});
			this.Version = "8.1";
			((System.ComponentModel.ISupportInitialize)(this.globalOverview1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.globalHealth1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Updates the report with the specified report information.
		/// </summary>
		/// <param name="performanceReportSite">Information that is needed to create report.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Update(PerformanceReportSite performanceReportSite)
		{
			try
			{
				xrSiteName.Text		= performanceReportSite.Name;
				// The bookmark text is the site name, so each site gets its own entry in the
				// document map.
				xrSiteName.Bookmark	= xrSiteName.Text;
				xrVersion.Text		= performanceReportSite.Version;

				GlobalPerformance globalPerformance = new GlobalPerformance();
				globalPerformance.Update(performanceReportSite.GlobalPerformanceQuery, bFirstSite,xrSiteName);
				TargetPerformance targetPerformance = new TargetPerformance();
				targetPerformance.Update(performanceReportSite.TargetPerformanceQuery, bFirstSite,xrSiteName);
				// This replaces the slot's designer source. With zero rows the slot is cleared and
				// shrunk to 0x0 at the origin so it takes no space in the header.
				if (performanceReportSite.GlobalPerformanceQuery.GlobalPerformanceDatas.Count != 0)
				{
					xrSubreport1.ReportSource = globalPerformance;
				}
				else
				{
					xrSubreport1.ReportSource = null;
					xrSubreport1.Size = new System.Drawing.Size(0, 0);
					xrSubreport1.Location = new System.Drawing.Point(0, 0);
				}

				if (performanceReportSite.TargetPerformanceQuery.TargetPerformanceDatas.Count != 0)
				{
					xrSubreport2.ReportSource = targetPerformance;
				}
				else
				{
					xrSubreport2.ReportSource = null;
					xrSubreport2.Size = new System.Drawing.Size(0, 0);
					xrSubreport2.Location = new System.Drawing.Point(0, 0);
				}

				// The header is 117 high by default. With both slots empty it shrinks to 30, which
				// still fits the labels, since they start at y 4 and are 17 high, ending at 21.
				if ((xrSubreport1.ReportSource == null) && (xrSubreport2.ReportSource == null))
				{
					ReportHeader.Height = 30;
				}
				return true;
			}
			catch (Exception ex)
			{
				// Any failure is logged and reported as false, and labels already set before the
				// failure keep their new text.
				XmlUtil.WriteLog(ex.Message, new StackFrame(),ex);
				return false;
			}
		}

		/// <summary>
		/// The property to determin whether the current site is the first one or not.
		/// </summary>
		public bool FirstSite
		{
			get{return bFirstSite;}
			set{bFirstSite = value;}
		}
	}
}
