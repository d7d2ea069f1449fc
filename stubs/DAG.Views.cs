// Stand-in for DAG.Views, the Gantt chart control (a renderer): the model, and plain charts that paint a row per
// activity or resource, their column texts, their bars over the shown time range and the date indicators.
// No time scale, grids, tool tips or row filters: those settings are only kept.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DAG.Views.Gantt;
using DAG.Views.Gantt.Data;
using DAG.Views.Windows.Forms;

namespace DAG.Views.Gantt
{
    public enum TimeUnit { Day, Month, Quarter, Year }

    /// <summary>
    /// Ресурс (участник), как его видит диаграмма.
    /// </summary>
    public interface IResource
    {
    }
}

namespace DAG.Views.Gantt.Data
{
    public class Activity
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public TimeSpan Duration => EndTime - StartTime;
        public string Reservations { get; set; }
    }

    public class Resource : IResource
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    public class Reservation
    {
        public Activity Activity { get; set; }
        public IResource Resource { get; set; }
    }

    /// <summary>
    /// Модель диаграммы: мероприятия, ресурсы и их резервирования.
    /// </summary>
    public class GanttModel
    {
        public List<Activity> Activities { get; } = new List<Activity>();
        public List<Resource> Resources { get; } = new List<Resource>();
        public List<Reservation> Reservations { get; } = new List<Reservation>();
    }
}

namespace DAG.Views.Windows.Forms
{
    public enum GridLineStyle { None, Solid, Dot }

    public enum ScrollBarVisibility { DisplayOnlyItemFocused }

    /// <summary>
    /// Колонка таблицы диаграммы: текст свойства MappingName строки.
    /// </summary>
    public class TableColumn
    {
        private int m_width = 100;

        public string HeaderText { get; set; }
        public string MappingName { get; set; }
        public string Group { get; set; }
        public StringAlignment TextAlign { get; set; }
        public GridLineStyle LineStyle { get; set; }
        public bool ShowToolTip { get; set; }

