// Stand-in for the DevExpress reporting library: report controls. Each control prints itself into
// the document as items in print order, after its bindings are applied and its BeforePrint event
// has run; a handler that sets e.Cancel skips it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class ParentStyleUsing
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderWidth { get; set; }
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
    }

    public class XRBindingCollection : List<XRBinding> { }

    /// <summary>A list of controls that become children of its owner as they are added.</summary>
    public class OwnedCollection<T> : List<T> where T : XRControl
    {
        private readonly XRControl owner;

        public OwnedCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public new void Add(T control)
        {
            control.Parent = owner;
            base.Add(control);
        }

        public void AddRange(T[] controls)
        {
            foreach (T control in controls) Add(control);
        }
    }

    public class XRControlCollection : OwnedCollection<XRControl>
    {
        public XRControlCollection(XRControl owner) : base(owner) { }
    }

    public class XRControl : Component
    {
        private static readonly Font defaultFont = new Font("Times New Roman", 9.75F);
        private string text = string.Empty;
        private Font font;
        private Color foreColor = Color.Empty;
        private Color backColor = Color.Empty;
        private XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();

        public XRControl()
        {
            Visible = true;
            Name = string.Empty;
            StylePriority = new StylePriority();
            ParentStyleUsing = new ParentStyleUsing();
        }

        public event PrintEventHandler BeforePrint;
        public event EventHandler TextChanged;

        public XRControl Parent { get; internal set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public Color BorderColor { get; set; }
        public bool Multiline { get; set; }
        public string Bookmark { get; set; }
        public XRControl BookmarkParent { get; set; }
        public StylePriority StylePriority { get; private set; }
        public ParentStyleUsing ParentStyleUsing { get; private set; }
        public XRBindingCollection DataBindings { get { return dataBindings; } }

        public XRControlCollection Controls
        {
            get
            {
                if (controls == null) controls = new XRControlCollection(this);
                return controls;
            }
        }

        public virtual string Text
        {
            get { return text; }
            set
            {
                string newText = value ?? string.Empty;
                if (newText != text)
                {
                    text = newText;
                    if (TextChanged != null) TextChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>The control's own font, else its parent's.</summary>
        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : defaultFont); }
            set { font = value; }
        }

        public Color ForeColor
        {
            get { return !foreColor.IsEmpty ? foreColor : (Parent != null ? Parent.ForeColor : Color.Black); }
            set { foreColor = value; }
        }

        public Color BackColor
        {
            get { return !backColor.IsEmpty ? backColor : (Parent != null ? Parent.BackColor : Color.Empty); }
            set { backColor = value; }
        }

        /// <summary>
        /// Applies the bindings for the current row, runs BeforePrint and, unless a handler
        /// cancelled it or hid the control, prints its content.
        /// </summary>
        internal void Print(DocumentBuilder builder, DataContext context)
        {
            if (!Visible) return;
            ApplyBindings(context);
            if (!RaiseBeforePrint() || !Visible) return;
            PrintContent(builder, context);
        }

        /// <summary>Sets the bound Text from the current row.</summary>
        internal void ApplyBindings(DataContext context)
        {
            // Only a binding to Text is applied here, with no format string. DevExpress also binds
            // other properties of a control through its DataBindings.
            foreach (XRBinding binding in dataBindings)
            {
                if (binding.PropertyName == "Text" && context != null && context.Row != null)
                    Text = Convert.ToString(context.GetValue(binding.DataMember));
            }
        }

        internal bool RaiseBeforePrint()
        {
            PrintEventArgs e = new PrintEventArgs();
            if (BeforePrint != null) BeforePrint(this, e);
            return !e.Cancel;
        }

        protected internal virtual void PrintContent(DocumentBuilder builder, DataContext context)
        {
            foreach (XRControl control in SortedControls()) control.Print(builder, context);
        }

        /// <summary>Child controls top to bottom, then left to right.</summary>
        internal List<XRControl> SortedControls()
        {
            // OrderBy is stable: controls at the same place keep the order they were added in.
            return Controls.OrderBy(c => c.Location.Y).ThenBy(c => c.Location.X).ToList();
        }

        internal PrintedCell MakeCell(string cellText)
        {
            Font f = Font;
            PrintedCell cell = new PrintedCell();
            cell.Text = cellText;
            cell.FontName = f.OriginalFontName ?? f.Name;
            cell.FontSize = f.SizeInPoints;
            cell.Bold = f.Bold;
            cell.ForeColor = ForeColor;
            cell.BackColor = BackColor;
            cell.Width = Size.Width;
            return cell;
        }

        /// <summary>Prints one item of the given kind holding one cell, bookmarked as this control.</summary>
        internal void AddItem(DocumentBuilder builder, string kind, PrintedCell cell)
        {
            PrintedItem item = new PrintedItem();
            item.Kind = kind;
            item.Cells.Add(cell);
            builder.Add(item, this);
        }
    }

    public class XRLabel : XRControl
    {
        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            AddItem(builder, "text", MakeCell(Text));
        }
    }

    public class XRTableCell : XRLabel
    {
    }

    public class XRTableCellCollection : OwnedCollection<XRTableCell>
    {
        public XRTableCellCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableRow : XRControl
    {
        private readonly XRTableCellCollection cells;

        public XRTableRow()
        {
            cells = new XRTableCellCollection(this);
        }

        public XRTableCellCollection Cells { get { return cells; } }

        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            PrintedItem item = new PrintedItem();
            item.Kind = "row";
            XRControl bookmarked = null;
            foreach (XRTableCell cell in cells)
            {
                if (!cell.Visible) continue;
                cell.ApplyBindings(context);
                if (!cell.RaiseBeforePrint() || !cell.Visible) continue;
                item.Cells.Add(cell.MakeCell(cell.Text));
                if (!string.IsNullOrEmpty(cell.Bookmark)) bookmarked = cell;
            }
            if (item.Cells.Count > 0) builder.Add(item, bookmarked);
        }
    }

    public class XRTableRowCollection : OwnedCollection<XRTableRow>
    {
        public XRTableRowCollection(XRControl owner) : base(owner) { }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        private readonly XRTableRowCollection rows;

        public XRTable()
        {
            rows = new XRTableRowCollection(this);
        }

        public XRTableRowCollection Rows { get { return rows; } }

        public void BeginInit() { }
        public void EndInit() { }

        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            foreach (XRTableRow row in rows) row.Print(builder, context);
        }
    }

    /// <summary>A filled shape prints as a rule in its fill colour and width.</summary>
    public class XRShape : XRControl
    {
        public XtraPrinting.Shape.ShapeRectangle Shape { get; set; }
        public int LineWidth { get; set; }

        /// <summary>
        /// DevExpress draws the shape itself. This stub prints a rule instead, in the cell's fill
        /// colour, or in ForeColor when the printed cell is not filled, and ignores Shape and
        /// LineWidth.
        /// </summary>
        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            PrintedCell cell = MakeCell(string.Empty);
            if (!cell.Filled) cell.BackColor = ForeColor;
            AddItem(builder, "rule", cell);
        }
    }

    public class XRLine : XRControl
    {
        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            PrintedCell cell = MakeCell(string.Empty);
            // A set BorderColor wins here, whereas DevExpress draws an XRLine in its ForeColor.
            cell.BackColor = BorderColor.IsEmpty ? ForeColor : BorderColor;
            AddItem(builder, "rule", cell);
        }
    }

    /// <summary>Prints the number of the page it lands on, filled in when the pages are laid out.</summary>
    public class XRPageInfo : XRControl
    {
        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            AddItem(builder, "pageinfo", MakeCell(string.Empty));
        }
    }

    /// <summary>Prints its ReportSource's document in place.</summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }

        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            if (ReportSource != null && ReportSource.RaiseBeforePrint())
                ReportSource.PrintBody(builder, null);
        }
    }
}
