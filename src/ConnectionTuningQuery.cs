using System;
using System.Xml.XPath;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   ConnectionTuningQuery
    /// Usage   :   This class is used to parse the ConnectionTuning query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class ConnectionTuningQuery : BaseQuery
    {
        /// <summary>
        /// Created once so the getter never returns null when the node has no connections.
        /// </summary>
        private TuningConnectionCollection tuningConnections;

        /// <summary>
        /// Constuctor
        /// </summary>
        public ConnectionTuningQuery()
        {
            tuningConnections = new TuningConnectionCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   TuningConnections
        /// Usage   :   Used to retrieve TuningConnection collection.
        /// </summary>
        public TuningConnectionCollection TuningConnections
        {
            get
            {
                // Returns the live connection collection for callers to fill.
                return tuningConnections;
            }
        }
    }
}
