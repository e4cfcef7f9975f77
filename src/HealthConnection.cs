/*
 * Groups the timestamped connection samples under one connection name. The constructor creates the
 * sample list empty, and the property exposes it read-only, so callers fill it through its Add
 * rather than replace it.
 */
using System;

namespace ReportGenerator
{
    [Serializable()]
    public class HealthConnection
    {
        public HealthConnection()
        {
            connectionDatas = new ConnectionDataCollection();
        }

        #region Properties

        ConnectionDataCollection connectionDatas;
        public ConnectionDataCollection ConnectionDatas
        {
            get { return connectionDatas; }
        }
        String connectionName = string.Empty;
        public String ConnectionName
        {
            get { return connectionName; }
            set { connectionName = value; }
        }
        #endregion
    }
}
