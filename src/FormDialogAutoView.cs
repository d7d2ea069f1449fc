/*
 * Shows the result of automatic planning as two views of one Gantt model: an activity Gantt chart,
 * and a resource schedule chart with a load chart below it. The constructor builds the model
 * through the controller and gives it to both charts. It also hides most toolbar tools and sets
 * each chart's visible range and date indicators from DT1, today and DT2. ShowChart switches
 * between the views, and the zoom methods act on whichever chart is visible. In the schedule view,
 * width handlers keep the two table columns filling the space left of the splitter and line the
 * load chart up with it.
 */
using System;

using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DAG.Views.Gantt;
using DAG.Views.Gantt.Data;
using DAG.Views.Gantt.Windows.Forms;
using DAG.Views.Windows.Forms;
using Keysystems.Core.Utils;
using Keysystems.Core.WinViews.Forms;
using Keysystems.Revizor.Misc;
using Keysystems.Revizor.DomainObjects.AutoCalc;
using Keysystems.Revizor.DomainControllers;

using Keysystems.Revizor.Win.Forms;
using Keysystems.Revizor.Win.UI;


namespace AutoCalc.Win
{
	public class FormDialogAutoView : KSFormDialog, IChartForm
	{
		private System.ComponentModel.IContainer components;
		private GanttChart ganttChart;
		private InfoColumn infoColumn3;
		private TreeColumn treeColumn3;
		private TableColumn tableColumn1;
		private TableColumn tableColumn2;
		private TableColumn tableColumn3;
		private TableColumn tableColumn4;
		private DefaultTimeGrid defaultTimeGrid2;
		private WorkingTimesGrid workingTimesGrid2;
		private TimeScaleRow timeScaleRow10;
		private TimeScaleRow timeScaleRow11;
		private TimeScaleRow timeScaleRow12;
		private TimeScaleRow timeScaleRow4;
		private TimeScaleRow timeScaleRow5;
		private TimeScaleRow timeScaleRow6;
		private Splitter splitter1;
		private ScheduleChart scheduleChart;
		private InfoColumn scheduleInfoColumn;
		private TreeColumn scheduleNameColumn;
		private DefaultTimeGrid defaultTimeGrid;
		private WorkingTimesGrid workingTimesGrid;
		private TimeScaleRow timeScaleRow7;
		private TimeScaleRow timeScaleRow8;
		private TimeScaleRow timeScaleRow9;
		private TimeScaleRow timeScaleRow1;
		private TimeScaleRow timeScaleRow2;
		private TimeScaleRow timeScaleRow3;
		/// <summary>
		/// Docked at the bottom under splitter1, with scheduleChart as its TimeLine; it is shown
		/// and hidden together with scheduleChart.
		/// </summary>
		LoadChart loadChart;
		private DefaultTimeGrid defaultTimeGrid3;
		private WorkingTimesGrid workingTimesGrid3;
		private DefaultTimeGrid defaultTimeGrid1;
		private WorkingTimesGrid workingTimesGrid1;
		private TimeScaleRow timeScaleRow14;
		private TimeScaleRow timeScaleRow13;
		
		/// <summary>
		/// Builds only the designer layout; the other constructors chain here before they set up
		/// the tools, the charts and the data.
		/// </summary>
		public FormDialogAutoView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Takes the organizations from the controller's APR.Orgs.
		/// </summary>
		public FormDialogAutoView(
			PlanListController controller,
			int splan) : this(controller, controller.APR.Orgs, splan)
		{ }

