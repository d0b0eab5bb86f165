// Stand-in for the .NET Framework chart control (namespace
// System.Windows.Forms.DataVisualization.Charting, assembly System.Windows.Forms.DataVisualization).
// Mono's copy throws NotImplementedException from BeginInit, EndInit, DataBind and DataBindXY, so
// this assembly (Charting.StandIn) holds only the members the graph and schedule screens use. It
// binds from an IDbCommand, paints line, column and pie series with labels and a legend plainly
// with System.Drawing, and prints its picture through a PrintDocument.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The library's ChartColorPalette has many more palettes. This stub offers only None and
    /// Bright.
    /// </summary>
    public enum ChartColorPalette { None, Bright }

    /// <summary>
    /// The library's ChartValueType also includes numeric, string and time kinds. Here, only Date
    /// and DateTime change how the x axis labels are drawn.
    /// </summary>
    public enum ChartValueType { Auto, Double, Date, DateTime }

    /// <summary>
    /// The library supports dozens of chart types. This stub draws only Column, Line and Pie; Pie
    /// replaces the axes entirely.
    /// </summary>
    public enum SeriesChartType { Column, Line, Pie }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal ChartNamedElementCollection() { }

        public T this[string name]
        {
            get
            {
                foreach (T element in this)
                    if (element.Name == name)
                        return element;
                throw new ArgumentException("No chart element named '" + name + "'.");
            }
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart) { this.chart = chart; }

        protected override void InsertItem(int index, Series item)
        {
            item.chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    /// <summary>
    /// In the library, ChartArea and Legend carry axes, docking and styling. Here they hold only a
    /// name, and painting checks only whether any Legend exists.
    /// </summary>
    public class ChartArea : ChartNamedElement { }

    public class Legend : ChartNamedElement { }

    public class Series : ChartNamedElement
    {
        internal Chart chart;

        public Series()
        {
            ChartType = SeriesChartType.Column;
            BorderWidth = 1;
            YValuesPerPoint = 1;
            LabelForeColor = Color.Black;
            Font = new Font("Microsoft Sans Serif", 8F);
            Points = new DataPointCollection(this);
        }

        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public int BorderWidth { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelForeColor { get; set; }
        public string Legend { get; set; }
        public ChartValueType XValueType { get; set; }
        public int YValuesPerPoint { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class DataPoint
    {
        public DataPoint() : this(0D, 0D) { }

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
            Label = "";
            LegendText = "";
        }

        /// <summary>
        /// In the library, XValue is a public property. Here it can be set only by DataBind and
        /// DataBindXY, which run inside this assembly.
        /// </summary>
        internal double XValue { get; set; }
        public double[] YValues { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public string Label { get; set; }
        public string LegendText { get; set; }
        public Color LabelForeColor { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series) { this.series = series; }

        // One point per x value; y value j of point i comes from the i-th item of yValues[j].
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            var ys = new List<List<object>>();
            foreach (IEnumerable values in yValues)
            {
                var list = new List<object>();
                foreach (object value in values)
                    list.Add(value);
                ys.Add(list);
            }
            Clear();
            int i = 0;
            foreach (object x in xValue)
            {
                var point = new DataPoint(Chart.toDouble(x), 0D);
                point.YValues = new double[Math.Max(ys.Count, series.YValuesPerPoint)];
                for (int j = 0; j < ys.Count; j++)
                    point.YValues[j] = Chart.toDouble(ys[j][i]);
                Add(point);
                i++;
            }
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, DataPoint item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }

        private void changed()
        {
            if (series.chart != null)
                series.chart.Invalidate();
        }
    }

    public class PrintingManager
    {
        private readonly Chart chart;

        internal PrintingManager(Chart chart) { this.chart = chart; }

        // Prints the chart's picture, scaled to fit the page margins, after a print dialog when asked.
        public void Print(bool showPrintDialog)
        {
            using (var picture = new Bitmap(Math.Max(1, chart.Width), Math.Max(1, chart.Height)))
            using (var document = new PrintDocument())
            {
                using (Graphics g = Graphics.FromImage(picture))
                {
                    g.Clear(Color.White);
                    chart.paintChart(g, new Rectangle(Point.Empty, picture.Size));
                }
                document.PrintPage += (sender, e) =>
                {
                    Rectangle m = e.MarginBounds;
                    float scale = Math.Min((float)m.Width / picture.Width, (float)m.Height / picture.Height);
                    e.Graphics.DrawImage(picture, m.X, m.Y, picture.Width * scale, picture.Height * scale);
                };
                if (showPrintDialog)
                {
                    using (var dialog = new PrintDialog())
                    {
                        dialog.Document = document;
                        if (dialog.ShowDialog() != DialogResult.OK)
                            return;
                    }
                }
                document.Print();
            }
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] palette =
        {
            Color.Green, Color.Blue, Color.Purple, Color.Lime, Color.Fuchsia, Color.Teal, Color.Yellow,
            Color.Gray, Color.Aqua, Color.Navy, Color.Maroon, Color.Red, Color.Olive, Color.Silver
        };

        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ChartAreas = new ChartNamedElementCollection<ChartArea>();
            Legends = new ChartNamedElementCollection<Legend>();
            Series = new SeriesCollection(this);
            Printing = new PrintingManager(this);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; private set; }
        public ChartNamedElementCollection<Legend> Legends { get; private set; }
        public SeriesCollection Series { get; private set; }
        /// <summary>
        /// Palette is stored but never read. Series without a color take the fixed list above by
        /// index, whereas the library picks colors from the chosen palette.
        /// </summary>
        public ChartColorPalette Palette { get; set; }
        public object DataSource { get; set; }
        public PrintingManager Printing { get; private set; }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub. The library's Chart uses them to mark and
        /// end initialization of the control.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        // Runs the DataSource command and makes, for every series with YValueMembers, one point per
        // row: x from XValueMember (the row number when unset), y values from the listed members.
        public void DataBind()
        {
            // DataSource must be an IDbCommand, or this cast throws InvalidCastException. The
            // library's Chart also binds DataSets, DataViews, data readers and other enumerable
            // sources.
            var command = (IDbCommand)DataSource;
            IDbConnection connection = command.Connection;
            bool opened = connection.State != ConnectionState.Open;
            if (opened)
                connection.Open();
            try
            {
                var bound = new List<Series>();
                foreach (Series s in Series)
                {
                    if (!string.IsNullOrEmpty(s.YValueMembers))
                    {
                        s.Points.Clear();
                        bound.Add(s);
                    }
                }
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        foreach (Series s in bound)
                        {
                            string[] members = s.YValueMembers.Split(',');
                            var point = new DataPoint();
                            // When XValueMember is unset, the x values are 1, 2, 3 and so on,
                            // counted per series from the points already bound in this call.
                            point.XValue = string.IsNullOrEmpty(s.XValueMember)
                                ? s.Points.Count + 1 : toDouble(reader[s.XValueMember]);
                            point.YValues = new double[Math.Max(members.Length, s.YValuesPerPoint)];
                            for (int i = 0; i < members.Length; i++)
                                point.YValues[i] = toDouble(reader[members[i].Trim()]);
                            s.Points.Add(point);
                        }
                    }
                }
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
            Invalidate();
        }

        internal static double toDouble(object value)
        {
            if (value == null || value is DBNull)
                return 0D;
            if (value is DateTime)
                return ((DateTime)value).ToOADate();
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            paintChart(e.Graphics, ClientRectangle);
        }

        private Color seriesColor(int index)
        {
            Series s = Series[index];
            return s.Color.IsEmpty ? palette[index % palette.Length] : s.Color;
        }

        private static string labelText(DataPoint p)
        {
            if (!string.IsNullOrEmpty(p.Label))
                return p.Label;
            return p.IsValueShownAsLabel ? p.YValues[0].ToString(CultureInfo.CurrentCulture) : "";
        }

        private static void drawLabel(Graphics g, Series s, DataPoint p, PointF at)
        {
            string text = labelText(p);
            if (text.Length == 0)
                return;
            SizeF size = g.MeasureString(text, s.Font);
            var box = new RectangleF(at.X - size.Width / 2, at.Y - size.Height / 2, size.Width, size.Height);
            using (var back = new SolidBrush(s.LabelBackColor))
                g.FillRectangle(back, box);
            using (var fore = new SolidBrush(p.LabelForeColor.IsEmpty ? s.LabelForeColor : p.LabelForeColor))
                g.DrawString(text, s.Font, fore, box.Location);
        }

        // Paints the chart into bounds: the legend on the right, then either the first pie series
        // or the line and column series on one pair of axes.
        internal void paintChart(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Series pie = null;
            foreach (Series s in Series)
                if (s.ChartType == SeriesChartType.Pie && pie == null)
                    pie = s;

            var names = new List<string>();
            var colors = new List<Color>();
            if (pie != null)
            {
                for (int i = 0; i < pie.Points.Count; i++)
                {
                    DataPoint p = pie.Points[i];
                    names.Add(p.LegendText.Length > 0 ? p.LegendText : "Punto " + (i + 1));
                    colors.Add(palette[i % palette.Length]);
                }
            }
            else
            {
                for (int i = 0; i < Series.Count; i++)
                {
                    names.Add(Series[i].Name);
                    colors.Add(seriesColor(i));
                }
            }

            Rectangle plot = bounds;
            if (Legends.Count > 0 && names.Count > 0)
            {
                float width = 0;
                foreach (string name in names)
                    width = Math.Max(width, g.MeasureString(name, Font).Width);
                int lineHeight = Font.Height + 4;
                int legendWidth = (int)width + 24;
                int x = bounds.Right - legendWidth - 4;
                int y = bounds.Top + Math.Max(0, (bounds.Height - lineHeight * names.Count) / 2);
                for (int i = 0; i < names.Count; i++)
                {
                    using (var swatch = new SolidBrush(colors[i]))
                        g.FillRectangle(swatch, x, y + i * lineHeight + 2, 14, Font.Height - 4);
                    using (var text = new SolidBrush(ForeColor))
                        g.DrawString(names[i], Font, text, x + 18, y + i * lineHeight);
                }
                plot.Width -= legendWidth + 8;
            }

            if (pie != null)
                paintPie(g, pie, colors, plot);
            else
                paintAxes(g, plot);
        }

        private static void paintPie(Graphics g, Series s, List<Color> colors, Rectangle plot)
        {
            double total = 0;
            foreach (DataPoint p in s.Points)
                total += Math.Max(0D, p.YValues[0]);
            int d = Math.Min(plot.Width, plot.Height) - 10;
            if (total <= 0 || d <= 0)
                return;
            var circle = new Rectangle(plot.X + (plot.Width - d) / 2, plot.Y + (plot.Height - d) / 2, d, d);
            float angle = -90F;
            for (int i = 0; i < s.Points.Count; i++)
            {
                DataPoint p = s.Points[i];
                float sweep = (float)(360D * Math.Max(0D, p.YValues[0]) / total);
                using (var brush = new SolidBrush(colors[i]))
                    g.FillPie(brush, circle, angle, sweep);
                g.DrawPie(Pens.White, circle, angle, sweep);
                double middle = (angle + sweep / 2) * Math.PI / 180D;
                drawLabel(g, s, p, new PointF(
                    circle.X + d / 2F + (float)(Math.Cos(middle) * d * 0.33),
                    circle.Y + d / 2F + (float)(Math.Sin(middle) * d * 0.33)));
                angle += sweep;
            }
        }

        private void paintAxes(Graphics g, Rectangle plot)
        {
            var area = new Rectangle(plot.X + 55, plot.Y + 15, plot.Width - 70, plot.Height - 45);
            if (area.Width <= 0 || area.Height <= 0)
                return;

            var xs = new SortedSet<double>();
            double yMin = 0, yMax = 0;
            int columns = 0;
            foreach (Series s in Series)
            {
                if (s.ChartType == SeriesChartType.Column && s.Points.Count > 0)
                    columns++;
                foreach (DataPoint p in s.Points)
                {
                    xs.Add(p.XValue);
                    yMin = Math.Min(yMin, p.YValues[0]);
                    yMax = Math.Max(yMax, p.YValues[0]);
                }
            }

            // y axis: about five steps of 1, 2 or 5 times a power of ten.
            double raw = (yMax - yMin) / 5;
            double step = 1;
            if (raw > 0)
            {
                double power = Math.Pow(10, Math.Floor(Math.Log10(raw)));
                step = raw <= power ? power : raw <= 2 * power ? 2 * power : raw <= 5 * power ? 5 * power : 10 * power;
            }
            yMin = Math.Floor(yMin / step) * step;
            yMax = Math.Max(yMin + step, Math.Ceiling(yMax / step) * step);

            using (var grid = new Pen(Color.LightGray))
            using (var text = new SolidBrush(ForeColor))
            {
                for (double y = yMin; y <= yMax + step / 2; y += step)
                {
                    float py = (float)(area.Bottom - (y - yMin) / (yMax - yMin) * area.Height);
                    g.DrawLine(grid, area.Left, py, area.Right, py);
                    string label = y.ToString(CultureInfo.CurrentCulture);
                    SizeF size = g.MeasureString(label, Font);
                    g.DrawString(label, Font, text, area.Left - size.Width - 3, py - size.Height / 2);
                }
                g.DrawLine(Pens.Black, area.Left, area.Top, area.Left, area.Bottom);
                g.DrawLine(Pens.Black, area.Left, area.Bottom, area.Right, area.Bottom);
                if (xs.Count == 0)
                    return;

                // x axis: each x value in the middle of its own slot.
                double xMin = xs.Min, xMax = xs.Max;
                double pad = xs.Count > 1 ? (xMax - xMin) / (xs.Count - 1) / 2 : 0.5;
                double from = xMin - pad, span = xMax + pad - from;
                Func<double, float> mapX = x => (float)(area.Left + (x - from) / span * area.Width);
                Func<double, float> mapY = y => (float)(area.Bottom - (y - yMin) / (yMax - yMin) * area.Height);
                ChartValueType xType = Series[0].XValueType;
                int every = Math.Max(1, (int)Math.Ceiling(xs.Count * 80D / area.Width));
                int n = 0;
                foreach (double x in xs)
                {
                    if (n++ % every != 0)
                        continue;
                    string label = x.ToString(CultureInfo.CurrentCulture);
                    if (xType == ChartValueType.Date || xType == ChartValueType.DateTime)
                    {
                        DateTime date = DateTime.FromOADate(x);
                        label = date.TimeOfDay == TimeSpan.Zero ? date.ToShortDateString() : date.ToString("g");
                    }
                    SizeF size = g.MeasureString(label, Font);
                    g.DrawString(label, Font, text, mapX(x) - size.Width / 2, area.Bottom + 4);
                }

                float slot = (float)(2 * pad / span * area.Width);
                int column = 0;
                for (int i = 0; i < Series.Count; i++)
                {
                    Series s = Series[i];
                    if (s.Points.Count == 0)
                        continue;
                    var at = new PointF[s.Points.Count];
                    if (s.ChartType == SeriesChartType.Column)
                    {
                        float width = slot * 0.8F / columns;
                        using (var brush = new SolidBrush(seriesColor(i)))
                        {
                            for (int k = 0; k < at.Length; k++)
                            {
                                DataPoint p = s.Points[k];
                                float left = mapX(p.XValue) - slot * 0.4F + column * width;
                                float top = Math.Min(mapY(p.YValues[0]), mapY(0));
                                float height = Math.Abs(mapY(p.YValues[0]) - mapY(0));
                                g.FillRectangle(brush, left, top, width, height);
                                at[k] = new PointF(left + width / 2, mapY(p.YValues[0]) - 10);
                            }
                        }
                        column++;
                    }
                    else
                    {
                        for (int k = 0; k < at.Length; k++)
                            at[k] = new PointF(mapX(s.Points[k].XValue), mapY(s.Points[k].YValues[0]));
                        using (var pen = new Pen(seriesColor(i), s.BorderWidth))
                        {
                            if (at.Length > 1)
                                g.DrawLines(pen, at);
                            else
                                g.DrawEllipse(pen, at[0].X - 2, at[0].Y - 2, 4, 4);
                        }
                        for (int k = 0; k < at.Length; k++)
                            at[k].Y -= 10;
                    }
                    for (int k = 0; k < at.Length; k++)
                        drawLabel(g, s, s.Points[k], at[k]);
                }
            }
        }
    }
}
