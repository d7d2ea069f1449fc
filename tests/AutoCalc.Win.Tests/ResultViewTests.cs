/*
 * Drives the plug-in's plan-result view the way the host does, through Ui.Run. WithView builds a
 * controller from TestData, gives it an AutoPlanController made from the same parameters and runs
 * the plug-in. It then hands the opened form to each test and closes the form afterwards. Toolbar
 * commands are clicked through the form's one ToolStrip by item name, not called directly. The
 * expectations rest on TestData: C and E are the only candidates, C runs from DT1+30 to DT1+50 and
 * E from DT1+50 to DT1+70, and only C lies in plan section 1.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoCalc.Win.Plugins;
using DAG.Views.Gantt.Data;
using DAG.Views.Gantt.Windows.Forms;
using Keysystems.Revizor.DomainControllers;
using Keysystems.Revizor.DomainControllers.AutoCalc;
using Keysystems.Revizor.Win.Editors;
using Xunit;

namespace AutoCalc.Win.Tests
{
    public class ResultViewTests
    {
        private const string Title = "Просмотр результата автопланирования";

        /// <summary>
        /// Runs the plug-in as the host does and acts on the view it opens.
        /// </summary>
        private static void WithView(Action<Form> act)
        {
            PlanListController plc = TestData.Plc();
            plc.APR = AutoPlanController.Get(TestData.Parameters());
            // The lambda closes the view after act so that the modal Execute can return; if act
            // throws, Ui.Run closes the form itself and rethrows once Execute has returned.
            Ui.Run(() => new AutoPlanResultView().Execute(plc), Title, form =>
            {
                act(form);
                form.Close();
            });
        }

        private static void Click(Form view, string command)
        {
            // Single throws unless the form has exactly one ToolStrip among its direct children;
            // item names are PLANLIST. followed by the leaf code, and PerformClick raises the
            // item's click as a user click would.
            view.Controls.OfType<ToolStrip>().Single().Items["PLANLIST." + command].PerformClick();
        }

        [Fact]
        public void Plugin_OpensTheViewOfThePlanResult()
        {
            WithView(view =>
            {
                // The chart lists only the candidates C and E from TestData, in that order.
                Assert.Equal(new[] { "C", "E" }, view.Find<GanttChart>("ganttChart").GanttModel.Activities.Select(a => a.Name));
                // Substring(9) drops the nine characters of PLANLIST. from each name, and
                // Available leaves out hidden items, so this is the visible toolbar in order.
                Assert.Equal(
                    new[] { "BUTTON_GANTT", "BUTTON_SCHEDULE", "SEPARATOR2", "BUTTON_ZOOMIN", "BUTTON_ZOOMOUT", "BUTTON_ZOOMTOFIT", "SEPARATOR3", "BUTTON_EXIT" },
                    view.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Name.Substring(9)));
            });
        }

        [Fact]
        public void Plugin_RejectsAnotherArgument()
        {
            // A string in place of a PlanListController is refused with an InvalidCastException
            // that carries this message.
            var ex = Assert.Throws<InvalidCastException>(() => new AutoPlanResultView().Execute("PLANLIST"));
            Assert.Equal("Ошибка приведения к PlanListController.", ex.Message);
        }

        [Fact]
        public void Toolbar_SwitchesAndZoomsTheShownChart()
        {
            WithView(view =>
            {
                var gantt = view.Find<GanttChart>("ganttChart");
                var schedule = view.Find<ScheduleChart>("scheduleChart");
                var load = view.Find<LoadChart>("loadChart");
                // The Gantt chart is shown first, and the schedule and load charts start hidden.
                Assert.True(gantt.Visible && !schedule.Visible && !load.Visible);

                Click(view, "BUTTON_SCHEDULE");
                // The schedule view shows the schedule chart and the load chart together.
                Assert.True(!gantt.Visible && schedule.Visible && load.Visible);
                TimeSpan fitted = schedule.VisibleDuration;
                Click(view, "BUTTON_ZOOMIN");
                // Zooming in halves the visible span exactly, down to the tick.
                Assert.Equal(fitted.Ticks / 2, schedule.VisibleDuration.Ticks);
                Click(view, "BUTTON_ZOOMTOFIT");
                // C runs from DT1+30 to DT1+50, E from DT1+50 to DT1+70.
                Assert.Equal(TestData.DT1.AddDays(30), schedule.FirstVisibleTime);
                // Fitting spans from the first start to the last end, 40 days here.
                Assert.Equal(TestData.DT1.AddDays(70), schedule.LastVisibleTime);

                Click(view, "BUTTON_GANTT");
                Assert.True(gantt.Visible && !schedule.Visible && !load.Visible);
                Click(view, "BUTTON_ZOOMOUT");
                // ZOOMOUT in the Gantt view changes only the Gantt chart; the schedule keeps its
                // fitted 40 days (DT1+70 minus DT1+30).
                Assert.Equal(TimeSpan.FromDays(80), gantt.VisibleDuration);
                Assert.Equal(TimeSpan.FromDays(40), schedule.VisibleDuration);
            });
        }

        [Fact]
        public void Schedule_SelectedResourceGoesToTheLoadChart()
        {
            WithView(view =>
            {
                Click(view, "BUTTON_SCHEDULE");
                var schedule = view.Find<ScheduleChart>("scheduleChart");
                var load = view.Find<LoadChart>("loadChart");
                // OnMouseClick is protected on Control, so it is called through reflection to
                // raise a click at a chosen point without a real mouse.
                MethodInfo onMouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
                Action<int> clickAt = y => onMouseClick.Invoke(schedule, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 50, y, 0) });

                // A click 5 pixels below the top, at x 50, selects that row's resource, and the
                // load chart takes it.
                clickAt(5);
                Assert.Equal("Иванов", ((Resource)load.Resource).Name);
                // A click 5 pixels above the bottom edge sets the load chart's resource back to
                // null.
                clickAt(schedule.Height - 5);
                Assert.Null(load.Resource);
            });
        }

        [Fact]
        public void Schedule_KeepsTheNameColumnWideAndTheLoadChartInLine()
        {
            WithView(view =>
            {
                var schedule = view.Find<ScheduleChart>("scheduleChart");
                var load = view.Find<LoadChart>("loadChart");
                var info = schedule.TableColumns[0];
                var name = schedule.TableColumns[1];
                Action assertInLine = () =>
                {
                    Assert.True(name.Width >= 200);
                    // The splitter sits after the row header and the first two table columns, plus
                    // SplitterWidth and 2 pixels. The load chart starts one splitter width after
                    // that, so its timeline lines up with the schedule's.
                    Assert.Equal(schedule.GanttTable.RowHeaderWidth + info.Width + name.Width + schedule.SplitterWidth + 2, schedule.SplitterPosition);
                    Assert.Equal(schedule.SplitterPosition + schedule.SplitterWidth, load.ChartPosition);
                };
                assertInLine();

                schedule.SplitterPosition = 100;
                // Dragging the splitter left of what the columns need stops the name column at
                // 200, and the splitter is moved back to fit it.
                Assert.Equal(200, name.Width);
                assertInLine();

                schedule.SplitterPosition = 400;
                // Dragging right widens the name column; together with the line rule above, this
                // holds only if SplitterWidth plus 2 is 6.
                Assert.Equal(400 - 6 - schedule.GanttTable.RowHeaderWidth - info.Width, name.Width);
                assertInLine();

                // Resizing the first column moves the splitter and the load chart along, and the
                // new width is kept.
                info.Width = 50;
                assertInLine();
                Assert.Equal(50, info.Width);
            });
        }

        [Fact]
        public void ViewButton_ShowsOnlyTheFirstPlanSection()
        {
            PlanListController plc = TestData.Plc();
            Ui.Run(() => WinAutoPlan.Run(TestData.Parameters(), plc), "Автоплан - показатели", form =>
            {
                // The plan editor starts on section 1; of the candidates C (plan 1) and E (plan
                // 2), only C belongs to it.
                Assert.Equal(1, form.Find<DictEditor>("dictPlan").Link);
                // The inner Ui.Run clicks View, which blocks while the view is open; its own timer
                // finds the view, and the 0 only gives the call a result.
                Ui.Run(() => { form.Find<Button>("btnView").PerformClick(); return 0; }, Title, view =>
                {
                    Assert.Equal(new[] { "C" }, view.Find<GanttChart>("ganttChart").GanttModel.Activities.Select(a => a.Name));
                    view.Close();
                });
                form.Close();
            });
        }

        [Fact]
        public void AddActivityBarStyle_WritesTheTextForTheKindOfChart()
        {
            var gantt = new GanttChart();
            // Each call returns the index of the style it adds: 0 for the first, 1 for the second.
            Assert.Equal(0, WinAutoPlan.AddActivityBarStyle(gantt, "Normal", Color.Green, Color.Empty));
            Assert.Equal(1, WinAutoPlan.AddActivityBarStyle(gantt, "IsSummary", Color.Green, Color.Blue));
            // On a Gantt chart a style writes Reservations to the right of the bar and nothing
            // inside; the first color paints the bar and the second colors the right text.
            Assert.Equal("Reservations", gantt.ActivityBarStyles[0].RightText.Value);
            Assert.Null(gantt.ActivityBarStyles[0].InsideText.Value);
            Assert.Equal(Color.Green, gantt.ActivityBarStyles[0].Bar.Color);
            Assert.Equal(Color.Blue, gantt.ActivityBarStyles[1].RightText.TextColor);

            var schedule = new ScheduleChart();
            WinAutoPlan.AddActivityBarStyle(schedule, "Normal", Color.Green, Color.Empty);
            // On a schedule chart the text goes inside the bar as Name, with nothing on the right,
            // and the second color (here Empty) colors it.
            Assert.Equal("Name", schedule.ActivityBarStyles[0].InsideText.Value);
            Assert.Null(schedule.ActivityBarStyles[0].RightText.Value);
            Assert.Equal(Color.Empty, schedule.ActivityBarStyles[0].InsideText.TextColor);
        }
    }
}