		public FormDialogAutoView(
			PlanListController controller,
			APOrgs aporgs,
			int splan)
			: this()
		{
			// Инициализируем представление формы
			KSFormUI formUI = new KSFormUI(this, controller);
			formUI.SetToolBar();
			formUI.SetContextMenu();
			// Настраиваем кнопки на тулбаре
			foreach (ToolBase tool in toolbarsManager.Toolbars[0].Tools)
			{
				// Tools are matched by the leaf code of their key. A listed code skips to the next
				// tool and leaves that tool's visibility as it is; every other tool is hidden.
				string t = controller.GetLeafCode(tool.Key);
				switch (t)
				{
					case "BUTTON_GANTT":
						continue;
					case "BUTTON_SCHEDULE":
						continue;
					case "SEPARATOR2":
						continue;
					case "BUTTON_ZOOMIN":
						continue;
					case "BUTTON_ZOOMOUT":
						continue;
					case "BUTTON_ZOOMTOFIT":
						continue;
					case "SEPARATOR3":
						continue;
					case "BUTTON_EXIT":
						continue;
				}
				tool.SharedProps.Visible = false;
			}
			// Настраиваем контролы
			ganttChart.Dock =
				scheduleChart.Dock = DockStyle.Fill;
			// Right-click selection is turned off in both the table and the sheet part of both
			// charts.
			ganttChart.GanttTable.DenySelectByRightButton =
				scheduleChart.GanttTable.DenySelectByRightButton =
				ganttChart.GanttSheet.DenySelectByRightButton =
				scheduleChart.GanttSheet.DenySelectByRightButton = true;
			// The styles from InitializeComponent are cleared, so only the Normal and IsSummary
			// styles added below apply, all in the color of the status РаспределениеНачато.
			ganttChart.ActivityBarStyles.Clear();
			scheduleChart.ActivityBarStyles.Clear();
			// The chart evaluates this expression; it shows the ID when Name is empty, then the
			// start, end and duration lines.
			scheduleChart.ActivityToolTip =
				ganttChart.ActivityToolTip =
				"'Плановое мероприятие: ' + ((Name != '')? Name : ID) + '\\n' + $startTime + ' : ' + StartTime + '\\n' + $endTime + ' : ' + DT2" +
				"+ '     ' + $duration + ' : ' + Duration";
			// Цвета статусов
			System.Drawing.Color activeColor = Attributes.GetVisibleBackgroundColorAttribute(
				typeof(PlanOrgStatus), PlanOrgStatus.РаспределениеНачато.ToString()).Color;
			// Создаем стиль для отображения мероприятий ганта
			WinAutoPlan.AddActivityBarStyle(ganttChart, "Normal", activeColor, System.Drawing.Color.Empty);
			WinAutoPlan.AddActivityBarStyle(ganttChart, "IsSummary", activeColor, System.Drawing.Color.Empty);
			WinAutoPlan.AddActivityBarStyle(scheduleChart, "Normal", activeColor, System.Drawing.Color.Empty);
			WinAutoPlan.AddActivityBarStyle(scheduleChart, "IsSummary", activeColor, System.Drawing.Color.Empty);
			// Предварительный показ работающих должен осуществляться только для выбранного мероприятия
			ganttChart.GanttTable.HideChilds = true;
			// If building the model fails, the error is shown and logged, and the rest of this
			// block is skipped; the form still opens on the Gantt view.
			try
			{
				// Both charts share one model, so the views differ only in layout and filter.
				ganttChart.GanttModel = scheduleChart.GanttModel = controller.GetModelFromAPOrgs(aporgs, splan);
				// Keeps only rows with a positive ID: ID 5 gives -5 < 0 and is kept, while ID 0 or
				// -3 is filtered out.
				scheduleChart.GanttTable.RowFilter = "((0-ID)<0)";
				ganttChart.FirstVisibleTime = scheduleChart.FirstVisibleTime = controller.DT1;
				ganttChart.LastVisibleTime = scheduleChart.LastVisibleTime = controller.DT2;
				// Indices 0, 1 and 2 are the date, current-date and date indicators added in
				// InitializeComponent, in that order.
				ganttChart.DateIndicators[0].Time = scheduleChart.DateIndicators[0].Time = controller.DT1;
				ganttChart.DateIndicators[1].Time = scheduleChart.DateIndicators[1].Time = DateTime.Now.Date;
				ganttChart.DateIndicators[2].Time = scheduleChart.DateIndicators[2].Time = controller.DT2;
			}
			catch (Exception ex)
			{
				ErrorHelper.ShowAndLogError("Ошибка при создании модели просмотра результата автопланирования", ex);
			}
			ShowChart("BUTTON_GANTT");
		}

		/// <summary>
		/// If scheduleChart is hidden, ganttChart is returned even when it is hidden too.
		/// </summary>
		private HierarchyChart GetChart()
		{
			if (scheduleChart.Visible)
				return scheduleChart;

			return ganttChart;
		}