        public int Width
        {
            get { return m_width; }
            set
            {
                if (m_width != value)
                {
                    m_width = value;
                    WidthChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler WidthChanged;
    }

    public class TreeColumn : TableColumn
    {
        public bool WordWrapping { get; set; }
    }

    public class TableSelectionChangedEventArgs : EventArgs
    {
    }

    public delegate void TableSelectionChangedEventHandler(object sender, TableSelectionChangedEventArgs e);
}

namespace DAG.Views.Gantt.Windows.Forms
{
    public enum ConstraintLinkStyle { Cascade }

    public enum TimeScaleRowPolicy { SingleLine }

    public enum ActivityLayoutStyle { Resource }

    public enum ActivityBarFillStyle { Solid, Hatch }

    public class InfoColumn : TableColumn
    {
        public string ActivityNotAffectedToolTip { get; set; }
        public string ResourceNotAffectedToolTip { get; set; }
    }

    public class TimeScaleRow
    {
        public string DisplayFormat { get; set; }
        public StringAlignment TextAlign { get; set; }
        public TimeUnit TimeUnit { get; set; }
        public bool TruncateLabels { get; set; }
    }

    public class TimeGrid
    {
    }

    public class DefaultTimeGrid : TimeGrid
    {
        public GridLineStyle DashStyle { get; set; }
        public TimeUnit TimeUnit { get; set; }
    }

    public class WorkingTimesGrid : TimeGrid
    {
        public HatchStyle HatchStyle { get; set; }
    }

    public class TimeGridCollection : List<TimeGrid>
    {
        public void Synchronize(TimeGridCollection other)
        {
            Clear();
            AddRange(other);
        }
    }

    public class DateIndicator
    {
        public Color Color { get; set; } = Color.Black;
        public DashStyle DashStyle { get; set; }
        public DateTime Time { get; set; }
    }

    public class CurrentDateIndicator : DateIndicator
    {
    }

    public class ActivityBar
    {
        public Color BorderColor { get; set; } = Color.Black;
        public Color Color { get; set; } = Color.SteelBlue;
        public HatchStyle HatchStyle { get; set; }
        public ActivityBarFillStyle FillStyle { get; set; }
    }

    public class ActivityBarText
    {
        public string Value { get; set; }
        public Color TextColor { get; set; }
    }

    public class ActivityBarStyle
    {
        public string ToolTip { get; set; }
        public string StyleFor { get; set; }
        public ActivityBar Bar { get; set; } = new ActivityBar();
        public ActivityBarText RightText { get; } = new ActivityBarText();
        public ActivityBarText InsideText { get; } = new ActivityBarText();
    }

    public class ActivityBarStyleCollection : List<ActivityBarStyle>
    {
        /// <summary>
        /// Добавляет стиль и возвращает его индекс.
        /// </summary>
        public new int Add(ActivityBarStyle style)
        {
            base.Add(style);
            return Count - 1;
        }
    }

    public class GanttTable
    {
        public bool ColumnChooserEnabled { get; set; }
        public bool DenySelectByRightButton { get; set; }
        public bool HideChilds { get; set; }
        public string RowFilter { get; set; }
        public int RowHeaderWidth => 16;
    }

    public class GanttSheet
    {
        public bool DenySelectByRightButton { get; set; }
    }

    /// <summary>
    /// Диаграмма: таблица строк слева от разделителя, полосы мероприятий в показанном периоде справа.
    /// </summary>
    public abstract class HierarchyChart : Panel, ISupportInitialize
    {
        private GanttModel m_model;
        private int m_splitterPosition = 200;
        private DateTime m_firstVisibleTime = DateTime.Today;
        private TimeSpan m_visibleDuration = TimeSpan.FromDays(7);

        protected HierarchyChart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public bool CanEditActivities { get; set; }
        public bool CanEditComplete { get; set; }
        public bool CanMoveTableColumns { get; set; }
        public bool CanPanTimeScale { get; set; }
        public bool CanResizeRows { get; set; }
        public bool CanResizeTableColumns { get; set; }
        public bool CanResizeTableColumnsByMove { get; set; }
        public FlatStyle FlatStyle { get; set; }
        public GridLineStyle GridLineStyle { get; set; }
        public TimeUnit SnapUnit { get; set; }
        public TimeScaleRowPolicy TimeScaleRowPolicy { get; set; }
        public ScrollBarVisibility VScrollBar { get; set; }
        public string ActivityToolTip { get; set; }
        public List<DateIndicator> DateIndicators { get; } = new List<DateIndicator>();
        public List<TableColumn> TableColumns { get; } = new List<TableColumn>();
        public List<TimeScaleRow> TimeScaleRows { get; } = new List<TimeScaleRow>();
        public TimeGridCollection TimeGrids { get; } = new TimeGridCollection();
        public ActivityBarStyleCollection ActivityBarStyles { get; } = new ActivityBarStyleCollection();
        public GanttTable GanttTable { get; } = new GanttTable();
        public GanttSheet GanttSheet { get; } = new GanttSheet();
        public int SplitterWidth => 4;

        public GanttModel GanttModel
        {
            get { return m_model; }
            set { m_model = value; Invalidate(); }
        }

        public int SplitterPosition
        {
            get { return m_splitterPosition; }
            set
            {
                if (m_splitterPosition != value)
                {
                    m_splitterPosition = value;
                    Invalidate();
                    SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler SplitterPositionChanged;

        public DateTime FirstVisibleTime
        {
            get { return m_firstVisibleTime; }
            set { SetVisibleRange(value, m_visibleDuration); }
        }

        public DateTime LastVisibleTime
        {
            get { return m_firstVisibleTime + m_visibleDuration; }
            set { SetVisibleRange(m_firstVisibleTime, value - m_firstVisibleTime); }
        }

        public TimeSpan VisibleDuration
        {
            get { return m_visibleDuration; }
            set { SetVisibleRange(m_firstVisibleTime, value); }
        }

        protected int RowHeight => Font.Height + 8;

        /// <summary>
        /// Строки диаграммы: мероприятия или ресурсы модели.
        /// </summary>
        protected abstract IList<object> Rows { get; }

        /// <summary>
        /// Мероприятия, полосы которых показываются в строке.
        /// </summary>
        protected abstract IEnumerable<Activity> ActivitiesOf(object row);

        public void ZoomIn()
        {
            SetVisibleRange(m_firstVisibleTime, TimeSpan.FromTicks(m_visibleDuration.Ticks / 2));
        }

        public void ZoomOut()
        {
            SetVisibleRange(m_firstVisibleTime, TimeSpan.FromTicks(m_visibleDuration.Ticks * 2));
        }

        /// <summary>
        /// Показывает период от самого раннего начала до самого позднего конца мероприятий модели.
        /// </summary>
        public void ZoomToFit(bool animate)
        {
            if (m_model != null && m_model.Activities.Count > 0)
            {
                DateTime first = m_model.Activities.Min(a => a.StartTime);
                SetVisibleRange(first, m_model.Activities.Max(a => a.EndTime) - first);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected virtual void SetVisibleRange(DateTime first, TimeSpan duration)
        {
            m_firstVisibleTime = first;
            m_visibleDuration = duration;
            Invalidate();
        }

        protected virtual bool IsSelected(object row)
        {
            return false;
        }

        /// <summary>
        /// Левая и правая границы отрезка времени на участке left..right, где показан период first..first+duration;
        /// false, если отрезок вне периода.
        /// </summary>
        internal static bool TimeToX(DateTime first, TimeSpan duration, int left, int right, DateTime start, DateTime end, out float x1, out float x2)
        {
            double scale = (right - left) / (double)Math.Max(duration.Ticks, 1);
            x1 = (float)Math.Max(left, left + (start - first).Ticks * scale);
            x2 = (float)Math.Min(right, left + (end - first).Ticks * scale);
            return x2 > x1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int chartLeft = m_splitterPosition + SplitterWidth;
            int width = ClientSize.Width;
            int height = ClientSize.Height;
            float x1, x2;
            if (m_model != null)
            {
                ActivityBar bar = ActivityBarStyles.Count > 0 ? ActivityBarStyles[0].Bar : new ActivityBar();
                using (Brush barBrush = bar.FillStyle == ActivityBarFillStyle.Hatch
                    ? new HatchBrush(bar.HatchStyle, bar.Color, BackColor) : (Brush)new SolidBrush(bar.Color))
                using (var barPen = new Pen(bar.BorderColor))
                using (var textBrush = new SolidBrush(ForeColor))
                {
                    IList<object> rows = Rows;
                    for (int i = 0; i < rows.Count; i++)
                    {
                        int y = i * RowHeight;
                        if (IsSelected(rows[i]))
                        {
                            g.FillRectangle(SystemBrushes.Highlight, 0, y, m_splitterPosition, RowHeight);
                        }
                        float x = GanttTable.RowHeaderWidth;
                        g.SetClip(new Rectangle(0, y, m_splitterPosition, RowHeight));
                        foreach (TableColumn column in TableColumns)
                        {
                            using (var format = new StringFormat(StringFormatFlags.NoWrap)
                            {
                                Alignment = column.TextAlign,
                                LineAlignment = StringAlignment.Center,
                                Trimming = StringTrimming.EllipsisCharacter
                            })
                            {
                                g.DrawString(CellText(rows[i], column.MappingName), Font, textBrush,
                                    new RectangleF(x, y, column.Width, RowHeight), format);
                            }
                            x += column.Width;
                        }
                        g.ResetClip();
                        foreach (Activity activity in ActivitiesOf(rows[i]))
                        {
                            if (TimeToX(m_firstVisibleTime, m_visibleDuration, chartLeft, width, activity.StartTime, activity.EndTime, out x1, out x2))
                            {
                                g.FillRectangle(barBrush, x1, y + 3, x2 - x1, RowHeight - 6);
                                g.DrawRectangle(barPen, x1, y + 3, x2 - x1, RowHeight - 6);
                            }
                        }
                    }
                }
            }
            g.FillRectangle(SystemBrushes.ControlDark, m_splitterPosition, 0, SplitterWidth, height);
            foreach (DateIndicator indicator in DateIndicators)
            {
                if (TimeToX(m_firstVisibleTime, m_visibleDuration, chartLeft, width, indicator.Time, indicator.Time.AddTicks(1), out x1, out x2))
                {
                    using (var pen = new Pen(indicator.Color) { DashStyle = indicator.DashStyle })
                    {
                        g.DrawLine(pen, x1, 0, x1, height);
                    }
                }
            }
        }

        private static string CellText(object row, string mappingName)
        {
            object value = mappingName == null ? null : row.GetType().GetProperty(mappingName)?.GetValue(row, null);
            if (value is DateTime)
            {
                return ((DateTime)value).ToShortDateString();
            }
            return value is TimeSpan ? ((TimeSpan)value).TotalDays.ToString() : Convert.ToString(value);
        }
    }

    /// <summary>
    /// Диаграмма Ганта: строка на каждое мероприятие.
    /// </summary>
    public class GanttChart : HierarchyChart
    {
        public bool CanCreateConstraint { get; set; }
        public ConstraintLinkStyle ConstraintLinkStyle { get; set; }
        public Color ConstraintsColor { get; set; }
        public float ConstraintsWidth { get; set; }

        protected override IList<object> Rows => GanttModel.Activities.Cast<object>().ToList();

        protected override IEnumerable<Activity> ActivitiesOf(object row)
        {
            return new[] { (Activity)row };
        }
    }

    /// <summary>
    /// Расписание: строка на каждый ресурс, щелчок по строке выбирает ресурс.
    /// </summary>
    public class ScheduleChart : HierarchyChart
    {
        private readonly List<IResource> m_selected = new List<IResource>();

        public bool CanMoveReservation { get; set; }
        public ActivityLayoutStyle ActivityLayoutStyle { get; set; }

        public event TableSelectionChangedEventHandler SelectionChanged;
        public event EventHandler TimeScaleRowsChanged;

        protected override IList<object> Rows => GanttModel.Resources.Cast<object>().ToList();

        public IResource[] GetSelectedResources()
        {
            return m_selected.ToArray();
        }

        protected override IEnumerable<Activity> ActivitiesOf(object row)
        {
            return GanttModel.Reservations.Where(r => r.Resource == row).Select(r => r.Activity);
        }

        protected override bool IsSelected(object row)
        {
            return m_selected.Contains(row);
        }

        protected override void SetVisibleRange(DateTime first, TimeSpan duration)
        {
            base.SetVisibleRange(first, duration);
            TimeScaleRowsChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int index = e.Y / RowHeight;
            m_selected.Clear();
            if (GanttModel != null && index < GanttModel.Resources.Count)
            {
                m_selected.Add(GanttModel.Resources[index]);
            }
            Invalidate();
            SelectionChanged?.Invoke(this, new TableSelectionChangedEventArgs());
        }
    }

    /// <summary>
    /// Загрузка ресурса: блоки цвета ChartColor на время его мероприятий, в периоде диаграммы TimeLine.
    /// </summary>
    public class LoadChart : Panel, ISupportInitialize
    {
        private HierarchyChart m_timeLine;
        private IResource m_resource;
        private int m_chartPosition;

        public LoadChart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Color ChartColor { get; set; }
        public GridLineStyle GridLineStyle { get; set; }
        public GanttModel GanttModel { get; set; }
        public TimeGridCollection TimeGrids { get; } = new TimeGridCollection();

        public HierarchyChart TimeLine
        {
            get { return m_timeLine; }
            set
            {
                m_timeLine = value;
                value.Invalidated += (s, e) => Invalidate();
            }
        }

        public IResource Resource
        {
            get { return m_resource; }
            set { m_resource = value; Invalidate(); }
        }

        public int ChartPosition
        {
            get { return m_chartPosition; }
            set { m_chartPosition = value; Invalidate(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            GanttModel model = m_timeLine?.GanttModel;
            if (model == null || m_resource == null)
            {
                return;
            }
            using (var brush = new SolidBrush(ChartColor))
            {
                foreach (Reservation reservation in model.Reservations.Where(r => r.Resource == m_resource))
                {
                    float x1, x2;
                    if (HierarchyChart.TimeToX(m_timeLine.FirstVisibleTime, m_timeLine.VisibleDuration, m_chartPosition, ClientSize.Width,
                        reservation.Activity.StartTime, reservation.Activity.EndTime, out x1, out x2))
                    {
                        e.Graphics.FillRectangle(brush, x1, 0, x2 - x1, ClientSize.Height);
                    }
                }
            }
        }
    }
}
