/*
 * Groups the timestamped queue-count samples under one connection name. The constructor creates
 * the sample list empty and the property is read-only, so callers add to the list rather than
 * replace it.
 */
using System;

namespace ReportGenerator
{
    [Serializable()]
    public class TuningConnection
    {
        String connectionName = string.Empty;
        public String ConnectionName
        {
            get { return connectionName; }
            set { connectionName = value; }
        }

        TuningConnectionDataCollection tuningConnectionDatas;
        public TuningConnectionDataCollection TuningConnectionDatas
        {
            get { return tuningConnectionDatas; }
        }

        public TuningConnection()
        {
            tuningConnectionDatas = new TuningConnectionDataCollection();
        }
    }
}