		/// <summary>
		/// The handlers call this with false before they set widths or the splitter, so their own
		/// changes do not raise them again, and then call it with true.
		/// </summary>
		private void WatchForScheduleGanttColumnsWidth(bool enable)
		{
			if (enable)
			{
				scheduleInfoColumn.WidthChanged += SheduleChartGanttColumnWidthChanged;
				scheduleNameColumn.WidthChanged += SheduleChartGanttColumnWidthChanged;
				scheduleChart.SplitterPositionChanged += ScheduleChartSplitterPositionChanged;
			}
			else
			{
				scheduleInfoColumn.WidthChanged -= SheduleChartGanttColumnWidthChanged;
				scheduleNameColumn.WidthChanged -= SheduleChartGanttColumnWidthChanged;
				scheduleChart.SplitterPositionChanged -= ScheduleChartSplitterPositionChanged;
			}
		}

		public void ZoomIn()
		{
			GetChart().ZoomIn();
		}

		public void ZoomOut()
		{
			GetChart().ZoomOut();
		}

		public void ZoomToFit()
		{
			GetChart().ZoomToFit(false);
		}

		/// <summary>
		/// An unknown key changes no visibility but still zooms the current chart to fit. The break
		/// inside each using block disposes the WaitCursor before leaving the switch.
		/// </summary>
		public void ShowChart(string key)
		{
			switch (key)
			{
				case "BUTTON_GANTT":
					using (new WaitCursor())
					{
						loadChart.Visible = scheduleChart.Visible = false;
						ganttChart.Visible = true;
						break;
					}
				case "BUTTON_SCHEDULE":
					using (new WaitCursor())
					{
						ganttChart.Visible = false;
						scheduleChart.Visible = loadChart.Visible = true;
						break;
					}
			}
			ZoomToFit();
		}

		private void scheduleChart_TimeScaleRowsChanged(object sender, EventArgs e)
		{
			// Keeps the load chart's time grids in step with the schedule chart's time scale.
			loadChart.TimeGrids.Synchronize(scheduleChart.TimeGrids);
		}

		private void scheduleChart_SelectionChanged(object sender, TableSelectionChangedEventArgs e)
		{
			// The load chart shows a resource only when exactly one is selected; zero or several
			// selected clears it.
			IResource[] rs = scheduleChart.GetSelectedResources();
			loadChart.Resource = rs.Length == 1 ? rs[0] : null;
		}

		private void FormDialogAutoView_Shown(object sender, EventArgs e)
		{
			ganttChart.ZoomToFit(false);
			scheduleChart.ZoomToFit(false);
			// A null sender makes the handler snap the splitter to the sum of the column widths.
			ScheduleChartSplitterPositionChanged(null, null);
		}

		private void SheduleChartGanttColumnWidthChanged(object sender, EventArgs e)
		{
			// Width changes made during layout, before the form is loaded, are ignored.
			if (!Loaded)
				return;
			// Any other sender falls back to a full splitter recalculation.
			if (sender != scheduleInfoColumn && sender != scheduleNameColumn)
			{
				ScheduleChartSplitterPositionChanged(null, null);
				return;
			}

			WatchForScheduleGanttColumnsWidth(false);

			// ganttWidth is the table area left of the splitter, minus the splitter width and 2
			// pixels.
			int borderWidth = scheduleChart.SplitterWidth + 2;
			int ganttWidth = scheduleChart.SplitterPosition - borderWidth;
			int ganttInfoWidth = scheduleInfoColumn.Width;
			int ganttNameWidth = scheduleNameColumn.Width;

			if (sender == scheduleInfoColumn)
			{
				// The info column was resized, so the name column takes the rest with a floor of
				// 200, and the info column gets what remains. Example: position 260 and splitter
				// width 4 give 254; with a header of 20 and info 50, name is 184, raised to 200,
				// and info becomes 34.
				ganttNameWidth = ganttWidth - ganttInfoWidth - scheduleChart.GanttTable.RowHeaderWidth;
				ganttNameWidth = ganttNameWidth < 200 ? 200 : ganttNameWidth;
				ganttInfoWidth = ganttWidth - ganttNameWidth - scheduleChart.GanttTable.RowHeaderWidth;
			}
			else
			{
				// The name column was resized. The info column takes the rest unless the name is
				// under 200 or the rest is negative, in which case it keeps its width. The name
				// width is then recomputed to fill, so the user's value can be overridden.
				ganttInfoWidth = ganttWidth - ganttNameWidth - scheduleChart.GanttTable.RowHeaderWidth;
				ganttInfoWidth = ganttNameWidth < 200 || ganttInfoWidth < 0 ? scheduleInfoColumn.Width : ganttInfoWidth;
				ganttNameWidth = ganttWidth - ganttInfoWidth - scheduleChart.GanttTable.RowHeaderWidth;
			}
			scheduleNameColumn.Width = ganttNameWidth;
			scheduleInfoColumn.Width = ganttInfoWidth;

			WatchForScheduleGanttColumnsWidth(true);
		}

