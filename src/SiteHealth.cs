/*
 * Groups the timestamped latency samples under one site name. The constructor creates the sample
 * list empty and the property only exposes it, so callers add samples rather than replace the
 * list.
 */
using System;

namespace ReportGenerator
{
    [Serializable()]
    public class SiteHealth
    {
        public SiteHealth()
        {
            siteLatencyDatas = new SiteLatencyDataCollection();
        }

        #region Properties
        string siteName = string.Empty;
        public string SiteName
        {
            get { return siteName; }
            set { siteName = value; }
        }

        SiteLatencyDataCollection siteLatencyDatas;
        public SiteLatencyDataCollection SiteLatencyDatas
        {
            get { return siteLatencyDatas; }
        }


        #endregion

    }
}
