// Stand-in for the domain part of Revizor, the host program: the auto-plan input, its organisations and figures,
// the auto-plan calculation and the plan list's controller, as far as AutoCalc.Win uses them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DAG.Views.Gantt.Data;
using Keysystems.Core.Logging;
using Keysystems.Core.Utils;
using Keysystems.Revizor.DomainObjects.AutoCalc;

namespace Keysystems.Revizor.Misc
{
    /// <summary>
    /// Исходные данные автопланирования в том виде, в каком их передаёт программа.
    /// </summary>
    public class Parameters
    {
        /// <summary>
        /// AutoPlanController.Get walks the candidates in list order and selects one only if it is
        /// neither revised nor planned and its FRV still fits under MaxFRV together with the
        /// revised, planned and already selected ones. With MaxFRV 10, a planned FRV of 4 and
        /// candidates of 5, 3 and 1, it selects the first and third. It then sums Fin, Nar, FRV and
        /// costs per link and counts organisations over all, revised, planned and selected ones,
        /// taking as overdue those whose LastCheck is before DT1 minus Period years.
        /// PlanListController.GetModelFromAPOrgs turns the selected organisations of one plan
        /// section, or of all sections when splan is 0, into activities. It splits each Inspectors
        /// list on commas into trimmed names, keeps one resource per distinct name, numbered from
        /// 1, and adds a reservation for each pair.
        /// </summary>
        public DateTime DT1 { get; set; }
        public DateTime DT2 { get; set; }
        public int Period { get; set; }
        public decimal MinFin { get; set; }
        public int MinOrg { get; set; }
        public decimal MinNar { get; set; }
        public int MaxFRV { get; set; }
        public List<APInfoCost> Costs { get; set; } = new List<APInfoCost>();
        public List<APOrg> Orgs { get; set; } = new List<APOrg>();
    }