		private void ScheduleChartSplitterPositionChanged(object sender, EventArgs e)
		{
			if (!Loaded)
				return;
			WatchForScheduleGanttColumnsWidth(false);

			int borderWidth = scheduleChart.SplitterWidth + 2;
			int ganttWidth = scheduleChart.SplitterPosition - borderWidth;
			// The name column fills whatever the row header and info column leave, with a floor of
			// 200.
			int ganttNameWidth = ganttWidth - 
				scheduleChart.GanttTable.RowHeaderWidth - scheduleInfoColumn.Width;
			bool notEnough = ganttNameWidth < 200;
			ganttNameWidth = notEnough ? 200 : ganttNameWidth;
			scheduleNameColumn.Width = ganttNameWidth;
			// Example: position 200, splitter width 4, header 20, info 24 give ganttWidth 194 and
			// name 150, raised to 200. The splitter then moves to 20+24+200+6 = 250.
			if (notEnough || sender == null)
				scheduleChart.SplitterPosition = 
					scheduleChart.GanttTable.RowHeaderWidth + scheduleInfoColumn.Width +
					scheduleNameColumn.Width + borderWidth;

			// The load chart's plot starts just right of the schedule chart's splitter, so their
			// time axes line up.
			loadChart.ChartPosition = scheduleChart.SplitterPosition + scheduleChart.SplitterWidth;
			WatchForScheduleGanttColumnsWidth(true);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DAG.Views.Gantt.Windows.Forms.DateIndicator dateIndicator1 = new DAG.Views.Gantt.Windows.Forms.DateIndicator();
			DAG.Views.Gantt.Windows.Forms.CurrentDateIndicator currentDateIndicator1 = new DAG.Views.Gantt.Windows.Forms.CurrentDateIndicator();
			DAG.Views.Gantt.Windows.Forms.DateIndicator dateIndicator2 = new DAG.Views.Gantt.Windows.Forms.DateIndicator();
			DAG.Views.Gantt.Windows.Forms.DateIndicator dateIndicator3 = new DAG.Views.Gantt.Windows.Forms.DateIndicator();
			DAG.Views.Gantt.Windows.Forms.CurrentDateIndicator currentDateIndicator2 = new DAG.Views.Gantt.Windows.Forms.CurrentDateIndicator();
			DAG.Views.Gantt.Windows.Forms.DateIndicator dateIndicator4 = new DAG.Views.Gantt.Windows.Forms.DateIndicator();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDialogAutoView));
			this.ganttChart = new DAG.Views.Gantt.Windows.Forms.GanttChart();
			this.infoColumn3 = new DAG.Views.Gantt.Windows.Forms.InfoColumn();
			this.treeColumn3 = new DAG.Views.Windows.Forms.TreeColumn();
			this.tableColumn1 = new DAG.Views.Windows.Forms.TableColumn();
			this.tableColumn2 = new DAG.Views.Windows.Forms.TableColumn();
			this.tableColumn3 = new DAG.Views.Windows.Forms.TableColumn();
			this.tableColumn4 = new DAG.Views.Windows.Forms.TableColumn();
			this.timeScaleRow10 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow11 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow12 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.defaultTimeGrid2 = new DAG.Views.Gantt.Windows.Forms.DefaultTimeGrid();
			this.workingTimesGrid2 = new DAG.Views.Gantt.Windows.Forms.WorkingTimesGrid();
			this.timeScaleRow4 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow5 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow6 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.scheduleChart = new DAG.Views.Gantt.Windows.Forms.ScheduleChart();
			this.scheduleInfoColumn = new DAG.Views.Gantt.Windows.Forms.InfoColumn();
			this.scheduleNameColumn = new DAG.Views.Windows.Forms.TreeColumn();
			this.timeScaleRow7 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow8 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow9 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.defaultTimeGrid = new DAG.Views.Gantt.Windows.Forms.DefaultTimeGrid();
			this.workingTimesGrid = new DAG.Views.Gantt.Windows.Forms.WorkingTimesGrid();
			this.timeScaleRow1 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow2 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow3 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.loadChart = new DAG.Views.Gantt.Windows.Forms.LoadChart();
			this.defaultTimeGrid3 = new DAG.Views.Gantt.Windows.Forms.DefaultTimeGrid();
			this.workingTimesGrid3 = new DAG.Views.Gantt.Windows.Forms.WorkingTimesGrid();
			this.defaultTimeGrid1 = new DAG.Views.Gantt.Windows.Forms.DefaultTimeGrid();
			this.workingTimesGrid1 = new DAG.Views.Gantt.Windows.Forms.WorkingTimesGrid();
			this.timeScaleRow13 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.timeScaleRow14 = new DAG.Views.Gantt.Windows.Forms.TimeScaleRow();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ganttChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loadChart)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlControls
			// 
			this.pnlControls.Controls.Add(this.ganttChart);
			this.pnlControls.Controls.Add(this.splitter1);
			this.pnlControls.Controls.Add(this.scheduleChart);
			this.pnlControls.Controls.Add(this.loadChart);
			this.pnlControls.Size = new System.Drawing.Size(1019, 615);
			// 
			// pnlBottom
			// 
			this.pnlBottom.ApplyButtonVisible = true;
			this.pnlBottom.CancelButtonVisible = true;
			this.pnlBottom.Location = new System.Drawing.Point(0, 615);
			this.pnlBottom.OKButtonVisible = true;
			this.pnlBottom.Size = new System.Drawing.Size(1019, 34);
			// 
			// toolbarsManager
			// 
			this.toolbarsManager.MenuSettings.ForceSerialization = true;
			this.toolbarsManager.ToolbarSettings.ForceSerialization = true;
			// 
			// ganttChart
			// 
			this.ganttChart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ganttChart.CanCreateConstraint = false;
			this.ganttChart.CanEditActivities = false;
			this.ganttChart.CanEditComplete = false;
			this.ganttChart.CanMoveTableColumns = false;
			this.ganttChart.CanPanTimeScale = false;
			this.ganttChart.CanResizeRows = false;
			this.ganttChart.CanResizeTableColumns = false;
			this.ganttChart.CanResizeTableColumnsByMove = false;
			this.ganttChart.ConstraintLinkStyle = DAG.Views.Gantt.Windows.Forms.ConstraintLinkStyle.Cascade;
			this.ganttChart.ConstraintsColor = System.Drawing.Color.Blue;
			this.ganttChart.ConstraintsWidth = 0F;
			dateIndicator1.Color = System.Drawing.Color.Red;
			dateIndicator1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			dateIndicator1.Time = new System.DateTime(((long)(0)));
			currentDateIndicator1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			dateIndicator2.Color = System.Drawing.Color.Red;
			dateIndicator2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			dateIndicator2.Time = new System.DateTime(((long)(0)));
			this.ganttChart.DateIndicators.Add(dateIndicator1);
			this.ganttChart.DateIndicators.Add(currentDateIndicator1);
			this.ganttChart.DateIndicators.Add(dateIndicator2);
			this.ganttChart.FirstVisibleTime = new System.DateTime(2008, 7, 29, 11, 42, 45, 194);
			this.ganttChart.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.ganttChart.GridLineStyle = DAG.Views.Windows.Forms.GridLineStyle.Solid;
			this.ganttChart.Location = new System.Drawing.Point(450, 26);
			this.ganttChart.Name = "ganttChart";
			this.ganttChart.Size = new System.Drawing.Size(400, 200);
			this.ganttChart.SnapUnit = DAG.Views.Gantt.TimeUnit.Day;
			this.ganttChart.SplitterPosition = 260;
			this.ganttChart.TabIndex = 0;
			this.ganttChart.TableColumns.Clear();
			this.ganttChart.TableColumns.AddRange(new DAG.Views.Windows.Forms.TableColumn[] {
            this.infoColumn3,
            this.treeColumn3,
            this.tableColumn1,
            this.tableColumn2,
            this.tableColumn3,
            this.tableColumn4});
			this.ganttChart.TimeScaleRowPolicy = DAG.Views.Gantt.Windows.Forms.TimeScaleRowPolicy.SingleLine;
			this.ganttChart.TimeScaleRows.AddRange(new DAG.Views.Gantt.Windows.Forms.TimeScaleRow[] {
            this.timeScaleRow10,
            this.timeScaleRow11,
            this.timeScaleRow14,
            this.timeScaleRow12});
			this.ganttChart.VisibleDuration = System.TimeSpan.Parse("5.13:00:00");
			this.ganttChart.VScrollBar = DAG.Views.Windows.Forms.ScrollBarVisibility.DisplayOnlyItemFocused;
			// 
			// ganttChart.GanttTable
			// 
			this.ganttChart.GanttTable.ColumnChooserEnabled = true;
			// 
			// infoColumn3
			// 
			this.infoColumn3.ActivityNotAffectedToolTip = "Мероприятию не назначены участники";
			this.infoColumn3.MappingName = null;
			this.infoColumn3.ResourceNotAffectedToolTip = "Участник не занят";
			this.infoColumn3.ShowToolTip = true;
			this.infoColumn3.TextAlign = System.Drawing.StringAlignment.Near;
			this.infoColumn3.Width = 24;
			// 
			// treeColumn3
			// 
			this.treeColumn3.HeaderText = "Наименование";
			this.treeColumn3.LineStyle = DAG.Views.Windows.Forms.GridLineStyle.None;
			this.treeColumn3.MappingName = "Name";
			this.treeColumn3.ShowToolTip = true;
			this.treeColumn3.TextAlign = System.Drawing.StringAlignment.Near;
			this.treeColumn3.Width = 150;
			this.treeColumn3.WordWrapping = true;
			// 
			// tableColumn1
			// 
			this.tableColumn1.HeaderText = "Длительность";
			this.tableColumn1.MappingName = "Duration";
			this.tableColumn1.TextAlign = System.Drawing.StringAlignment.Far;
			this.tableColumn1.Width = 75;
			// 
			// tableColumn2
			// 
			this.tableColumn2.HeaderText = "Начало";
			this.tableColumn2.MappingName = "StartTime";
			this.tableColumn2.Group = "Планируемый период";
			this.tableColumn2.TextAlign = System.Drawing.StringAlignment.Far;
			this.tableColumn2.Width = 75;
			// 
			// tableColumn3
			// 
			this.tableColumn3.HeaderText = "Конец";
			this.tableColumn3.MappingName = "EndTime";
			this.tableColumn3.Group = "Планируемый период";
			this.tableColumn3.TextAlign = System.Drawing.StringAlignment.Far;
			this.tableColumn3.Width = 75;
			// 
			// tableColumn4
			// 
			this.tableColumn4.HeaderText = "Ресурсы";
			this.tableColumn4.MappingName = "Reservations";
			this.tableColumn4.TextAlign = System.Drawing.StringAlignment.Near;
			this.tableColumn4.Width = 100;
			// 
			// timeScaleRow10
			// 
			this.timeScaleRow10.DisplayFormat = "yyyy";
			this.timeScaleRow10.TextAlign = System.Drawing.StringAlignment.Center;
			this.timeScaleRow10.TimeUnit = DAG.Views.Gantt.TimeUnit.Year;
			this.timeScaleRow10.TruncateLabels = false;
			// 
			// timeScaleRow11
			// 
			this.timeScaleRow11.DisplayFormat = "QQQ";
			this.timeScaleRow11.TextAlign = System.Drawing.StringAlignment.Center;
			this.timeScaleRow11.TimeUnit = DAG.Views.Gantt.TimeUnit.Quarter;
			this.timeScaleRow11.TruncateLabels = false;
			// 
			// timeScaleRow12
			// 
			this.timeScaleRow12.DisplayFormat = "dd";
			this.timeScaleRow12.TextAlign = System.Drawing.StringAlignment.Center;
			this.timeScaleRow12.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// defaultTimeGrid2
			// 
			this.defaultTimeGrid2.DashStyle = DAG.Views.Windows.Forms.GridLineStyle.Dot;
			this.defaultTimeGrid2.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// workingTimesGrid2
			// 
			this.workingTimesGrid2.HatchStyle = System.Drawing.Drawing2D.HatchStyle.Percent25;
			// 
			// timeScaleRow4
			// 
			this.timeScaleRow4.DisplayFormat = "dd";
			this.timeScaleRow4.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// timeScaleRow5
			// 
			this.timeScaleRow5.DisplayFormat = "dd";
			this.timeScaleRow5.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// timeScaleRow6
			// 
			this.timeScaleRow6.DisplayFormat = "dd";
			this.timeScaleRow6.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// splitter1
			// 
			this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter1.Location = new System.Drawing.Point(0, 512);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(1019, 3);
			this.splitter1.TabIndex = 7;
			this.splitter1.TabStop = false;
			// 
			// scheduleChart
			// 
			this.scheduleChart.ActivityLayoutStyle = DAG.Views.Gantt.Windows.Forms.ActivityLayoutStyle.Resource;
			this.scheduleChart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.scheduleChart.CanEditActivities = false;
			this.scheduleChart.CanEditComplete = false;
			this.scheduleChart.CanMoveReservation = false;
			this.scheduleChart.CanMoveTableColumns = false;
			this.scheduleChart.CanPanTimeScale = false;
			this.scheduleChart.CanResizeRows = false;
			this.scheduleChart.CanResizeTableColumns = false;
			this.scheduleChart.CanResizeTableColumnsByMove = false;
			dateIndicator3.Color = System.Drawing.Color.Red;
			dateIndicator3.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			dateIndicator3.Time = new System.DateTime(((long)(0)));
			currentDateIndicator2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			dateIndicator4.Color = System.Drawing.Color.Red;
			dateIndicator4.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			dateIndicator4.Time = new System.DateTime(((long)(0)));
			this.scheduleChart.DateIndicators.Add(dateIndicator3);
			this.scheduleChart.DateIndicators.Add(currentDateIndicator2);
			this.scheduleChart.DateIndicators.Add(dateIndicator4);
			this.scheduleChart.FirstVisibleTime = new System.DateTime(2008, 7, 29, 11, 42, 45, 210);
			this.scheduleChart.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.scheduleChart.GridLineStyle = DAG.Views.Windows.Forms.GridLineStyle.Solid;
			this.scheduleChart.Location = new System.Drawing.Point(28, 24);
			this.scheduleChart.Name = "scheduleChart";
			this.scheduleChart.Size = new System.Drawing.Size(400, 200);
			this.scheduleChart.SnapUnit = DAG.Views.Gantt.TimeUnit.Day;
			this.scheduleChart.SplitterPosition = 260;
			this.scheduleChart.TabIndex = 8;
			this.scheduleChart.TableColumns.Clear();
			this.scheduleChart.TableColumns.AddRange(new DAG.Views.Windows.Forms.TableColumn[] {
            this.scheduleInfoColumn,
            this.scheduleNameColumn});
			this.scheduleChart.TimeScaleRowPolicy = DAG.Views.Gantt.Windows.Forms.TimeScaleRowPolicy.SingleLine;
			this.scheduleChart.TimeScaleRows.AddRange(new DAG.Views.Gantt.Windows.Forms.TimeScaleRow[] {
            this.timeScaleRow7,
            this.timeScaleRow8,
            this.timeScaleRow13,
            this.timeScaleRow9});
			this.scheduleChart.VisibleDuration = System.TimeSpan.Parse("5.13:00:00");
			this.scheduleChart.VScrollBar = DAG.Views.Windows.Forms.ScrollBarVisibility.DisplayOnlyItemFocused;
			this.scheduleChart.SelectionChanged += new DAG.Views.Windows.Forms.TableSelectionChangedEventHandler(this.scheduleChart_SelectionChanged);
			this.scheduleChart.TimeScaleRowsChanged += new System.EventHandler(this.scheduleChart_TimeScaleRowsChanged);
			// 
			// scheduleInfoColumn
			// 
			this.scheduleInfoColumn.ActivityNotAffectedToolTip = "Мероприятию не назначены участники";
			this.scheduleInfoColumn.MappingName = null;
			this.scheduleInfoColumn.ResourceNotAffectedToolTip = "Участник не занят";
			this.scheduleInfoColumn.ShowToolTip = true;
			this.scheduleInfoColumn.TextAlign = System.Drawing.StringAlignment.Near;
			this.scheduleInfoColumn.Width = 24;
			// 
			// scheduleNameColumn
			// 
			this.scheduleNameColumn.HeaderText = "ФИО";
			this.scheduleNameColumn.LineStyle = DAG.Views.Windows.Forms.GridLineStyle.None;
			this.scheduleNameColumn.MappingName = "Name";
			this.scheduleNameColumn.ShowToolTip = true;
			this.scheduleNameColumn.TextAlign = System.Drawing.StringAlignment.Near;
			this.scheduleNameColumn.Width = 150;
			this.scheduleNameColumn.WordWrapping = true;
			// 
			// timeScaleRow7
			// 
			this.timeScaleRow7.DisplayFormat = "yyyy";
			this.timeScaleRow7.TextAlign = System.Drawing.StringAlignment.Center;
			this.timeScaleRow7.TimeUnit = DAG.Views.Gantt.TimeUnit.Year;
			this.timeScaleRow7.TruncateLabels = false;
			// 
			// timeScaleRow8
			// 
			this.timeScaleRow8.DisplayFormat = "QQQ";
			this.timeScaleRow8.TextAlign = System.Drawing.StringAlignment.Center;
			this.timeScaleRow8.TimeUnit = DAG.Views.Gantt.TimeUnit.Quarter;
			this.timeScaleRow8.TruncateLabels = false;
			// 
			// timeScaleRow9
			// 
			this.timeScaleRow9.DisplayFormat = "dd";
			this.timeScaleRow9.TextAlign = System.Drawing.StringAlignment.Center;
			this.timeScaleRow9.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// defaultTimeGrid
			// 
			this.defaultTimeGrid.DashStyle = DAG.Views.Windows.Forms.GridLineStyle.Dot;
			this.defaultTimeGrid.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// workingTimesGrid
			// 
			this.workingTimesGrid.HatchStyle = System.Drawing.Drawing2D.HatchStyle.Percent25;
			// 
			// timeScaleRow1
			// 
			this.timeScaleRow1.DisplayFormat = "dd";
			this.timeScaleRow1.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// timeScaleRow2
			// 
			this.timeScaleRow2.DisplayFormat = "dd";
			this.timeScaleRow2.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// timeScaleRow3
			// 
			this.timeScaleRow3.DisplayFormat = "dd";
			this.timeScaleRow3.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// loadChart
			// 
			this.loadChart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.loadChart.ChartColor = System.Drawing.Color.PaleGreen;
			this.loadChart.ChartPosition = 260;
			this.loadChart.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.loadChart.GanttModel = null;
			this.loadChart.GridLineStyle = DAG.Views.Windows.Forms.GridLineStyle.Solid;
			this.loadChart.Location = new System.Drawing.Point(0, 515);
			this.loadChart.Name = "loadChart";
			this.loadChart.Size = new System.Drawing.Size(1019, 100);
			this.loadChart.TabIndex = 9;
			this.loadChart.TimeGrids.Clear();
			this.loadChart.TimeGrids.AddRange(new DAG.Views.Gantt.Windows.Forms.TimeGrid[] {
            this.defaultTimeGrid3,
            this.workingTimesGrid3});
			this.loadChart.TimeLine = this.scheduleChart;
			// 
			// defaultTimeGrid3
			// 
			this.defaultTimeGrid3.DashStyle = DAG.Views.Windows.Forms.GridLineStyle.Dot;
			this.defaultTimeGrid3.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// workingTimesGrid3
			// 
			this.workingTimesGrid3.HatchStyle = System.Drawing.Drawing2D.HatchStyle.Percent25;
			// 
			// defaultTimeGrid1
			// 
			this.defaultTimeGrid1.DashStyle = DAG.Views.Windows.Forms.GridLineStyle.Dot;
			this.defaultTimeGrid1.TimeUnit = DAG.Views.Gantt.TimeUnit.Day;
			// 
			// workingTimesGrid1
			// 
			this.workingTimesGrid1.HatchStyle = System.Drawing.Drawing2D.HatchStyle.Percent25;
			// 
			// timeScaleRow13
			// 
			this.timeScaleRow13.DisplayFormat = "MMM";
			this.timeScaleRow13.TimeUnit = DAG.Views.Gantt.TimeUnit.Month;
			// 
			// timeScaleRow14
			// 
			this.timeScaleRow14.DisplayFormat = "MMM";
			this.timeScaleRow14.TimeUnit = DAG.Views.Gantt.TimeUnit.Month;
			// 
			// FormDialogAutoView
			// 
			this.ClientSize = new System.Drawing.Size(1019, 649);
			this.Name = "FormDialogAutoView";
			this.Text = "Просмотр результата автопланирования";
			this.Shown += new System.EventHandler(this.FormDialogAutoView_Shown);
			this.Controls.SetChildIndex(this.pnlBottom, 0);
			this.Controls.SetChildIndex(this.pnlControls, 0);
			this.pnlControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ganttChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loadChart)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
