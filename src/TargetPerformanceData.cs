/*
 * Holds one timestamped sample of eight target-side performance figures, including worker thread
 * counts and their high-water marks, all kept as raw text. The parameterless constructor leaves
 * every field null. The XML constructor copies the timestamp attribute and the inner text of eight
 * child elements, whose names come from the resource table. It does no parsing or checking.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class TargetPerformanceData : BaseData
    {
        #region Properties
        string numTargetSpecifications;
        public string NumTargetSpecifications
        {
            get { return numTargetSpecifications; }
            set { numTargetSpecifications = value; }
        }
        string opReceived;
        public string OpReceived
        {
            get { return opReceived; }
            set { opReceived = value; }
        }
        string bytesReceived;
        public string BytesReceived
        {
            get { return bytesReceived; }
            set { bytesReceived = value; }
        }
        string mifoLength;
        public string MifoLength
        {
            get { return mifoLength; }
            set { mifoLength = value; }
        }
        string workerThreads;
        public string WorkerThreads
        {
            get { return workerThreads; }
            set { workerThreads = value; }
        }
        string workerThreadsHighWater;
        public string WorkerThreadsHighWater
        {
            get { return workerThreadsHighWater; }
            set { workerThreadsHighWater = value; }
        }
        string overflowWorkerThreads;
        public string OverflowWorkerThreads
        {
            get { return overflowWorkerThreads; }
            set { overflowWorkerThreads = value; }
        }
        string overflowWorkerThreadsHighWater;
        public string OverflowWorkerThreadsHighWater
        {
            get { return overflowWorkerThreadsHighWater; }
            set { overflowWorkerThreadsHighWater = value; }
        }

        #endregion


        public TargetPerformanceData()
        { }
        /// <summary>
        /// The argument must be an XmlNode; any other IXPathNavigable makes the cast yield null. A
        /// missing timestamp attribute or child element also gives null from the lookup. The
        /// dereference then throws NullReferenceException, and no partly filled object is returned.
        /// </summary>
        public TargetPerformanceData(IXPathNavigable xPathNavigator)
        {
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // Each field receives the text exactly as written, so a count such as 0042 stays 0042;
            // numeric use needs a later parse.
            numTargetSpecifications = currentNode.SelectSingleNode(Properties.Resources.NUM_TARGET_SPECIFICATIONS).InnerText;
            opReceived = currentNode.SelectSingleNode(Properties.Resources.OP_RECEIVED).InnerText;
            bytesReceived = currentNode.SelectSingleNode(Properties.Resources.BYTES_RECEIVED).InnerText;
            mifoLength = currentNode.SelectSingleNode(Properties.Resources.MIFO_LENGTH).InnerText;
            workerThreads = currentNode.SelectSingleNode(Properties.Resources.WORKER_THREADS).InnerText;
            // High-water values are read separately from the current counts, and no relation
            // between the two is enforced here.
            workerThreadsHighWater = currentNode.SelectSingleNode(Properties.Resources.WORKER_THREADS_HIGH_WATER).InnerText;
            overflowWorkerThreads = currentNode.SelectSingleNode(Properties.Resources.OVERFLOW_WORKER_THREADS).InnerText;
            overflowWorkerThreadsHighWater = currentNode.SelectSingleNode(Properties.Resources.OVERFLOW_WORKER_THREADS_HIGH_WATER).InnerText;
        }
    }
}
