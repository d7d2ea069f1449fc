/*
 * Runs the automatic planning calculation, lets the user apply or revert it in a dialog and
 * records the choice as the result state; also builds hatched bar styles for Gantt and schedule
 * charts, labelled differently per chart type.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DAG.Views.Gantt.Windows.Forms;
using Keysystems.Core.Logging;
using Keysystems.Core.WinViews.Forms;
using Keysystems.Revizor.DomainControllers;
using Keysystems.Revizor.DomainControllers.AutoCalc;
using Keysystems.Revizor.Misc;

namespace AutoCalc.Win
{
    /// <summary>
    /// Класс с функциями, относящимися к графическому интерфейсу элемента PlanView расчета планирования.
    /// </summary>
    public static class WinAutoPlan
    {
        public static AutoPlanResult Run(Parameters parameters, PlanListController plc)
        {
            // Stays null if the calculation throws, so callers must check for null; if the dialog
            // step fails, the result comes back with its state not set here.
            AutoPlanResult result = null;
            try
            {
                // The wait cursor covers only the calculation and is restored before the dialog
                // opens.
                using (new WaitCursor())
                {
                    result = AutoPlanController.Get(parameters);
                }

                var formAPI = new FormAPInfo(result.Orgs, plc);
                var dialogResult = formAPI.ShowDialog();
                formAPI.Dispose();
                // OK marks the plan applied, Yes marks it reverted, and any other outcome such as
                // Cancel leaves it Undefined.
                switch (dialogResult)
                {
                    case DialogResult.OK: result.State = AutoPlanResultState.Applied; break;
                    case DialogResult.Yes: result.State = AutoPlanResultState.Reverted; break;
                    default: result.State = AutoPlanResultState.Undefined; break;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed rather than rethrown.
                Loggers.Main.Error("Ошибка", ex);
            }
            return result;
        }

        /// <summary>
        /// Создает новый стиль блока заданного цвета для отображения в блочной схеме и добавляет его в стили схемы.
        /// </summary>
        /// <param name="chart">Блочная схема.</param>
        /// <param name="style">Стиль отображения блока.</param>
        /// <param name="color">Цвет.</param>
        /// <param name="textColor">Цвет подписей.</param>
        public static int AddActivityBarStyle(HierarchyChart chart, string style, Color color, Color textColor)
        {
            var bs = new ActivityBarStyle { ToolTip = chart.ActivityToolTip, StyleFor = style, Bar = CreateActBar(color) };
            // Gantt charts label bars on the right, schedule charts inside the bar, and any other
            // chart gets no label.
            ActivityBarText ts = chart is GanttChart ? bs.RightText : (chart is ScheduleChart ? bs.InsideText : null);
            if (ts != null)
            {
                ts.Value = chart is GanttChart ? "Reservations" : "Name";
                // Color.Empty keeps the label's default text color.
                if (textColor != Color.Empty)
                {
                    ts.TextColor = textColor;
                }
            }
            return chart.ActivityBarStyles.Add(bs);
        }

        /// <summary>
        /// Создает объект ActivityBar.
        /// </summary>
        private static ActivityBar CreateActBar(Color color)
        {
            // Every bar gets a black border and a 50 percent hatch in the given color.
            return new ActivityBar
            {
                BorderColor = Color.Black,
                Color = color,
                HatchStyle = HatchStyle.Percent50,
                FillStyle = ActivityBarFillStyle.Hatch
            };
        }
    }
}
