using System.Collections;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   BaseReport
    /// Usage   :   This class is used to create Base report object.
    /// </summary>
    public class BaseReport
    {
        /// <summary>
        /// Usage   :   Holds start time of the report.
        /// </summary>
        private string start = string.Empty;
        
        /// <summary>
        /// Usage   :   Holds end time of the report.
        /// </summary>
        private string end = string.Empty;
        
        /// <summary>
        /// Usage   :   Holds type of he report.
        /// </summary>
        private string type = string.Empty;
        
        /// <summary>
        /// Usage   :   Holds name of the report.
        /// </summary>
        private string name = string.Empty;
        
        /// <summary>
        /// Usage   :   Holds HashTable object.
        /// </summary>
        private Hashtable stringTable = new Hashtable();

        /// <summary>
        /// Type    :   Property
        /// Name    :   StringTable
        /// Usage   :   Returns stringTable with all the labels.
        /// </summary>
        public Hashtable StringTable
        {
            // No setter, so the label table lives as long as the report; callers fill it in place.
            get
            {
                // The sync readers look up status labels here and call ToString on the result, so
                // a missing key makes them throw.
                return stringTable;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Start
        /// Usage   :   Gets and sets Start property associated with the BaseReport. 
        /// </summary>
        public string Start
        {
            get
            {
                return start;
            }
            // Kept as text; no date parsing or check is done here.
            set
            {
                start = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   End
        /// Usage   :   Gets and sets End property associated with the BaseReport. 
        /// </summary>
        public string End
        {
            get
            {
                return end;
            }
            set
            {
                end = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   ReportType
        /// Usage   :   Gets and sets ReportType property associated with the BaseReport. 
        /// </summary>
        public string ReportType
        {
            get
            {
                return type;
            }
            // Stored as given; nothing here checks it against known report types.
            set
            {
                type = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Name
        /// Usage   :   Gets and sets Name property associated with the BaseReport. 
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
    }
}
