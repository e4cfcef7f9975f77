/*
 * Builds one site's section of a tuning report, with a header that holds the site name, a version
 * label and up to three subreports for global, site and connection tuning data. A caller sets
 * FirstSite, then calls Update with a TuningReportSite. Update fills the labels, builds the three
 * tuning reports from that site's queries and attaches each one only if it has data. Empty slots
 * are collapsed to zero size, and the header shrinks when no subreport remains.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
	public class SingleSiteTuning : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Passed unchanged to each tuning subreport's Update; stays true until a caller sets
		/// FirstSite.
		/// </summary>
		private bool bFirstSite = true; // PT #159450, TT#898 Multi page printing.
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private CustomizedLabel xrVersion;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private GlobalOverview globalOverview1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private GlobalHealth globalHealth1;
        private CustomizedLabel xrSiteName;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport3;
        private DevExpress.XtraReports.UI.XRLine xrLine1;

		public SingleSiteTuning()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrVersion = new ReportGenerator.CustomizedLabel();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.globalOverview1 = new ReportGenerator.GlobalOverview();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.globalHealth1 = new ReportGenerator.GlobalHealth();
            this.xrSiteName = new ReportGenerator.CustomizedLabel();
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
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                                                                                 this.xrLine1,
                                                                                                                                 this.xrSubreport3,
                                                                                                                                 this.xrVersion,
                                                                                                                                 this.xrSubreport2,
                                                                                                                                 this.xrSubreport1,
                                                                                                                                 this.xrSiteName});
            this.ReportHeader.Height = 167;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport3
            // 
            this.xrSubreport3.Location = new System.Drawing.Point(0, 142);
            this.xrSubreport3.Name = "xrSubreport3";
            this.xrSubreport3.Size = new System.Drawing.Size(650, 25);
            // 
            // xrVersion
            // 
            this.xrVersion.Font = new System.Drawing.Font("Arial Unicode MS", 12F, System.Drawing.FontStyle.Bold);
            this.xrVersion.Location = new System.Drawing.Point(400, 4);
            this.xrVersion.Name = "xrVersion";
            this.xrVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVersion.Size = new System.Drawing.Size(250, 17);
            this.xrVersion.Text = "xrVersion";
            this.xrVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrSiteName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(0, 0);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(633, 4);
            // 
            // SingleSiteTuning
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

        #region Update
        // PT #102843.
        public bool Update(TuningReportSite tuningReportSite)
        {
            try
            {
		xrSiteName.Text = tuningReportSite.Name;
                xrSiteName.Bookmark = xrSiteName.Text;
                xrVersion.Text = tuningReportSite.Version;
               
                // Each tuning report is built before the code knows whether it will be shown; all
                // three receive the same first-site flag and the site-name label.
                GlobalTuning globalTuning = new GlobalTuning();
                globalTuning.Update(tuningReportSite.GlobalTuningQuery, bFirstSite, xrSiteName);
               
                SiteTuning siteTuning= new SiteTuning();
                siteTuning.Update(tuningReportSite.SiteTuningQuery, bFirstSite, xrSiteName);

                ConnectionTuning connectionTuning = new ConnectionTuning();
                connectionTuning.Update(tuningReportSite.ConnectionTuningQuery, bFirstSite, xrSiteName);

                // The designer attaches globalHealth1 here. This replaces it with the global
                // tuning report, or detaches it and shrinks the slot to zero so the header keeps
                // no blank space.
                if (tuningReportSite.GlobalTuningQuery.GlobalTuningDatas.Count != 0)
                    xrSubreport1.ReportSource = globalTuning;
                else
                {
                    xrSubreport1.ReportSource = null;
                    xrSubreport1.Size = new Size(0, 0);
                    xrSubreport1.Location = new Point(0, 0);
                }

                // PT #159450, TT#898 Multi page printing.
                int index = 0;
                // Drops site entries with no data rows, editing the caller's list in place. The
                // index moves on only when an entry is kept, because RemoveAt shifts the next
                // entry into the same slot. For example, [empty, two rows] removes the first entry
                // at index 0, keeps the former second entry at index 0, then stops at index 1.
                while (tuningReportSite.SiteTuningQuery.SiteTuningSites.Count > index)
                {
                    SiteTuningSite siteTuningSite = tuningReportSite.SiteTuningQuery.SiteTuningSites[index];

                    if (siteTuningSite.SiteTuningDatas.Count == 0)
                        tuningReportSite.SiteTuningQuery.SiteTuningSites.RemoveAt(index);
                    else
                        index++;
                }

                // The check uses the pruned list, so a site query whose entries are all empty
                // hides this subreport.
                if (tuningReportSite.SiteTuningQuery.SiteTuningSites.Count != 0)
                    xrSubreport2.ReportSource = siteTuning;
                else
                {
                    xrSubreport2.ReportSource = null;
                    xrSubreport2.Size = new Size(0, 0);
                    xrSubreport2.Location = new Point(0, 0);
                }

                // PT #159450, TT#898 Multi page printing.
                index = 0;
                // Same in-place pruning as above, applied to connections with no data rows.
                while (tuningReportSite.ConnectionTuningQuery.TuningConnections.Count > index)
                {
                    TuningConnection tuningConnection = tuningReportSite.ConnectionTuningQuery.TuningConnections[index];

                    if (tuningConnection.TuningConnectionDatas.Count == 0)
                        tuningReportSite.ConnectionTuningQuery.TuningConnections.RemoveAt(index);
                    else
                        index++;
                }

                if (tuningReportSite.ConnectionTuningQuery.TuningConnections.Count != 0)
                    xrSubreport3.ReportSource = connectionTuning;
                else
                {
                    xrSubreport3.ReportSource = null;
                    xrSubreport3.Size = new Size(0, 0);
                    xrSubreport3.Location = new Point(0, 0);
                }

                // When all three subreports are hidden, the 167-unit header is cut to 30, leaving
                // room for the line, name and version at its top.
                if (xrSubreport1.ReportSource == null &&
                    xrSubreport2.ReportSource == null &&
                    xrSubreport3.ReportSource == null)
                    ReportHeader.Height = 30;

                return true;
            }
            catch (System.Exception exception)
            {
                // Any failure is logged and reported as false; labels and subreports set before
                // the failure keep their new values.
                XmlUtil.WriteLog(exception.Message, new System.Diagnostics.StackFrame(), exception);
                return false;
            }
        }
        #endregion


        /// <summary>
        /// Lets the caller set the flag before calling Update.
        /// </summary>
        public bool FirstSite
        {
            get { return bFirstSite; }
            set { bFirstSite = value;  }
        }
    }
}
