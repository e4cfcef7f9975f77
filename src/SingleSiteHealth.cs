/*
 * Builds a DevExpress report for one site: a header band with the site name, version and five
 * stacked subreport slots, and a footer with page info. A caller sets FirstSite, then calls Update
 * with a HealthReportSite. Update fills the labels, builds fresh subreports from the site's query
 * objects and passes each one the first-site flag and the site-name label. It then hides any slot
 * whose data is empty, and if every slot is empty it shrinks the header so the site takes little
 * space.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    public class SingleSiteHealth : XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private ReportHeaderBand ReportHeader;
        private CustomizedLabel xrVersion;
        private XRSubreport xrSubreport4;
        private XRSubreport xrSubreport3;
        private XRSubreport xrSubreport2;
        private XRSubreport xrSubreport1;
        private CustomizedLabel xrSiteName;
        private CustomizedLabel noDataLabel;
        private XRSubreport xrSubreport5;
        private GlobalHealth globalHealth2;
        private XRLine xrLine1;
        private XRPageInfo xrPageInfo2;
        private GlobalHealth globalHealth1;
        private SiteHealthReport siteHealthReport1;
        private GlobalOverview globalOverview1;
        private ConnectionHealth connectionHealth1;
        /// <summary>
        /// Update reads this at call time and hands it to every subreport; it starts true, so
        /// FirstSite must be set before Update for a new value to apply.
        /// </summary>
        private bool bFirstSite = true;

        public SingleSiteHealth()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the header stacks subreport slots at Y 42, 92, 142, 192 and 242, each
        /// 650 by 25. Update later replaces or clears the sources assigned here.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.PageFooter = new PageFooterBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrSubreport5 = new XRSubreport();
            this.globalHealth2 = new GlobalHealth();
            this.noDataLabel = new CustomizedLabel();
            this.xrVersion = new CustomizedLabel();
            this.xrSubreport4 = new XRSubreport();
            this.connectionHealth1 = new ConnectionHealth();
            this.xrSubreport3 = new XRSubreport();
            this.siteHealthReport1 = new SiteHealthReport();
            this.xrSubreport2 = new XRSubreport();
            this.globalOverview1 = new GlobalOverview();
            this.xrSubreport1 = new XRSubreport();
            this.globalHealth1 = new GlobalHealth();
            this.xrSiteName = new CustomizedLabel();
            this.xrLine1 = new XRLine();
            this.xrPageInfo2 = new XRPageInfo();
            ((ISupportInitialize)(this.globalHealth2)).BeginInit();
            ((ISupportInitialize)(this.connectionHealth1)).BeginInit();
            ((ISupportInitialize)(this.siteHealthReport1)).BeginInit();
            ((ISupportInitialize)(this.globalOverview1)).BeginInit();
            ((ISupportInitialize)(this.globalHealth1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
                this.xrPageInfo2});
            this.PageFooter.Height = 38;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                this.xrLine1,
                this.xrSubreport5,
                this.noDataLabel,
                this.xrVersion,
                this.xrSubreport4,
                this.xrSubreport3,
                this.xrSubreport2,
                this.xrSubreport1,
                this.xrSiteName});
            this.ReportHeader.Height = 267;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrSubreport5
            // 
            this.xrSubreport5.Location = new Point(0, 142);
            this.xrSubreport5.Name = "xrSubreport5";
            this.xrSubreport5.ReportSource = this.globalHealth2;
            this.xrSubreport5.Size = new Size(650, 25);
            // 
            // noDataLabel
            // 
            this.noDataLabel.Font = new Font("Arial Unicode MS", 9.75F);
            this.noDataLabel.Location = new Point(33, 50);
            this.noDataLabel.Name = "noDataLabel";
            this.noDataLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.noDataLabel.Size = new Size(275, 25);
            this.noDataLabel.Text = "No data is available.";
            this.noDataLabel.TextAlignment = TextAlignment.TopLeft;
            this.noDataLabel.Visible = false;
            // 
            // xrVersion
            // 
            this.xrVersion.Font = new Font("Arial Unicode MS", 12F, FontStyle.Bold);
            this.xrVersion.Location = new Point(400, 4);
            this.xrVersion.Name = "xrVersion";
            this.xrVersion.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVersion.Size = new Size(250, 17);
            this.xrVersion.Text = "xrVersion";
            this.xrVersion.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrSubreport4
            // 
            this.xrSubreport4.Location = new Point(0, 242);
            this.xrSubreport4.Name = "xrSubreport4";
            this.xrSubreport4.ReportSource = this.connectionHealth1;
            this.xrSubreport4.Size = new Size(650, 25);
            // 
            // xrSubreport3
            // 
            this.xrSubreport3.Location = new Point(0, 192);
            this.xrSubreport3.Name = "xrSubreport3";
            this.xrSubreport3.ReportSource = this.siteHealthReport1;
            this.xrSubreport3.Size = new Size(650, 25);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.Location = new Point(0, 92);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = this.globalOverview1;
            this.xrSubreport2.Size = new Size(650, 25);
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Location = new Point(0, 42);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = this.globalHealth1;
            this.xrSubreport1.Size = new Size(650, 25);
            // 
            // xrSiteName
            // 
            this.xrSiteName.Font = new Font("Arial Unicode MS", 12F, FontStyle.Bold);
            this.xrSiteName.Location = new Point(8, 4);
            this.xrSiteName.Name = "xrSiteName";
            this.xrSiteName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSiteName.Size = new Size(383, 17);
            this.xrSiteName.Text = "xrSiteName";
            this.xrSiteName.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new Point(0, 0);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new Size(633, 4);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Location = new Point(567, 8);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.Size = new Size(75, 17);
            // 
            // SingleSiteHealth
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageFooter,
                this.ReportHeader});
            this.Version = "8.1";
            ((ISupportInitialize)(this.globalHealth2)).EndInit();
            ((ISupportInitialize)(this.connectionHealth1)).EndInit();
            ((ISupportInitialize)(this.siteHealthReport1)).EndInit();
            ((ISupportInitialize)(this.globalOverview1)).EndInit();
            ((ISupportInitialize)(this.globalHealth1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        public bool Update(HealthReportSite healthReportSite)
        {
            try
            {
                xrSiteName.Text = healthReportSite.Name;
                // The bookmark text is the site name, which gives each site its own entry in the
                // document map.
                xrSiteName.Bookmark = xrSiteName.Text;
                xrVersion.Text = healthReportSite.Version;
                
                // prepare subreports
                GlobalHealth globalHealth = new GlobalHealth();
                globalHealth.Update(healthReportSite.GlobalHealthQuery, bFirstSite, xrSiteName);

                GlobalOverview globalOverview = new GlobalOverview();
                globalOverview.Update(healthReportSite.GlobalOverviewQuery, bFirstSite, xrSiteName);

                KernalCacheUsage kernalCacheUsage = new KernalCacheUsage();
                kernalCacheUsage.Update(healthReportSite.KernalCacheUsageQuery, bFirstSite, xrSiteName);

                ConnectionHealth connectionHealth = new ConnectionHealth();
                connectionHealth.Update(healthReportSite.ConnectionQuery, bFirstSite, xrSiteName);

                SiteHealthReport siteHealth = new SiteHealthReport();
                siteHealth.Update(healthReportSite.SiteHealthQuery, bFirstSite, xrSiteName);

                // update subreports
                if (healthReportSite.GlobalHealthQuery.GlobalHealthDatas.Count != 0)
                {
                    // Only a slot with data keeps a source; the subreport built above is used, not
                    // the designer's instance.
                    xrSubreport1.ReportSource = globalHealth;
                }
                else
                {
                    // For empty data, the source is cleared and the slot is collapsed to zero size
                    // at the origin, so nothing is left to render there.
                    xrSubreport1.ReportSource = null;
                    xrSubreport1.Size = new Size(0, 0);
                    xrSubreport1.Location = new Point(0, 0);
                }

                if (healthReportSite.GlobalOverviewQuery.GlobalOverviewDatas.Count != 0)
                {
                    xrSubreport2.ReportSource = globalOverview;
                }
                else
                {
                    xrSubreport2.ReportSource = null;
                    xrSubreport2.Size = new Size(0, 0);
                    xrSubreport2.Location = new Point(0, 0);
                }

                if (healthReportSite.KernalCacheUsageQuery.KernalCacheUsageDatas.Count != 0)
                {
                    // This slot receives the kernalCacheUsage subreport rather than the designer's
                    // globalHealth2.
                    xrSubreport5.ReportSource = kernalCacheUsage;
                }
                else
                {
                    xrSubreport5.ReportSource = null;
                    xrSubreport5.Size = new Size(0, 0);
                    xrSubreport5.Location = new Point(0, 0);
                }

                // Connections with no data are dropped from the caller's list in place. i advances
                // only when an item is kept, so after RemoveAt the next item, now at i, is still
                // checked. Example: data counts [2, 0, 1] keep index 0, remove the second, then
                // check the former third at index 1, leaving two items.
                int i = 0;
		while( healthReportSite.ConnectionQuery.HealthConnections.Count > i )
	        {
		      HealthConnection connection = healthReportSite.ConnectionQuery.HealthConnections[i];
		      if (connection.ConnectionDatas.Count == 0)
			  healthReportSite.ConnectionQuery.HealthConnections.RemoveAt(i);
		       else
		          i++;
		  }
               
                if (healthReportSite.ConnectionQuery.HealthConnections.Count != 0)
                {
                    // Connection data goes into xrSubreport3, the slot at Y 192.
                    xrSubreport3.ReportSource = connectionHealth;
                }
                else
                {
                    xrSubreport3.ReportSource = null;
                    xrSubreport3.Size = new Size(0, 0);
                    xrSubreport3.Location = new Point(0, 0);
                }

                i = 0;
		// This uses the same in-place filter as above, dropping site entries whose latency list is
		// empty.
		while( healthReportSite.SiteHealthQuery.SiteHealths.Count > i )
	        {
		      SiteHealth health = healthReportSite.SiteHealthQuery.SiteHealths[i];
		      if (health.SiteLatencyDatas.Count == 0)
			  healthReportSite.SiteHealthQuery.SiteHealths.RemoveAt(i);
		       else
		          i++;
		  }

                if (healthReportSite.SiteHealthQuery.SiteHealths.Count != 0)
                {
                    xrSubreport4.ReportSource = siteHealth;
                }
                else
                {
                    xrSubreport4.ReportSource = null;
                    xrSubreport4.Size = new Size(0, 0);
                    xrSubreport4.Location = new Point(0, 0);
                }

		// Only when all five slots are empty is the header cut from 267 to 30, leaving just the
		// line, name and version row.
		if( xrSubreport1.ReportSource == null && xrSubreport2.ReportSource == null && xrSubreport3.ReportSource == null && xrSubreport4.ReportSource == null && xrSubreport5.ReportSource == null)
		     this.ReportHeader.Height = 30;
                return true;
            }
            catch (Exception e)
            {
                // Any exception is logged and reported as false; changes made before it, including
                // list removals and slot collapses, remain.
                XmlUtil.WriteLog(e.Message, new StackFrame(), e);
                return false;
            }
        }

        /// <summary>
        /// This sets the flag that Update passes to every subreport it builds.
        /// </summary>
        public bool FirstSite
        {
            get { return bFirstSite; }
            set { bFirstSite = value; }
        }
    }
}
