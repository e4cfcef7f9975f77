/*
 * Extends the base query with a list of overview samples, created empty in the constructor and
 * exposed read-only for callers to fill.
 */
using System;

namespace ReportGenerator
{
    [Serializable()]
    public class GlobalOverviewQuery : BaseQuery
    {
        public GlobalOverviewQuery()
        {
            globalOverviewDatas = new GlobalOverviewDataCollection();
        }

        #region properties
        GlobalOverviewDataCollection globalOverviewDatas;
        public GlobalOverviewDataCollection GlobalOverviewDatas
        {
            get { return globalOverviewDatas; }
        }
        #endregion

    }
}
