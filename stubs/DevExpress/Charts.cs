// Stand-in for the DevExpress charting library: series, points, diagrams and axes as plain data,
// and XRChart, which takes its points from code or from its data source and prints its axis
// titles, custom axis labels, fixed axis ranges and each series' legend text with its arguments
// and values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraCharts
{
    public enum PaletteScaleMode { Repetition }
    public enum PieSeriesLabelPosition { TwoColumns }

    public class PaletteEntry
    {
        public PaletteEntry(Color color, Color color2)
        {
            Color = color;
            Color2 = color2;
        }

        public Color Color { get; private set; }
        public Color Color2 { get; private set; }
    }

    public class Palette
    {
        /// <summary>
        /// The scaleMode argument is dropped here, unlike DevExpress, whose Palette keeps it as its
        /// ScaleMode.
        /// </summary>
        public Palette(string name, PaletteScaleMode scaleMode, PaletteEntry[] entries)
        {
            Name = name;
            Entries = entries;
        }

        public string Name { get; private set; }
        public PaletteEntry[] Entries { get; private set; }
    }

    public class PaletteRepository : Dictionary<string, Palette> { }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values)
        {
            Argument = Convert.ToString(argument, CultureInfo.CurrentCulture);
            Values = values;
        }

        public string Argument { get; private set; }
        public double[] Values { get; private set; }
    }

    public class SeriesPointCollection : List<SeriesPoint> { }

    public class ValueDataMemberCollection : List<string> { }

    public class SeriesViewBase { }

    public class PieSeriesView : SeriesViewBase, ISupportInitialize
    {
        public bool RuntimeExploding { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LineSeriesView : SeriesViewBase, ISupportInitialize
    {
        public AxisYBase AxisY { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BorderOptions
    {
        public bool Visible { get; set; }
    }

    public class SeriesLabelBase : ISupportInitialize
    {
        public SeriesLabelBase()
        {
            Visible = true;
            Border = new BorderOptions();
        }

        public bool Visible { get; set; }
        public BorderOptions Border { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; }
    }

    public class SeriesTemplate
    {
        public SeriesViewBase View { get; set; }
    }

    public class Series : ISupportInitialize
    {
        private readonly SeriesPointCollection points = new SeriesPointCollection();
        private readonly ValueDataMemberCollection valueDataMembers = new ValueDataMemberCollection();

        public Series()
        {
            Name = string.Empty;
            LegendText = string.Empty;
            ArgumentDataMember = string.Empty;
        }

        public string Name { get; set; }
        public string LegendText { get; set; }
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; set; }
        public SeriesPointCollection Points { get { return points; } }
        public string ArgumentDataMember { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get { return valueDataMembers; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : List<Series> { }

    public class AxisTitle
    {
        public AxisTitle()
        {
            Text = string.Empty;
        }

        public string Text { get; set; }
    }

    public class AxisRange
    {
        public AxisRange()
        {
            Auto = true;
        }

        public bool Auto { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
    }

    public class CustomAxisLabel
    {
        public CustomAxisLabel(string name)
        {
            Name = name;
            Visible = true;
        }

        public string Name { get; set; }
        public object AxisValue { get; set; }
        public bool Visible { get; set; }
    }

    public class CustomAxisLabelCollection : List<CustomAxisLabel> { }

    public class Axis
    {
        public Axis()
        {
            Title = new AxisTitle();
            Range = new AxisRange();
            CustomLabels = new CustomAxisLabelCollection();
        }

        public AxisTitle Title { get; private set; }
        public AxisRange Range { get; private set; }
        public CustomAxisLabelCollection CustomLabels { get; private set; }
    }

    public class AxisX : Axis { }
    public class AxisYBase : Axis { }
    public class AxisY : AxisYBase { }

    public class SecondaryAxisY : AxisYBase
    {
        public SecondaryAxisY(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public class SecondaryAxisYCollection : List<SecondaryAxisY> { }

    public class Diagram { }

    public class XYDiagram : Diagram
    {
        public XYDiagram()
        {
            AxisX = new AxisX();
            AxisY = new AxisY();
            SecondaryAxesY = new SecondaryAxisYCollection();
        }

        public AxisX AxisX { get; private set; }
        public AxisY AxisY { get; private set; }
        public SecondaryAxisYCollection SecondaryAxesY { get; private set; }
    }

    public class CustomDrawSeriesPointEventArgs : EventArgs
    {
        public CustomDrawSeriesPointEventArgs(Series series, SeriesPoint seriesPoint, string labelText)
        {
            Series = series;
            SeriesPoint = seriesPoint;
            LabelText = labelText;
        }

        public Series Series { get; private set; }
        public SeriesPoint SeriesPoint { get; private set; }
        public string LabelText { get; set; }
    }

    public delegate void CustomDrawSeriesPointEventHandler(object sender, CustomDrawSeriesPointEventArgs e);
}

namespace DevExpress.XtraReports.UI
{
    public class XRChart : XRControl, ISupportInitialize
    {
        private readonly SeriesCollection series = new SeriesCollection();
        private readonly PaletteRepository paletteRepository = new PaletteRepository();
        private readonly SeriesTemplate seriesTemplate = new SeriesTemplate();
        private Diagram diagram;

        public event CustomDrawSeriesPointEventHandler CustomDrawSeriesPoint;

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string AppearanceName { get; set; }
        public string PaletteName { get; set; }
        public PaletteRepository PaletteRepository { get { return paletteRepository; } }
        public SeriesTemplate SeriesTemplate { get { return seriesTemplate; } }
        public SeriesCollection Series { get { return series; } }

        public Series[] SeriesSerializable
        {
            get { return series.ToArray(); }
            set
            {
                series.Clear();
                series.AddRange(value);
            }
        }

        public Diagram Diagram
        {
            get { return diagram ?? (diagram = new XYDiagram()); }
            set { diagram = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Runs once the points have been taken from the data source.</summary>
        protected virtual void OnBoundDataChanged(EventArgs e)
        {
        }

        /// <summary>
        /// DevExpress draws the chart as a picture, but this stub prints text rows instead. It
        /// prints a row for each axis title, its visible custom labels and its fixed range. Then,
        /// for each series, it prints a row with its legend text, or its name when that is empty,
        /// and a row for each point with its argument, its values and whatever label text
        /// CustomDrawSeriesPoint handlers left.
        /// </summary>
        protected internal override void PrintContent(DocumentBuilder builder, DataContext context)
        {
            BindPoints(context);

            XYDiagram xy = Diagram as XYDiagram;
            if (xy != null)
            {
                AddAxis(builder, "X axis", xy.AxisX);
                AddAxis(builder, "Y axis", xy.AxisY);
                foreach (SecondaryAxisY axis in xy.SecondaryAxesY) AddAxis(builder, "Secondary Y axis", axis);
            }

            foreach (Series s in series)
            {
                builder.Add(Row(string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText), null);
                foreach (SeriesPoint point in s.Points)
                {
                    string values = string.Join(", ", Array.ConvertAll(point.Values, delegate (double v) { return v.ToString(CultureInfo.CurrentCulture); }));
                    CustomDrawSeriesPointEventArgs e = new CustomDrawSeriesPointEventArgs(s, point, s.Label == null || s.Label.Visible ? values : string.Empty);
                    if (CustomDrawSeriesPoint != null) CustomDrawSeriesPoint(this, e);
                    builder.Add(Row(point.Argument, values, e.LabelText), null);
                }
            }
        }

        /// <summary>Fills each series that names its data members from the rows of the data source.</summary>
        private void BindPoints(DataContext context)
        {
            object source;
            IList rows = DataContext.ResolveRows(DataSource, DataMember, context, out source);
            if (rows == null) return;
            bool bound = false;
            foreach (Series s in series)
            {
                if (string.IsNullOrEmpty(s.ArgumentDataMember)) continue;
                s.Points.Clear();
                foreach (object row in rows)
                {
                    object argument = DataContext.ReadPath(rows, row, s.ArgumentDataMember);
                    double[] values = new double[s.ValueDataMembers.Count];
                    for (int i = 0; i < values.Length; i++)
                        values[i] = Convert.ToDouble(DataContext.ReadPath(rows, row, s.ValueDataMembers[i]), CultureInfo.InvariantCulture);
                    s.Points.Add(new SeriesPoint(argument, values));
                }
                bound = true;
            }
            if (bound) OnBoundDataChanged(EventArgs.Empty);
        }

        private void AddAxis(DocumentBuilder builder, string caption, Axis axis)
        {
            if (!string.IsNullOrEmpty(axis.Title.Text)) builder.Add(Row(caption + " title", axis.Title.Text), null);
            List<string> labels = new List<string>();
            foreach (CustomAxisLabel label in axis.CustomLabels)
            {
                if (label.Visible) labels.Add(label.Name);
            }
            if (labels.Count > 0) builder.Add(Row(caption + " labels", string.Join(", ", labels.ToArray())), null);
            if (!axis.Range.Auto) builder.Add(Row(caption + " range", axis.Range.MinValue + " to " + axis.Range.MaxValue), null);
        }

        private PrintedItem Row(params string[] texts)
        {
            PrintedItem item = new PrintedItem();
            item.Kind = "row";
            foreach (string text in texts)
            {
                PrintedCell cell = MakeCell(text);
                cell.Width = Math.Max(1, Size.Width / 3);
                cell.BackColor = Color.Empty;
                item.Cells.Add(cell);
            }
            return item;
        }
    }
}
