/*
 * Reads auto-planning parameters from the XML file named by the first argument, runs the
 * calculation with a controller carrying their DT1/DT2 range, prints the result state, and opens
 * the result view only when a result exists.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using AutoCalc.Win;
using AutoCalc.Win.Plugins;
using Keysystems.Revizor.DomainControllers;
using Keysystems.Revizor.DomainControllers.AutoCalc;
using Keysystems.Revizor.Misc;

namespace RevizorHost
{
    /// <summary>
    /// Пример: делает за Revizor его часть - читает параметры автопланирования из XML-файла,
    /// запускает расчёт с диалогом показателей и затем просмотр результата.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Parameters parameters;
            // With no argument, args[0] throws before anything runs.
            using (var stream = File.OpenRead(args[0]))
            {
                parameters = (Parameters)new XmlSerializer(typeof(Parameters)).Deserialize(stream);
            }
            var plc = new PlanListController { DT1 = parameters.DT1, DT2 = parameters.DT2 };
            AutoPlanResult result = WinAutoPlan.Run(parameters, plc);
            Console.WriteLine(result == null ? "Нет результата" : result.State.ToString());
            // APR is assigned before the view, which receives only the controller.
            plc.APR = result;
            if (result != null)
            {
                new AutoPlanResultView().Execute(plc);
            }
        }
    }
}
