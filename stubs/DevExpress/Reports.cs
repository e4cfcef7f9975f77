// Stand-in for the DevExpress reporting library: bands, reports and the engine that walks them
// over their data. Band order: report header, page header, group header, the detail band once a
// row (once where the data source holds no list) with the detail report bands of that row in
// Level order, then the page footer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public int Height { get; set; }
    }

    public class DetailBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class ReportHeaderBand : Band { }

    public class GroupHeaderBand : Band
    {
        public bool RepeatEveryPage { get; set; }
    }

    public class BandCollection : OwnedCollection<Band>
    {
        public BandCollection(XRControl owner) : base(owner) { }
    }

    /// <summary>
    /// The data position a band prints at: the list its rows come from, the current row, and the
    /// position of the band it is nested in.
    /// </summary>
    public class DataContext
    {
        public object Source;
        public string Member;
        public IList List;
        public object Row;
        public DataContext Parent;

        /// <summary>Reads a binding path such as "A.B" from the current row.</summary>
        public object GetValue(string path)
        {
            return ReadPath(List, Row, Below(Member, path) ?? path);
        }

        /// <summary>The rest of a dotted path under a member ("A.B" under "A" is "B"), or null when it is not under it.</summary>
        private static string Below(string member, string path)
        {
            if (string.IsNullOrEmpty(member)) return path;
            return path.StartsWith(member + ".", StringComparison.Ordinal) ? path.Substring(member.Length + 1) : null;
        }

        public static object Unwrap(object source)
        {
            BindingSource bindingSource = source as BindingSource;
            if (bindingSource != null)
                return bindingSource.DataSource is Type ? null : Unwrap(bindingSource.DataSource);
            return source;
        }

        /// <summary>Follows a dotted path from a row, taking properties through ITypedList where the list is one.</summary>
        public static object ReadPath(IList list, object row, string path)
        {
            object value = row;
            string[] names = path.Split('.');
            for (int i = 0; i < names.Length; i++)
            {
                if (value == null) return null;
                ITypedList typed = list as ITypedList;
                PropertyDescriptor property = (typed != null ? typed.GetItemProperties(null).Find(names[i], false) : null)
                    ?? TypeDescriptor.GetProperties(value).Find(names[i], false);
                if (property == null) return null;
                value = property.GetValue(value);
                if (i < names.Length - 1)
                {
                    list = value as IList;
                    if (list != null) value = list.Count > 0 ? list[0] : null;
                }
            }
            return value;
        }

        /// <summary>
        /// The rows of a data source and member. A member continues from the parent's current row
        /// where the source is the parent's; null means the source holds no list.
        /// </summary>
        public static IList ResolveRows(object dataSource, string member, DataContext parent, out object source)
        {
            source = Unwrap(dataSource);
            if (source == null) return null;
            if (!string.IsNullOrEmpty(member))
            {
                for (DataContext p = parent; p != null; p = p.Parent)
                {
                    string relative = Below(p.Member, member);
                    if (p.Source != source || p.Row == null || relative == null) continue;
                    return ReadPath(p.List, p.Row, relative) as IList ?? new ArrayList();
                }
                IList top = source as IList;
                object first = top != null ? (top.Count > 0 ? top[0] : null) : source;
                return ReadPath(top, first, member) as IList ?? new ArrayList();
            }
            IList rows = source as IList;
            if (rows != null) return rows;
            IEnumerable enumerable = source as IEnumerable;
            if (enumerable != null && !(source is string))
            {
                ArrayList all = new ArrayList();
                foreach (object o in enumerable) all.Add(o);
                return all;
            }
            return new ArrayList { source };
        }
    }

    /// <summary>Collects printed items and links bookmarks to the entries of their parent controls.</summary>
    public class DocumentBuilder
    {
        private readonly Document document;
        private readonly Dictionary<XRControl, int> lastEntry = new Dictionary<XRControl, int>();

        public DocumentBuilder(Document document)
        {
            this.document = document;
        }

        public void Add(PrintedItem item, XRControl control)
        {
            if (control != null && !string.IsNullOrEmpty(control.Bookmark))
            {
                int parent;
                item.Bookmark = control.Bookmark;
                item.BookmarkParent = control.BookmarkParent != null && lastEntry.TryGetValue(control.BookmarkParent, out parent) ? parent : -1;
                lastEntry[control] = document.Items.Count;
            }
            document.Items.Add(item);
        }
    }

    public class XtraReportBase : Band, ISupportInitialize
    {
        private readonly BandCollection bands;

        public XtraReportBase()
        {
            bands = new BandCollection(this);
            PrintOnEmptyDataSource = true;
        }

        public BandCollection Bands { get { return bands; } }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool PrintOnEmptyDataSource { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        internal void PrintBody(DocumentBuilder builder, DataContext parent)
        {
            object source;
            IList rows = DataContext.ResolveRows(DataSource, DataMember, parent, out source);
            if (rows != null && rows.Count == 0 && !PrintOnEmptyDataSource) return;

            DataContext first = new DataContext { Source = source, Member = DataMember, List = rows, Parent = parent };
            if (rows != null && rows.Count > 0) first.Row = rows[0];
            PrintBands<ReportHeaderBand>(builder, first);
            PrintBands<PageHeaderBand>(builder, first);
            PrintBands<GroupHeaderBand>(builder, first);

            // OrderBy is stable: bands of the same Level keep the order they were added in.
            List<DetailReportBand> details = bands.OfType<DetailReportBand>().OrderBy(d => d.Level).ToList();
            int count = rows == null ? 1 : rows.Count;
            for (int i = 0; i < count; i++)
            {
                DataContext row = new DataContext { Source = source, Member = DataMember, List = rows, Parent = parent };
                row.Row = rows == null ? null : rows[i];
                PrintBands<DetailBand>(builder, row);
                foreach (DetailReportBand detail in details)
                {
                    if (detail.Visible && detail.RaiseBeforePrint() && detail.Visible)
                        detail.PrintBody(builder, row);
                }
            }

            PrintBands<PageFooterBand>(builder, first);
        }

        private void PrintBands<T>(DocumentBuilder builder, DataContext context) where T : Band
        {
            foreach (Band band in bands)
            {
                if (band is T) band.Print(builder, context);
            }
        }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase
    {
        private readonly PrintingSystem printingSystem = new PrintingSystem();
        private bool built;

        public PrintingSystem PrintingSystem { get { return printingSystem; } }
        public string Version { get; set; }

        /// <summary>Builds the document: the report's BeforePrint, then its bands, then the pages.</summary>
        public void CreateDocument()
        {
            Document document = printingSystem.Document;
            document.Items.Clear();
            DocumentBuilder builder = new DocumentBuilder(document);
            if (RaiseBeforePrint()) PrintBody(builder, null);
            document.Paginate();
            built = true;
        }

        private Document BuiltDocument()
        {
            if (!built) CreateDocument();
            return printingSystem.Document;
        }

        public void ExportToPdf(string path) { Exporters.WritePdf(BuiltDocument(), path); }
        public void ExportToHtml(string path) { Exporters.WriteHtml(BuiltDocument(), path); }
        public void ExportToMht(string path) { Exporters.WriteMht(BuiltDocument(), path); }
        public void ExportToRtf(string path) { Exporters.WriteRtf(BuiltDocument(), path); }
        public void ExportToXls(string path) { Exporters.WriteXls(BuiltDocument(), path); }
    }
}
