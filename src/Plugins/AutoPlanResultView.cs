/*
 * Plugin that expects a PlanListController as its single CONTROLLER argument and opens the
 * automatic planning dialog for it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Keysystems.Core.Logging;
using Keysystems.Core.Plugins;
using Keysystems.Core.WinViews.Forms;
using Keysystems.Revizor.DomainControllers;

namespace AutoCalc.Win.Plugins
{
    [PluginArguments("CONTROLLER")]
    public class AutoPlanResultView : Plugin
    {
        protected override void CheckArguments(ArrayList argumentsList)
        {
            // An empty list fails on indexing; a null or mistyped first argument raises
            // InvalidCastException before the base checks run.
            if (!(argumentsList[0] is PlanListController))
            {
                throw new InvalidCastException("Ошибка приведения к PlanListController.");
            }
            base.CheckArguments(argumentsList);
        }
        protected override object InternalExec(ArrayList argumentsList)
        {
            var view = new FormDialogAutoView((PlanListController)argumentsList[0], 0);
            view.Run();
            // Returns the base result once Run returns.
            return base.InternalExec(argumentsList);
        }
    }
}