    public static class ErrorHelper
    {
        public static void ShowAndLogError(string message, Exception ex)
        {
            Loggers.Main.Error(message, ex);
            MessageBox.Show(message + Environment.NewLine + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace Keysystems.Revizor.DomainObjects.AutoCalc
{
    public enum PlanOrgStatus
    {
        [VisibleBackgroundColor(KnownColor.LightGreen)]
        РаспределениеНачато
    }

    /// <summary>
    /// Организация - кандидат на проверку.
    /// </summary>
    public class APOrg
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Plan { get; set; }
        public bool Revised { get; set; }
        public bool Planned { get; set; }
        public bool Selected { get; set; }
        public decimal Fin { get; set; }
        public decimal Nar { get; set; }
        public int FRV { get; set; }
        public DateTime LastCheck { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Inspectors { get; set; }
        public List<APInfoCost> Costs { get; set; } = new List<APInfoCost>();
    }

    /// <summary>
    /// Организации результата автопланирования с их показателями.
    /// </summary>
    public class APOrgs : List<APOrg>
    {
        public APOrgs(IEnumerable<APOrg> orgs) : base(orgs)
        {
        }

        public APInfo Info { get; set; }
    }

    /// <summary>
    /// Вид затрат: его суммы по всем, выполненным, запланированным и выбранным организациям.
    /// </summary>
    public class APInfoCost
    {
        public int Link { get; set; }
        public string Name { get; set; }
        public decimal Sum { get; set; }
        public decimal SumAll { get; set; }
        public decimal SumRev { get; set; }
        public decimal SumPln { get; set; }
        public decimal MaxSum { get; set; }
    }

    /// <summary>
    /// Показатели автоплана.
    /// </summary>
    public class APInfo
    {
        public decimal FinAll { get; set; }
        public decimal FinRev { get; set; }
        public decimal FinPln { get; set; }
        public decimal Fin { get; set; }
        public decimal MinFin { get; set; }
        public int OrgAll { get; set; }
        public int OrgRev { get; set; }
        public int OrgPln { get; set; }
        public int Org { get; set; }
        public int MinOrg { get; set; }
        public decimal NarAll { get; set; }
        public decimal NarRev { get; set; }
        public decimal NarPln { get; set; }
        public decimal Nar { get; set; }
        public decimal MinNar { get; set; }
        public int Period { get; set; }
        public int OrgPeriodAll { get; set; }
        public int OrgPeriodPln { get; set; }
        public int OrgPeriod { get; set; }
        public int FRVAll { get; set; }
        public int FRVRev { get; set; }
        public int FRVPln { get; set; }
        public int FRV { get; set; }
        public int MaxFRV { get; set; }
        public List<APInfoCost> Costs { get; set; }
        public List<int> Plan { get; set; }
    }
}

namespace Keysystems.Revizor.DomainControllers.AutoCalc
{
    using Keysystems.Revizor.Misc;

    public enum AutoPlanResultState { Undefined, Applied, Reverted }

    public class AutoPlanResult
    {
        public APOrgs Orgs { get; set; }
        public AutoPlanResultState State { get; set; }
    }

    public static class AutoPlanController
    {
        /// <summary>
        /// Отбирает кандидатов, пока их ФРВ вместе с выполненными и запланированными укладывается в MaxFRV, и считает показатели.
        /// </summary>
        public static AutoPlanResult Get(Parameters parameters)
        {
            var orgs = new APOrgs(parameters.Orgs);
            int frv = orgs.Where(o => o.Revised || o.Planned).Sum(o => o.FRV);
            foreach (APOrg org in orgs)
            {
                org.Selected = !org.Revised && !org.Planned && frv + org.FRV <= parameters.MaxFRV;
                if (org.Selected)
                {
                    frv += org.FRV;
                }
            }

            var rev = orgs.Where(o => o.Revised).ToList();
            var pln = orgs.Where(o => o.Planned).ToList();
            var sel = orgs.Where(o => o.Selected).ToList();
            DateTime periodStart = parameters.DT1.AddYears(-parameters.Period);
            Func<APOrg, bool> overdue = o => o.LastCheck < periodStart;
            Func<IEnumerable<APOrg>, int, decimal> costSum = (os, link) =>
                os.SelectMany(o => o.Costs).Where(c => c.Link == link).Sum(c => c.Sum);
            orgs.Info = new APInfo
            {
                FinAll = orgs.Sum(o => o.Fin), FinRev = rev.Sum(o => o.Fin), FinPln = pln.Sum(o => o.Fin), Fin = sel.Sum(o => o.Fin),
                MinFin = parameters.MinFin,
                OrgAll = orgs.Count, OrgRev = rev.Count, OrgPln = pln.Count, Org = sel.Count,
                MinOrg = parameters.MinOrg,
                NarAll = orgs.Sum(o => o.Nar), NarRev = rev.Sum(o => o.Nar), NarPln = pln.Sum(o => o.Nar), Nar = sel.Sum(o => o.Nar),
                MinNar = parameters.MinNar,
                Period = parameters.Period,
                OrgPeriodAll = orgs.Count(overdue), OrgPeriodPln = pln.Count(overdue), OrgPeriod = sel.Count(overdue),
                FRVAll = orgs.Sum(o => o.FRV), FRVRev = rev.Sum(o => o.FRV), FRVPln = pln.Sum(o => o.FRV), FRV = sel.Sum(o => o.FRV),
                MaxFRV = parameters.MaxFRV,
                Costs = parameters.Costs.Select(c => new APInfoCost
                {
                    Link = c.Link,
                    Name = c.Name,
                    SumAll = costSum(orgs, c.Link),
                    SumRev = costSum(rev, c.Link),
                    SumPln = costSum(pln, c.Link),
                    Sum = costSum(sel, c.Link),
                    MaxSum = c.MaxSum
                }).ToList(),
                Plan = sel.Select(o => o.Plan).Distinct().ToList()
            };
            return new AutoPlanResult { Orgs = orgs };
        }
    }
}

namespace Keysystems.Revizor.DomainControllers
{
    using Keysystems.Revizor.DomainControllers.AutoCalc;

    /// <summary>
    /// Команда контроллера: ключ и подпись.
    /// </summary>
    public class ControllerCommand
    {
        public ControllerCommand(string key, string caption)
        {
            Key = key;
            Caption = caption;
        }

        public string Key { get; }
        public string Caption { get; }
    }

    /// <summary>
    /// Контроллер списка планов.
    /// </summary>
    public class PlanListController
    {
        public DateTime DT1 { get; set; }
        public DateTime DT2 { get; set; }
        public AutoPlanResult APR { get; set; }

        public IList<ControllerCommand> Commands { get; } = new[]
        {
            new ControllerCommand("PLANLIST.BUTTON_ADD", "Добавить"),
            new ControllerCommand("PLANLIST.BUTTON_DELETE", "Удалить"),
            new ControllerCommand("PLANLIST.BUTTON_GANTT", "Диаграмма Ганта"),
            new ControllerCommand("PLANLIST.BUTTON_SCHEDULE", "Расписание"),
            new ControllerCommand("PLANLIST.SEPARATOR2", null),
            new ControllerCommand("PLANLIST.BUTTON_ZOOMIN", "Увеличить"),
            new ControllerCommand("PLANLIST.BUTTON_ZOOMOUT", "Уменьшить"),
            new ControllerCommand("PLANLIST.BUTTON_ZOOMTOFIT", "По размеру"),
            new ControllerCommand("PLANLIST.SEPARATOR3", null),
            new ControllerCommand("PLANLIST.BUTTON_EXIT", "Выход")
        };

        public string GetLeafCode(string key)
        {
            return key.Substring(key.LastIndexOf('.') + 1);
        }

        /// <summary>
        /// Модель диаграммы: мероприятие на каждую выбранную организацию раздела плана splan (0 - всех разделов),
        /// участник на каждого инспектора, резервирование на каждую пару.
        /// </summary>
        public GanttModel GetModelFromAPOrgs(APOrgs orgs, int splan)
        {
            var model = new GanttModel();
            foreach (APOrg org in orgs.Where(o => o.Selected && (splan == 0 || o.Plan == splan)))
            {
                var activity = new Activity
                {
                    ID = org.ID, Name = org.Name, StartTime = org.Start, EndTime = org.End, Reservations = org.Inspectors
                };
                model.Activities.Add(activity);
                foreach (string name in (org.Inspectors ?? "").Split(',').Select(n => n.Trim()).Where(n => n.Length > 0))
                {
                    Resource resource = model.Resources.FirstOrDefault(r => r.Name == name);
                    if (resource == null)
                    {
                        resource = new Resource { ID = model.Resources.Count + 1, Name = name };
                        model.Resources.Add(resource);
                    }
                    model.Reservations.Add(new Reservation { Activity = activity, Resource = resource });
                }
            }
            return model;
        }
    }
}
