using System;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   ConnectionHealthQuery
    /// Usage   :   This class is used to parse the ConnectionHealth query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class ConnectionHealthQuery:BaseQuery
    {
        /// <summary>
        /// Created in the constructor so the getter never returns null, even when no connection
        /// rows exist.
        /// </summary>
        private HealthConnectionCollection healthConnections;

        /// <summary>
        /// Constuctor
        /// </summary>
        public ConnectionHealthQuery()
        {
            healthConnections = new HealthConnectionCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   HealthConnections
        /// Usage   :   Used to retrieve HealthConnection collection.
        /// </summary>
        public HealthConnectionCollection HealthConnections
        {
            get
            {
                // Live collection; no copy is made on read.
                return healthConnections;
            }
        }
    }
}
