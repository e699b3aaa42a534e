// Stand-in for System.Windows.Forms.DataVisualization (the chart control), which Mono ships
// unfinished: ChartAreas.Add, Series.Add and SetCustomProperty throw NotImplementedException
// there. This is the part the program uses: chart areas with X/Y axes (range, grid, label switch,
// scale view with a scroll bar), series of column points with a colour each and the
// PixelPointWidth custom property, and the AxisViewChanged event the scroll bar raises.
// Built with mcs into the executable's folder as System.Windows.Forms.DataVisualization.dll,
// where Mono finds it before the one in its GAC.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

[assembly: System.Reflection.AssemblyVersion("4.0.0.0")]

namespace System.Windows.Forms.DataVisualization.Charting
{
    [Flags]
    public enum ScrollBarButtonStyles { None = 0, ResetZoom = 1, SmallScroll = 2, All = 3 }

    /// <summary>
    /// Only three chart types exist here, and OnPaint draws every series as columns whatever its
    /// ChartType, while the real control draws Point and Line series as markers and lines.
    /// </summary>
    public enum SeriesChartType { Point = 0, Line = 3, Column = 10 }

    public class ChartElement
    {
        internal Chart chart;
        internal void Changed() { if (chart != null) chart.Invalidate(); }
    }

    public class ChartNamedElement : ChartElement
    {
        public virtual string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal Chart chart;
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name) return item;
                throw new ArgumentException("no element named " + name);
            }
        }
        /// <summary>
        /// Names are not checked for uniqueness, so a second element with an existing name is
        /// accepted and the name indexer returns the first one; the real collections throw
        /// ArgumentException on a duplicate name.
        /// </summary>
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Attach(item); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Attach(item); }
        protected override void ClearItems() { base.ClearItems(); if (chart != null) chart.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); if (chart != null) chart.Invalidate(); }
        void Attach(T item)
        {
            if (item is ChartArea) ((ChartArea)(object)item).SetChart(chart); else item.chart = chart;
            if (chart != null) chart.Invalidate();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        public ChartArea Add(string name) { ChartArea item = new ChartArea(name); Add(item); return item; }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        public Series Add(string name) { Series item = new Series(name); Add(item); return item; }
    }

    public class Grid : ChartElement
    {
        double interval = double.NaN, intervalOffset;
        public double Interval { get { return interval; } set { interval = value; Changed(); } }
        public double IntervalOffset { get { return intervalOffset; } set { intervalOffset = value; Changed(); } }
    }

    public class LabelStyle : ChartElement
    {
        bool enabled = true;
        /// <summary>
        /// Nothing in this stub reads Enabled, because no axis labels are drawn at all, while the
        /// real control draws labels unless this is false.
        /// </summary>
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
    }

    public class AxisScaleView : ChartElement
    {
        double position = double.NaN, size = double.NaN;
        public double Position { get { return position; } set { position = value; Changed(); } }
        public double Size { get { return size; } set { size = value; Changed(); } }
        public double SmallScrollSize { get; set; } = double.NaN;
        public bool IsZoomed { get { return !double.IsNaN(size); } }
    }

    public class AxisScrollBar : ChartElement
    {
        double size = 14;
        bool enabled = true;
        public double Size { get { return size; } set { size = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        /// <summary>
        /// ButtonStyle and IsPositionedInside are never read here: PaintScroll always draws both
        /// arrow buttons inside the area, unlike the real scroll bar, which honours both.
        /// </summary>
        public ScrollBarButtonStyles ButtonStyle { get; set; } = ScrollBarButtonStyles.All;
        public bool IsPositionedInside { get; set; } = true;
        public Color BackColor { get; set; } = Color.White;
        public Color ButtonColor { get; set; } = Color.LightGray;
        public Color LineColor { get; set; } = Color.Black;
    }

    public class Axis : ChartElement
    {
        double maximum = double.NaN, minimum = double.NaN, interval;
        public Axis()
        {
            MajorGrid = new Grid(); LabelStyle = new LabelStyle();
            ScaleView = new AxisScaleView(); ScrollBar = new AxisScrollBar();
        }
        public ChartArea ChartArea { get; internal set; }
        public Grid MajorGrid { get; private set; }
        public LabelStyle LabelStyle { get; private set; }
        public AxisScaleView ScaleView { get; private set; }
        public AxisScrollBar ScrollBar { get; private set; }
        public double Maximum { get { return maximum; } set { maximum = value; Changed(); } }
        public double Minimum { get { return minimum; } set { minimum = value; Changed(); } }
        public double Interval { get { return interval; } set { interval = value; Changed(); } }
        internal void SetChart(Chart c)
        {
            chart = MajorGrid.chart = LabelStyle.chart = ScaleView.chart = ScrollBar.chart = c;
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this("ChartArea1") { }
        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis { ChartArea = this };
            AxisY = new Axis { ChartArea = this };
        }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        internal void SetChart(Chart c) { chart = c; AxisX.SetChart(c); AxisY.SetChart(c); }
    }

    public class DataPointCustomProperties : ChartNamedElement
    {
        readonly Dictionary<string, string> custom = new Dictionary<string, string>();
        public Color Color { get; set; } = Color.Empty;
        public bool IsValueShownAsLabel { get; set; }
        public bool IsVisibleInLegend { get; set; } = true;
        public void SetCustomProperty(string name, string propertyValue) { custom[name] = propertyValue; Changed(); }
        public string GetCustomProperty(string name) { string v; return custom.TryGetValue(name, out v) ? v : null; }
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public void SetValueXY(object xValue, params object[] yValue)
        {
            XValue = Convert.ToDouble(xValue, CultureInfo.InvariantCulture);
            YValues = new double[yValue.Length];
            for (int i = 0; i < yValue.Length; i++)
                YValues[i] = Convert.ToDouble(yValue[i], CultureInfo.InvariantCulture);
            Changed();
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Series series;
        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            item.chart = series.chart;
            if (series.chart != null) series.chart.Invalidate();
        }
        protected override void ClearItems() { base.ClearItems(); if (series.chart != null) series.chart.Invalidate(); }
    }

    public class Series : DataPointCustomProperties
    {
        public Series() : this("Series1") { }
        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection { series = this };
        }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string ChartArea { get; set; } = "";
        public DataPointCollection Points { get; private set; }
    }

    public class ViewEventArgs : EventArgs
    {
        public ViewEventArgs(Axis axis, double newPosition) { Axis = axis; NewPosition = newPosition; NewSize = axis.ScaleView.Size; }
        public Axis Axis { get; private set; }
        public ChartArea ChartArea { get { return Axis.ChartArea; } }
        public double NewPosition { get; set; }
        public double NewSize { get; set; }
    }

    /// <summary>
    /// Draws each chart area over the whole control: the X axis shows the scale view (Position to
    /// Position + Size) when a size is set, otherwise the data range; columns stand from Y 0 to
    /// their value. The scroll bar along the bottom moves the view and raises AxisViewChanged.
    /// </summary>
    public class Chart : Control
    {
        const int Pad = 8;
        Axis dragAxis;
        double dragStart;
        int dragX;

        public Chart()
        {
            ChartAreas = new ChartAreaCollection { chart = this };
            Series = new SeriesCollection { chart = this };
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }
        public event EventHandler<ViewEventArgs> AxisViewChanged;

        protected virtual void OnAxisViewChanged(ViewEventArgs e) { if (AxisViewChanged != null) AxisViewChanged(this, e); }

        Rectangle AreaRect(int i)
        {
            int h = (ClientSize.Height - Pad) / Math.Max(1, ChartAreas.Count);
            return new Rectangle(Pad, Pad + i * h, ClientSize.Width - 2 * Pad, h - Pad);
        }

        // The data range of the area's X values, at least 0..1.
        void DataRange(ChartArea area, out double min, out double max)
        {
            min = 0; max = 1;
            foreach (Series s in Series)
                if (s.ChartArea == "" || s.ChartArea == area.Name)
                    foreach (DataPoint p in s.Points) { min = Math.Min(min, p.XValue); max = Math.Max(max, p.XValue); }
        }

        void View(ChartArea area, out double from, out double to)
        {
            AxisScaleView v = area.AxisX.ScaleView;
            DataRange(area, out from, out to);
            if (!double.IsNaN(area.AxisX.Minimum)) from = area.AxisX.Minimum;
            if (!double.IsNaN(area.AxisX.Maximum)) to = area.AxisX.Maximum;
            if (v.IsZoomed)
            {
                from = double.IsNaN(v.Position) ? from : v.Position;
                to = from + v.Size;
            }
        }

        Rectangle ScrollRect(ChartArea area, Rectangle r)
        {
            int h = (int)area.AxisX.ScrollBar.Size;
            return new Rectangle(r.Left, r.Bottom - h, r.Width, h);
        }

        bool HasScroll(ChartArea area) { return area.AxisX.ScaleView.IsZoomed && area.AxisX.ScrollBar.Enabled; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                ChartArea area = ChartAreas[i];
                Rectangle r = AreaRect(i);
                Rectangle plot = r;
                if (HasScroll(area)) plot.Height -= (int)area.AxisX.ScrollBar.Size;
                double from, to;
                View(area, out from, out to);
                // Without Minimum and Maximum the Y axis spans -1 to 1 and ignores the data,
                // whereas the real control scales the Y axis to fit the points.
                double ymin = double.IsNaN(area.AxisY.Minimum) ? -1 : area.AxisY.Minimum;
                double ymax = double.IsNaN(area.AxisY.Maximum) ? 1 : area.AxisY.Maximum;
                Func<double, float> px = x => (float)(plot.Left + (x - from) / (to - from) * plot.Width);
                Func<double, float> py = y => (float)(plot.Bottom - (y - ymin) / (ymax - ymin) * plot.Height);
                g.SetClip(plot);
                // Vertical grid lines at every interval from the offset, a horizontal line per Y interval.
                double gi = area.AxisX.MajorGrid.Interval;
                if (!double.IsNaN(gi) && gi > 0 && (to - from) / gi < 2000)
                    for (double x = Math.Floor((from - area.AxisX.MajorGrid.IntervalOffset) / gi) * gi + area.AxisX.MajorGrid.IntervalOffset; x <= to; x += gi)
                        g.DrawLine(Pens.Gray, px(x), plot.Top, px(x), plot.Bottom);
                double yi = area.AxisY.Interval > 0 ? area.AxisY.Interval : (ymax - ymin) / 2;
                for (double y = ymin; y <= ymax; y += yi)
                    g.DrawLine(Pens.Gray, plot.Left, py(y), plot.Right, py(y));
                foreach (Series s in Series)
                {
                    if (s.ChartArea != "" && s.ChartArea != area.Name) continue;
                    float w;
                    if (!float.TryParse(s.GetCustomProperty("PixelPointWidth"), NumberStyles.Float, CultureInfo.InvariantCulture, out w)) w = 8;
                    w = Math.Max(w, 1);
                    foreach (DataPoint p in s.Points)
                    {
                        if (p.XValue < from - 1 || p.XValue > to + 1) continue;
                        float x = px(p.XValue), y0 = py(Math.Max(ymin, Math.Min(ymax, 0))), y1 = py(p.YValues[0]);
                        // Each point or series without a colour gets one fixed blue here, whereas
                        // the real control gives each series its own colour from a palette.
                        using (Brush b = new SolidBrush(!p.Color.IsEmpty ? p.Color : !s.Color.IsEmpty ? s.Color : Color.FromArgb(65, 140, 240)))
                            g.FillRectangle(b, x - w / 2, Math.Min(y0, y1), w, Math.Max(1, Math.Abs(y1 - y0)));
                    }
                }
                g.ResetClip();
                g.DrawRectangle(Pens.Black, plot);
                if (HasScroll(area)) PaintScroll(g, area, ScrollRect(area, r));
            }
        }

        void PaintScroll(Graphics g, ChartArea area, Rectangle sr)
        {
            AxisScrollBar sb = area.AxisX.ScrollBar;
            using (Brush back = new SolidBrush(sb.BackColor)) g.FillRectangle(back, sr);
            Rectangle track = Track(sr);
            double start, frac;
            Thumb(area, out start, out frac);
            using (Brush button = new SolidBrush(Color.FromArgb(255, sb.ButtonColor)))
            using (Pen line = new Pen(sb.LineColor))
            {
                Rectangle thumb = new Rectangle(track.Left + (int)(start * track.Width), sr.Top + 1, Math.Max(6, (int)(frac * track.Width)), sr.Height - 2);
                g.FillRectangle(button, thumb);
                g.DrawRectangle(line, thumb);
                g.FillRectangle(button, sr.Left, sr.Top, sr.Height, sr.Height);
                g.FillRectangle(button, sr.Right - sr.Height, sr.Top, sr.Height, sr.Height);
                g.DrawRectangle(line, sr);
                int m = sr.Top + sr.Height / 2, q = sr.Height / 4;
                g.FillPolygon(Brushes.Black, new[] { new Point(sr.Left + q, m), new Point(sr.Left + 3 * q, m - q), new Point(sr.Left + 3 * q, m + q) });
                g.FillPolygon(Brushes.Black, new[] { new Point(sr.Right - q, m), new Point(sr.Right - 3 * q, m - q), new Point(sr.Right - 3 * q, m + q) });
            }
        }

        static Rectangle Track(Rectangle sr) { return new Rectangle(sr.Left + sr.Height, sr.Top, Math.Max(1, sr.Width - 2 * sr.Height), sr.Height); }

        // Where the view starts and how much of the whole range it covers, as fractions of the track.
        void Thumb(ChartArea area, out double start, out double frac)
        {
            double min, max;
            Range(area, out min, out max);
            AxisScaleView v = area.AxisX.ScaleView;
            double pos = double.IsNaN(v.Position) ? min : v.Position;
            frac = Math.Min(1, v.Size / (max - min));
            start = Math.Max(0, Math.Min(1 - frac, (pos - min) / (max - min)));
        }

        void Range(ChartArea area, out double min, out double max)
        {
            DataRange(area, out min, out max);
            if (!double.IsNaN(area.AxisX.Minimum)) min = area.AxisX.Minimum;
            if (!double.IsNaN(area.AxisX.Maximum)) max = area.AxisX.Maximum;
            max = Math.Max(max, min + area.AxisX.ScaleView.Size);
        }

        void ScrollTo(ChartArea area, double pos)
        {
            double min, max;
            Range(area, out min, out max);
            pos = Math.Max(min, Math.Min(max - area.AxisX.ScaleView.Size, pos));
            area.AxisX.ScaleView.Position = pos;
            // Only ScrollTo raises AxisViewChanged, so assigning ScaleView.Position in code raises
            // no event, and a thumb drag raises it once, on mouse up.
            OnAxisViewChanged(new ViewEventArgs(area.AxisX, pos));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                ChartArea area = ChartAreas[i];
                if (!HasScroll(area)) continue;
                Rectangle sr = ScrollRect(area, AreaRect(i));
                if (!sr.Contains(e.Location)) continue;
                AxisScaleView v = area.AxisX.ScaleView;
                double min, max, pos = double.IsNaN(v.Position) ? 0 : v.Position;
                Range(area, out min, out max);
                double step = double.IsNaN(v.SmallScrollSize) ? v.Size / 10 : v.SmallScrollSize;
                Rectangle track = Track(sr);
                double start, frac;
                Thumb(area, out start, out frac);
                int thumbLeft = track.Left + (int)(start * track.Width), thumbRight = thumbLeft + Math.Max(6, (int)(frac * track.Width));
                if (e.X < track.Left) ScrollTo(area, pos - step);
                else if (e.X >= track.Right) ScrollTo(area, pos + step);
                else if (e.X < thumbLeft) ScrollTo(area, pos - v.Size);
                else if (e.X > thumbRight) ScrollTo(area, pos + v.Size);
                else { dragAxis = area.AxisX; dragStart = pos; dragX = e.X; Capture = true; }
                return;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragAxis == null) return;
            double min, max;
            Range(dragAxis.ChartArea, out min, out max);
            Rectangle track = Track(ScrollRect(dragAxis.ChartArea, AreaRect(ChartAreas.IndexOf(dragAxis.ChartArea))));
            dragAxis.ScaleView.Position = Math.Max(min, Math.Min(max - dragAxis.ScaleView.Size, dragStart + (e.X - dragX) * (max - min) / track.Width));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragAxis == null) return;
            Axis a = dragAxis;
            dragAxis = null;
            Capture = false;
            ScrollTo(a.ChartArea, a.ScaleView.Position);
        }
    }
}
