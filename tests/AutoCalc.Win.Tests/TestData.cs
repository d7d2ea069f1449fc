/*
 * Supplies the shared fixture for the UI tests and the helper that drives their modal forms.
 * TestData builds a PlanListController and a Parameters set over DT1..DT2 with five organisations
 * whose figures the tests check. Ui.Run opens a form with a blocking call while a timer on the UI
 * thread finds that form by its title and runs the test action on it. Find and ButtonWithText
 * search the whole control tree and require exactly one match. Parallel runs are off for the
 * assembly, since Ui.Run searches the process-wide Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Keysystems.Revizor.DomainControllers;
using Keysystems.Revizor.DomainObjects.AutoCalc;
using Keysystems.Revizor.Misc;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoCalc.Win.Tests
{
    internal static class TestData
    {
        public static readonly DateTime DT1 = new DateTime(2027, 1, 1);
        public static readonly DateTime DT2 = new DateTime(2027, 12, 31);

        public static PlanListController Plc()
        {
            return new PlanListController { DT1 = DT1, DT2 = DT2 };
        }

        /// <summary>
        /// Five orgs: A revised, B planned, candidates C and E that fit into MaxFRV 80, D past it.
        /// Fin 650 of 1050 lies below MinFin 700; Nar is 0 everywhere.
        /// </summary>
        public static Parameters Parameters()
        {
            // FRV of A 10, B 20, C 30 and E 15 adds up to 75, within MaxFRV 80, while D alone
            // brings 100. Only A has a LastCheck; the others keep default(DateTime).
            return new Parameters
            {
                DT1 = DT1, DT2 = DT2, Period = 3, MinFin = 700, MinOrg = 3, MinNar = 0, MaxFRV = 80,
                Costs = new List<APInfoCost>
                {
                    new APInfoCost { Link = 1, Name = "Командировочные", MaxSum = 100 },
                    new APInfoCost { Link = 2, Name = "Транспортные", MaxSum = 100 }
                },
                Orgs = new List<APOrg>
                {
                    Org(1, "A", 1, 100, 10, "Иванов", revised: true, lastCheck: DT1.AddYears(-1)),
                    Org(2, "B", 2, 200, 20, "Петров", planned: true),
                    Org(3, "C", 1, 300, 30, "Иванов, Петров"),
                    Org(4, "D", 1, 400, 100, "Иванов"),
                    Org(5, "E", 2, 50, 15, "Сидоров")
                }
            };
        }

        /// <summary>
        /// Dates and costs follow from id. Org 3 (C) runs from DT1+30 to DT1+50 and org 5 (E) from
        /// DT1+50 to DT1+70. Cost 1 is 10*id and cost 2 is id, so cost 1 totals 150 over all five
        /// orgs and 80 for C and E.
        /// </summary>
        private static APOrg Org(int id, string name, int plan, decimal fin, int frv, string inspectors,
            bool revised = false, bool planned = false, DateTime lastCheck = default(DateTime))
        {
            return new APOrg
            {
                ID = id, Name = name, Plan = plan, Fin = fin, FRV = frv, Inspectors = inspectors,
                Revised = revised, Planned = planned, LastCheck = lastCheck,
                Start = DT1.AddDays(10 * id), End = DT1.AddDays(10 * id + 20),
                Costs = new List<APInfoCost> { new APInfoCost { Link = 1, Sum = 10 * id }, new APInfoCost { Link = 2, Sum = id } }
            };
        }
    }

    /// <summary>
    /// Acts on modal forms the way a user would: once the form with the title is shown, act runs on it.
    /// </summary>
    internal static class Ui
    {
        public static T Run<T>(Func<T> show, string title, Action<Form> act)
        {
            // failure carries an exception from act past show, so the test sees it only after the
            // modal call has returned.
            Exception failure = null;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while show blocks
            // in its modal loop, checking every 50 ms for the form.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The last visible open form with the title is taken, so a form opened on top of
                // another with the same title wins.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Text == title);
                if (form == null)
                {
                    return;
                }
                // Stopping the timer first makes act run only once; DoEvents lets the form handle
                // its pending messages before act touches it.
                timer.Stop();
                Application.DoEvents();
                try
                {
                    act(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    // Closing the form ends show, so a failing act cannot leave the test waiting
                    // on a modal form.
                    form.Close();
                }
            };
            timer.Start();
            T result = show();
            // If the title never appears, act never runs and the timer is just disposed once show
            // returns.
            timer.Dispose();
            if (failure != null)
            {
                throw new Exception("On the form \"" + title + "\": " + failure.Message, failure);
            }
            return result;
        }

        public static T Find<T>(this Control parent, string name) where T : Control
        {
            // Searches all descendants. Single throws unless exactly one control has the name, and
            // the cast throws if that control is of another type.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static Button ButtonWithText(this Control parent, string text)
        {
            return All(parent).OfType<Button>().Single(b => b.Text == text);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Depth first: each control is followed by all of its own descendants.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
