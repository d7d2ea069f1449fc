/*
 * Checks WinAutoPlan's figures form against TestData's numbers. It covers the labels and cost
 * table the form fills, the result state each closing button gives, and the logging path when no
 * parameters are passed. Every test reaches the modal form through Ui.Run by its title and closes
 * it, directly or with a button, so that Run can return.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Keysystems.Revizor.DomainControllers.AutoCalc;
using Keysystems.Revizor.Win.Misc;
using Keysystems.Revizor.Win.Panels;
using Xunit;

namespace AutoCalc.Win.Tests
{
    public class WinAutoPlanTests
    {
        private const string Title = "Автоплан - показатели";

        [Fact]
        public void Run_ShowsTheFiguresOfTheSelection()
        {
            Ui.Run(() => WinAutoPlan.Run(TestData.Parameters(), TestData.Plc()), Title, form =>
            {
                Func<string, KSLabel> label = name => form.Find<KSLabel>(name);
                // C and E fit into MaxFRV beside A and B, D does not.
                Assert.Equal("2", label("lblOrg").Text);
                // 350 is the Fin of C 300 plus E 50; the 45 below is their FRV, 30 + 15.
                Assert.Equal(string.Format("{0:N}", 350m), label("lblFin").Text);
                Assert.Equal("45", label("lblFRV").Text);
                // Expected texts go through string.Format, so they follow the current culture.
                Assert.Equal(string.Format("{0:N}", 1050m), label("lblFinAll").Text);
                // 61.9 is 650 of 1050 as a percentage (61.904...) to one decimal; 40 is 2 of 5
                // orgs.
                Assert.Equal(string.Format("{0}", 61.9m), label("lblFinPerAll").Text);
                Assert.Equal("40", label("lblOrgPer").Text);
                // Fin 650 is below MinFin 700; Org 4 is not below MinOrg 3.
                Assert.Equal(Color.Red, label("lblFinPerAll").Appearance.ForeColor);
                Assert.NotEqual(Color.Red, label("lblOrgPerAll").Appearance.ForeColor);
                // NarAll is 0: no percentages.
                Assert.Equal("", label("lblNarPer").Text);
                Assert.Equal("", label("lblNarPerAll").Text);
                // All but A were last checked more than Period years before DT1.
                Assert.Equal("4", label("lblPeriodAll").Text);
                // The 1 and the 2 match the planned B and the candidates C and E among those four.
                Assert.Equal("1", label("lblPeriodPln").Text);
                Assert.Equal("2", label("lblPeriod").Text);

                var table = form.Find<KSTableLayoutPanel>("tlpAPInfo");
                // Rows are counted from the bottom: row 1 is the table's last row, so cost 2 sits
                // below cost 1.
                Func<int, int, string> cell = (column, row) => table.GetControlFromPosition(column, table.RowCount - row).Text;
                Assert.Equal("Командировочные", cell(0, 2));
                Assert.Equal("Транспортные", cell(0, 1));
                // 150 totals cost 1 over all five orgs (10 to 50); the 80 in column 6 equals cost
                // 1 of C and E, 30 + 50.
                Assert.Equal(string.Format("{0:N}", 150m), cell(1, 2));
                Assert.Equal(string.Format("{0:N}", 80m), cell(6, 2));
                form.Close();
            });
        }

        [Fact]
        public void Run_ReturnsTheStateOfTheWayOut()
        {
            // Each button text is paired with the state it must leave on the result.
            foreach (var way in new[]
            {
                Tuple.Create("Отметить", AutoPlanResultState.Applied),
                Tuple.Create("Отобрать", AutoPlanResultState.Reverted),
                Tuple.Create("Отмена", AutoPlanResultState.Undefined)
            })
            {
                AutoPlanResult result = Ui.Run(() => WinAutoPlan.Run(TestData.Parameters(), TestData.Plc()), Title,
                    form => form.ButtonWithText(way.Item1).PerformClick());
                Assert.Equal(way.Item2, result.State);
                // Whichever way out is taken, the result still holds all five orgs.
                Assert.Equal(5, result.Orgs.Count);
            }
        }

        [Fact]
        public void Run_WithoutParameters_LogsAndReturnsNull()
        {
            // Console.Error is swapped for a StringWriter so the log can be read, and it is
            // restored in finally even when an assert fails.
            TextWriter stderr = Console.Error;
            var log = new StringWriter();
            Console.SetError(log);
            bool shown = false;
            try
            {
                AutoPlanResult result = Ui.Run(() => WinAutoPlan.Run(null, TestData.Plc()), Title, form => { shown = true; form.Close(); });
                // Without parameters, Run returns null without opening the form, so Ui.Run never
                // gets to run act.
                Assert.Null(result);
            }
            finally
            {
                Console.SetError(stderr);
            }
            Assert.False(shown);
            Assert.Contains("Ошибка", log.ToString());
            Assert.Contains("NullReferenceException", log.ToString());
        }
    }
}
