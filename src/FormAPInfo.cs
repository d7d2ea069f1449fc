/*
 * A dialog that shows autoplan indicators in a grid. It takes an APOrgs whose Info supplies every
 * figure, plus a PlanListController. For the financing, objects, violations, period and FRV rows
 * it shows the total, the done, planned and selected amounts, each share as a percent, and the
 * combined share. A total share in the wrong range is painted red. After these fixed rows it adds
 * one row per cost entry in Info.Costs, copying the look of the financing row. A button opens
 * FormDialogAutoView for the plan shown, and the OK button closes the dialog with
 * DialogResult.Yes.
 */
using System;
using Keysystems.Revizor.DomainObjects.AutoCalc;
using Keysystems.Revizor.DomainControllers;

namespace AutoCalc.Win
{
    /// <summary>
    /// The designer builds a fixed nine-column table. The public constructor writes the values into
    /// it and grows it at run time, so the designer layout and the code that reads it must change
    /// together.
    /// </summary>
    internal class FormAPInfo : Keysystems.Revizor.Win.Forms.KSForm
    {
        /// <summary>
        /// Source of every displayed figure. It is also passed unchanged to the view dialog.
        /// </summary>
        private APOrgs m_orgs = null;
        /// <summary>
        /// Used only to pass to FormDialogAutoView when the view button is clicked.
        /// </summary>
        private PlanListController m_plc = null;

        /// <summary>
        /// Owns the designer labels and every cost label created in the constructor, so Dispose
        /// releases both kinds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Keysystems.Revizor.Win.Panels.KSPanelOkCancel pnlBottom;
        private Keysystems.Revizor.Win.Buttons.KSButtonOK btnOK;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgPlnPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinPlnPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinText;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel2;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarPlnPer;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel6;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel7;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriodD;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriodPlnPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVPlnPer;
        /// <summary>
        /// Row 0 is the header and rows 1 to 5 are financing, objects, violations, period and FRV.
        /// Cost rows are added below these.
        /// </summary>
        private Keysystems.Revizor.Win.Panels.KSTableLayoutPanel tlpAPInfo;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel5;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel11;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel12;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel10;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel14;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel13;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinPln;
        /// <summary>
        /// Read-only plan selector whose Links come from Info.Plan. Its current Link tells the view
        /// dialog which plan to show.
        /// </summary>
        private Keysystems.Revizor.Win.Editors.DictEditor dictPlan;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel15;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriodPln;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarPln;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgPln;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVPln;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFin;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRV;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriod;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNar;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrg;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriodPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriodPerAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVPerAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinPerAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgPerAll;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarPerAll;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel1;
        private Keysystems.Revizor.Win.Misc.KSLabel lblPeriodAll;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel3;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarRevPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgRevPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinRevPer;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVRev;
        private Keysystems.Revizor.Win.Misc.KSLabel lblNarRev;
        private Keysystems.Revizor.Win.Misc.KSLabel lblOrgRev;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFinRev;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel8;
        private Keysystems.Revizor.Win.Misc.KSLabel ksLabel4;
        private Keysystems.Revizor.Win.Misc.KSLabel lblFRVRevPer;
        private Keysystems.Revizor.Win.Buttons.KSButton btnView;

        /// <summary>
        /// Runs first through the this() chain, so every control exists before the public
        /// constructor assigns to it.
        /// </summary>
        private FormAPInfo() : base()
        {
            InitializeComponent();
            // Sets the image to the button's own 32x32 size so the stretched picture fills the
            // button.
            btnView.ImageSize = btnView.Size;
            btnView.Appearance.Image = Keysystems.Core.Resources.ResourceHelper.LoadImage("planautoview32");

            HelpID = "2001030259";
        }

        /// <summary>
        /// Fills the grid in a fixed order: the five fixed rows, then one appended row per cost.
        /// Changed is reset at the very end.
        /// </summary>
        internal FormAPInfo(APOrgs orgs, PlanListController plc) : this()
        {
            m_orgs = orgs;
            // The selector is bound before any labels are filled, so the plan is visible even if
            // later steps throw.
            dictPlan.Links = m_orgs.Info.Plan;

            m_plc = plc;

            //фин
            lblFinAll.Text = string.Format("{0:N}", m_orgs.Info.FinAll);
            // "{0:N}" formats money with group separators and the current culture's default
            // decimals. The object counts below use plain "{0}".
            lblFinRev.Text = string.Format("{0:N}", m_orgs.Info.FinRev);
            lblFinRevPer.Text = PerToC(m_orgs.Info.FinRev, m_orgs.Info.FinAll);
            lblFinPln.Text = string.Format("{0:N}", m_orgs.Info.FinPln);
            lblFinPlnPer.Text = PerToC(m_orgs.Info.FinPln, m_orgs.Info.FinAll);
            lblFin.Text = string.Format("{0:N}", m_orgs.Info.Fin);
            lblFinPer.Text = PerToC(m_orgs.Info.Fin, m_orgs.Info.FinAll);
            // The combined share is done + planned + selected over the total. Example: FinAll
            // 1000, FinRev 200, FinPln 300, Fin 100 gives 60. If MinFin is 700, then 600 < 700 and
            // the cell turns red, because financing is checked against a lower bound.
            lblFinPerAll.Text = PerToC(m_orgs.Info.FinRev + m_orgs.Info.FinPln + m_orgs.Info.Fin, m_orgs.Info.FinAll);
            if(m_orgs.Info.FinRev + m_orgs.Info.FinPln +m_orgs.Info.Fin < m_orgs.Info.MinFin)
                lblFinPerAll.Appearance.ForeColor = System.Drawing.Color.Red;

            //орг
            lblOrgAll.Text = string.Format("{0}", m_orgs.Info.OrgAll);
            // Object counts use the same three-part sum. Here too the red check is against a lower
            // bound, MinOrg.
            lblOrgRev.Text = string.Format("{0}", m_orgs.Info.OrgRev);
            lblOrgRevPer.Text = PerToC(m_orgs.Info.OrgRev, m_orgs.Info.OrgAll);
            lblOrgPln.Text = string.Format("{0}", m_orgs.Info.OrgPln);
            lblOrgPlnPer.Text = PerToC(m_orgs.Info.OrgPln, m_orgs.Info.OrgAll);
            lblOrg.Text = string.Format("{0}", m_orgs.Info.Org);
            lblOrgPer.Text = PerToC(m_orgs.Info.Org, m_orgs.Info.OrgAll);
            lblOrgPerAll.Text = PerToC(m_orgs.Info.OrgRev + m_orgs.Info.OrgPln + m_orgs.Info.Org, m_orgs.Info.OrgAll);
            if (m_orgs.Info.OrgRev + m_orgs.Info.OrgPln + m_orgs.Info.Org < m_orgs.Info.MinOrg)
                lblOrgPerAll.Appearance.ForeColor = System.Drawing.Color.Red;

            //нар
            lblNarAll.Text = string.Format("{0:N}", m_orgs.Info.NarAll);
            // Violations follow the same pattern as financing: money format, with MinNar as the
            // lower bound.
            lblNarRevPer.Text = PerToC(m_orgs.Info.NarRev, m_orgs.Info.NarAll);
            lblNarRev.Text = string.Format("{0:N}", m_orgs.Info.NarRev);
            lblNarPln.Text = string.Format("{0:N}", m_orgs.Info.NarPln);
            lblNarPlnPer.Text = PerToC(m_orgs.Info.NarPln, m_orgs.Info.NarAll);
            lblNar.Text = string.Format("{0:N}", m_orgs.Info.Nar);
            lblNarPer.Text = PerToC(m_orgs.Info.Nar, m_orgs.Info.NarAll);
            lblNarPerAll.Text = PerToC(m_orgs.Info.NarRev + m_orgs.Info.NarPln + m_orgs.Info.Nar, m_orgs.Info.NarAll);
            if (m_orgs.Info.NarRev + m_orgs.Info.NarPln + m_orgs.Info.Nar < m_orgs.Info.MinNar)
                lblNarPerAll.Appearance.ForeColor = System.Drawing.Color.Red;

            //период
            lblPeriodD.Text += " " + m_orgs.Info.Period;
            // This row has no done column, so the combined share is planned + selected only and no
            // red check applies. The description label gets Period appended to its designer text.
            lblPeriodAll.Text = string.Format("{0}", m_orgs.Info.OrgPeriodAll);
            lblPeriodPln.Text = string.Format("{0}", m_orgs.Info.OrgPeriodPln);
            lblPeriodPlnPer.Text = PerToC(m_orgs.Info.OrgPeriodPln, m_orgs.Info.OrgPeriodAll);
            lblPeriod.Text = string.Format("{0}", m_orgs.Info.OrgPeriod);
            lblPeriodPer.Text = PerToC(m_orgs.Info.OrgPeriod, m_orgs.Info.OrgPeriodAll);
            lblPeriodPerAll.Text = PerToC(m_orgs.Info.OrgPeriodPln + m_orgs.Info.OrgPeriod, m_orgs.Info.OrgPeriodAll);

            //ФРВ
            lblFRVAll.Text = string.Format("{0}", m_orgs.Info.FRVAll);
            // FRV is the only fixed row checked against an upper bound. It turns red when done +
            // planned + selected is greater than MaxFRV.
            lblFRVRev.Text = string.Format("{0}", m_orgs.Info.FRVRev);
            lblFRVRevPer.Text = PerToC(m_orgs.Info.FRVRev, m_orgs.Info.FRVAll);
            lblFRVPln.Text = string.Format("{0}", m_orgs.Info.FRVPln);
            lblFRVPlnPer.Text = PerToC(m_orgs.Info.FRVPln, m_orgs.Info.FRVAll);
            lblFRV.Text = string.Format("{0}", m_orgs.Info.FRV);
            lblFRVPer.Text = PerToC(m_orgs.Info.FRV, m_orgs.Info.FRVAll);
            lblFRVPerAll.Text = PerToC(m_orgs.Info.FRVRev + m_orgs.Info.FRVPln + m_orgs.Info.FRV, m_orgs.Info.FRVAll);
            if (m_orgs.Info.FRVRev + m_orgs.Info.FRVPln + m_orgs.Info.FRV > m_orgs.Info.MaxFRV)
                lblFRVPerAll.Appearance.ForeColor = System.Drawing.Color.Red;

            //затраты
            int CostH = lblFinText.Height;
            string link;
            Keysystems.Revizor.Win.Misc.KSLabel k;
            foreach (APInfoCost ic in m_orgs.Info.Costs)
            {
                Height += (CostH + 3);
                tlpAPInfo.Height += (CostH + 3);
                // RowCount is raised before adding, so RowCount - 1 is the new last row. The first
                // cost lands in row 6.
                tlpAPInfo.RowCount++;
                // The cost's Link is turned into a string suffix so each created label gets a
                // distinct Name. Two costs with the same Link would give duplicate names.
                link = ic.Link.ToString();
                //текст
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostText" + link;
                k.Height = CostH;
                k.AutoSize = false;
                k.BorderStyleOuter = lblFinText.BorderStyleOuter;
                k.Appearance.TextVAlign = lblFinText.Appearance.TextVAlign;
                k.Text = ic.Name;
                k.Font = lblFinText.Font;
                k.Margin = lblFinText.Margin;
                tlpAPInfo.Controls.Add(k, 0, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinText.Dock;
                //всего
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostAll" + link;
                k.Appearance.TextHAlign = lblFinAll.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinAll.Appearance.TextVAlign;
                k.Text = string.Format("{0:N}", ic.SumAll);
                k.Font = lblFinAll.Font;
                tlpAPInfo.Controls.Add(k, 1, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinAll.Dock;
                //выпоно
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostRev" + link;
                k.Appearance.TextHAlign = lblFinRev.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinRev.Appearance.TextVAlign;
                k.Text = string.Format("{0:N}", ic.SumRev);
                k.Font = lblFinRev.Font;
                tlpAPInfo.Controls.Add(k, 2, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinRev.Dock;
                //выполнено %
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostRevPer" + link;
                k.Appearance.TextHAlign = lblFinRevPer.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinRevPer.Appearance.TextVAlign;
                // Cost percentages are taken against that cost's own SumAll. If SumAll is 0, every
                // percent cell in the row is empty.
                k.Text = PerToC(ic.SumRev, ic.SumAll);
                k.Font = lblFinRevPer.Font;
                tlpAPInfo.Controls.Add(k, 3, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinRevPer.Dock;
                //запланировано
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostPln" + link;
                k.Appearance.TextHAlign = lblFinPln.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinPln.Appearance.TextVAlign;
                k.Text = string.Format("{0:N}", ic.SumPln);
                k.Font = lblFinPln.Font;
                tlpAPInfo.Controls.Add(k, 4, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinPln.Dock;
                //запланировано %
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostPlnPer" + link;
                k.Appearance.TextHAlign = lblFinPlnPer.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinPlnPer.Appearance.TextVAlign;
                k.Text = PerToC(ic.SumPln, ic.SumAll);
                k.Font = lblFinPlnPer.Font;
                tlpAPInfo.Controls.Add(k, 5, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinPlnPer.Dock;
                //выбрано
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCost" + link;
                k.Appearance.TextHAlign = lblFin.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFin.Appearance.TextVAlign;
                k.Text = string.Format("{0:N}", ic.Sum);
                k.Font = lblFin.Font;
                tlpAPInfo.Controls.Add(k, 6, tlpAPInfo.RowCount - 1);
                k.Dock = lblFin.Dock;
                //выбрано %
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostPer" + link;
                k.Appearance.TextHAlign = lblFinPer.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinPer.Appearance.TextVAlign;
                k.Text = PerToC(ic.Sum, ic.SumAll);
                k.Font = lblFinPer.Font;
                tlpAPInfo.Controls.Add(k, 7, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinPer.Dock;
                //все %
                k = new Keysystems.Revizor.Win.Misc.KSLabel(components);
                k.Name = "lblCostPerAll" + link;
                k.Appearance.TextHAlign = lblFinPerAll.Appearance.TextHAlign;
                k.Appearance.TextVAlign = lblFinPerAll.Appearance.TextVAlign;
                // Bold is copied separately because only the combined-share column is bold in the
                // designer.
                k.Appearance.FontData.Bold = lblFinPerAll.Appearance.FontData.Bold;
                k.Text = PerToC(ic.SumRev + ic.SumPln + ic.Sum, ic.SumAll);
                k.Font = lblFinPerAll.Font;
                // Like FRV, a cost turns red when the combined sum is greater than its MaxSum.
                if (ic.SumRev + ic.SumPln + ic.Sum > ic.MaxSum)
                    k.Appearance.ForeColor = System.Drawing.Color.Red;
                tlpAPInfo.Controls.Add(k, 8, tlpAPInfo.RowCount - 1);
                k.Dock = lblFinPerAll.Dock;
                // The table is refreshed after each cost row is added.
                tlpAPInfo.Refresh();
            }
            // Resets the inherited Changed flag as the last step, after all labels and cost rows
            // are filled.
            Changed = false;
        }

        /// <summary>
        /// Returns an empty string when all is 0, which avoids dividing by zero. Otherwise it
        /// returns 100 * part / all rounded to one decimal with decimal.Round's default to-even
        /// rule. Examples: 1/3 gives 33.3, 1/8 gives 12.5, and 1/400 gives 0.25, which rounds to
        /// 0.2. Integer counts convert to decimal implicitly, and the result is formatted in the
        /// current culture.
        /// </summary>
        private string PerToC(decimal part, decimal all)
        {
            if (all == 0)
                return "";
            return string.Format("{0}", decimal.Round(100 * part / all, 1));
        }

        /// <summary>
        /// Opens the autoplan result for the plan currently shown in the selector, using the same
        /// controller and orgs that this form received.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            new FormDialogAutoView(m_plc, m_orgs, dictPlan.Link).Run();
        }

        /// <summary>
        /// Disposing components also frees the cost labels that the constructor created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column widths are 194 for the text column, then 114 and 36 in turn, and the last column
        /// fills the rest. Header row 0 is fixed at 37 and the other rows size automatically. Cell
        /// positions here must match the column indexes used in the constructor's cost loop.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAPInfo));
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.pnlBottom = new Keysystems.Revizor.Win.Panels.KSPanelOkCancel(this.components);
            this.btnView = new Keysystems.Revizor.Win.Buttons.KSButton();
            this.btnOK = new Keysystems.Revizor.Win.Buttons.KSButtonOK(this.components);
            this.lblOrgPlnPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinPlnPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinText = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel2 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarPlnPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel6 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel7 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriodD = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriodPlnPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRVPlnPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.tlpAPInfo = new Keysystems.Revizor.Win.Panels.KSTableLayoutPanel(this.components);
            this.lblFRVRevPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarRevPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrgRevPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinRevPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRVRev = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarRev = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrgRev = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinRev = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel8 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel4 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel3 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriodAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriodPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriodPerAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRVPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRVPerAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinPerAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrgPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrgPerAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarPer = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarPerAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRV = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriod = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNar = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFin = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinPln = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel14 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel13 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel10 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel5 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel1 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel11 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel12 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFinAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrgAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRVAll = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblPeriodPln = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrgPln = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblNarPln = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblFRVPln = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.lblOrg = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.ksLabel15 = new Keysystems.Revizor.Win.Misc.KSLabel(this.components);
            this.dictPlan = new Keysystems.Revizor.Win.Editors.DictEditor(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.tlpAPInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.MenuSettings.ForceSerialization = true;
            this.toolbarsManager.ToolbarSettings.ForceSerialization = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.ApplyButtonVisible = false;
            this.pnlBottom.Controls.Add(this.btnView);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 247);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(2);
            this.pnlBottom.MaximumSize = new System.Drawing.Size(0, 34);
            this.pnlBottom.MinimumSize = new System.Drawing.Size(0, 34);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.OKButtonText = "Отметить";
            this.pnlBottom.Size = new System.Drawing.Size(828, 34);
            this.pnlBottom.TabIndex = 0;
            // 
            // btnView
            // 
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnView.Appearance = appearance2;
            this.btnView.Location = new System.Drawing.Point(4, 1);
            this.btnView.Name = "btnView";
            this.btnView.ShowFocusRect = false;
            this.btnView.Size = new System.Drawing.Size(32, 32);
            this.btnView.TabIndex = 11;
            this.btnView.ToolTip = "Просмотреть результат автопланирования";
            this.btnView.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.btnView.Click += new System.EventHandler(btnView_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnOK.Appearance = appearance1;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnOK.Location = new System.Drawing.Point(518, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowFocusRect = false;
            this.btnOK.Size = new System.Drawing.Size(100, 27);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Отобрать";
            this.btnOK.ToolTip = null;
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOrgPlnPer
            // 
            appearance65.FontData.BoldAsString = "False";
            appearance65.FontData.ItalicAsString = "False";
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.lblOrgPlnPer.Appearance = appearance65;
            this.lblOrgPlnPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrgPlnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgPlnPer.Location = new System.Drawing.Point(587, 77);
            this.lblOrgPlnPer.Name = "lblOrgPlnPer";
            this.lblOrgPlnPer.Size = new System.Drawing.Size(30, 25);
            this.lblOrgPlnPer.TabIndex = 23;
            this.lblOrgPlnPer.Text = "100";
            // 
            // lblFinPlnPer
            // 
            appearance68.FontData.BoldAsString = "False";
            appearance68.FontData.ItalicAsString = "False";
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.lblFinPlnPer.Appearance = appearance68;
            this.lblFinPlnPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinPlnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinPlnPer.Location = new System.Drawing.Point(587, 44);
            this.lblFinPlnPer.Name = "lblFinPlnPer";
            this.lblFinPlnPer.Size = new System.Drawing.Size(30, 25);
            this.lblFinPlnPer.TabIndex = 22;
            this.lblFinPlnPer.Text = "100";
            // 
            // lblFinText
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.lblFinText.Appearance = appearance78;
            this.lblFinText.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFinText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinText.Location = new System.Drawing.Point(2, 41);
            this.lblFinText.Margin = new System.Windows.Forms.Padding(0);
            this.lblFinText.Name = "lblFinText";
            this.lblFinText.Size = new System.Drawing.Size(194, 31);
            this.lblFinText.TabIndex = 1;
            this.lblFinText.Text = "Объем финансирования, руб";
            // 
            // ksLabel2
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ksLabel2.Appearance = appearance32;
            this.ksLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel2.Location = new System.Drawing.Point(2, 173);
            this.ksLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel2.Name = "ksLabel2";
            this.ksLabel2.Size = new System.Drawing.Size(194, 33);
            this.ksLabel2.TabIndex = 5;
            this.ksLabel2.Text = "ФРВ, чел.дн";
            // 
            // lblNarPlnPer
            // 
            appearance72.FontData.BoldAsString = "False";
            appearance72.FontData.ItalicAsString = "False";
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.lblNarPlnPer.Appearance = appearance72;
            this.lblNarPlnPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarPlnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarPlnPer.Location = new System.Drawing.Point(587, 110);
            this.lblNarPlnPer.Name = "lblNarPlnPer";
            this.lblNarPlnPer.Size = new System.Drawing.Size(30, 25);
            this.lblNarPlnPer.TabIndex = 24;
            this.lblNarPlnPer.Text = "100";
            // 
            // ksLabel6
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ksLabel6.Appearance = appearance33;
            this.ksLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel6.Location = new System.Drawing.Point(2, 107);
            this.ksLabel6.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel6.Name = "ksLabel6";
            this.ksLabel6.Size = new System.Drawing.Size(194, 31);
            this.ksLabel6.TabIndex = 3;
            this.ksLabel6.Text = "Объем нарушений, руб";
            // 
            // ksLabel7
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ksLabel7.Appearance = appearance34;
            this.ksLabel7.Location = new System.Drawing.Point(6, 101);
            this.ksLabel7.Name = "ksLabel7";
            this.ksLabel7.Size = new System.Drawing.Size(142, 21);
            this.ksLabel7.TabIndex = 29;
            // 
            // lblPeriodD
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblPeriodD.Appearance = appearance35;
            this.lblPeriodD.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPeriodD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriodD.Location = new System.Drawing.Point(2, 140);
            this.lblPeriodD.Margin = new System.Windows.Forms.Padding(0);
            this.lblPeriodD.Name = "lblPeriodD";
            this.lblPeriodD.Size = new System.Drawing.Size(194, 31);
            this.lblPeriodD.TabIndex = 4;
            this.lblPeriodD.Text = "Объектов, не проверявшихся более, чем";
            // 
            // lblPeriodPlnPer
            // 
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.lblPeriodPlnPer.Appearance = appearance36;
            this.lblPeriodPlnPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriodPlnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPeriodPlnPer.Location = new System.Drawing.Point(587, 143);
            this.lblPeriodPlnPer.Name = "lblPeriodPlnPer";
            this.lblPeriodPlnPer.Size = new System.Drawing.Size(30, 25);
            this.lblPeriodPlnPer.TabIndex = 25;
            this.lblPeriodPlnPer.Text = "100";
            // 
            // lblFRVPlnPer
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.lblFRVPlnPer.Appearance = appearance37;
            this.lblFRVPlnPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVPlnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVPlnPer.Location = new System.Drawing.Point(587, 176);
            this.lblFRVPlnPer.Name = "lblFRVPlnPer";
            this.lblFRVPlnPer.Size = new System.Drawing.Size(30, 27);
            this.lblFRVPlnPer.TabIndex = 26;
            this.lblFRVPlnPer.Text = "100";
            // 
            // tlpAPInfo
            // 
            this.tlpAPInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tlpAPInfo.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Outset;
            this.tlpAPInfo.ColumnCount = 9;
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 194F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpAPInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAPInfo.Controls.Add(this.lblFRVRevPer, 3, 5);
            this.tlpAPInfo.Controls.Add(this.lblNarRevPer, 3, 3);
            this.tlpAPInfo.Controls.Add(this.lblOrgRevPer, 3, 2);
            this.tlpAPInfo.Controls.Add(this.lblFinRevPer, 3, 1);
            this.tlpAPInfo.Controls.Add(this.lblFRVRev, 2, 5);
            this.tlpAPInfo.Controls.Add(this.lblNarRev, 2, 3);
            this.tlpAPInfo.Controls.Add(this.lblOrgRev, 2, 2);
            this.tlpAPInfo.Controls.Add(this.lblFinRev, 2, 1);
            this.tlpAPInfo.Controls.Add(this.ksLabel8, 3, 0);
            this.tlpAPInfo.Controls.Add(this.ksLabel4, 2, 0);
            this.tlpAPInfo.Controls.Add(this.ksLabel3, 1, 0);
            this.tlpAPInfo.Controls.Add(this.lblPeriodAll, 1, 4);
            this.tlpAPInfo.Controls.Add(this.lblPeriodPer, 7, 4);
            this.tlpAPInfo.Controls.Add(this.lblPeriodPerAll, 8, 4);
            this.tlpAPInfo.Controls.Add(this.lblFRVPer, 7, 5);
            this.tlpAPInfo.Controls.Add(this.lblFRVPerAll, 8, 5);
            this.tlpAPInfo.Controls.Add(this.lblFinPer, 7, 1);
            this.tlpAPInfo.Controls.Add(this.lblFinPerAll, 8, 1);
            this.tlpAPInfo.Controls.Add(this.lblOrgPer, 7, 2);
            this.tlpAPInfo.Controls.Add(this.lblOrgPerAll, 8, 2);
            this.tlpAPInfo.Controls.Add(this.lblNarPer, 7, 3);
            this.tlpAPInfo.Controls.Add(this.lblNarPerAll, 8, 3);
            this.tlpAPInfo.Controls.Add(this.lblFRV, 6, 5);
            this.tlpAPInfo.Controls.Add(this.lblPeriod, 6, 4);
            this.tlpAPInfo.Controls.Add(this.lblNar, 6, 3);
            this.tlpAPInfo.Controls.Add(this.lblFin, 6, 1);
            this.tlpAPInfo.Controls.Add(this.lblNarAll, 1, 3);
            this.tlpAPInfo.Controls.Add(this.lblFinPln, 4, 1);
            this.tlpAPInfo.Controls.Add(this.ksLabel14, 8, 0);
            this.tlpAPInfo.Controls.Add(this.ksLabel13, 7, 0);
            this.tlpAPInfo.Controls.Add(this.ksLabel10, 4, 0);
            this.tlpAPInfo.Controls.Add(this.ksLabel5, 0, 0);
            this.tlpAPInfo.Controls.Add(this.lblFinText, 0, 1);
            this.tlpAPInfo.Controls.Add(this.ksLabel1, 0, 2);
            this.tlpAPInfo.Controls.Add(this.lblFRVPlnPer, 5, 5);
            this.tlpAPInfo.Controls.Add(this.lblPeriodPlnPer, 5, 4);
            this.tlpAPInfo.Controls.Add(this.ksLabel6, 0, 3);
            this.tlpAPInfo.Controls.Add(this.lblPeriodD, 0, 4);
            this.tlpAPInfo.Controls.Add(this.lblOrgPlnPer, 5, 2);
            this.tlpAPInfo.Controls.Add(this.ksLabel2, 0, 5);
            this.tlpAPInfo.Controls.Add(this.ksLabel11, 6, 0);
            this.tlpAPInfo.Controls.Add(this.ksLabel12, 5, 0);
            this.tlpAPInfo.Controls.Add(this.lblFinPlnPer, 5, 1);
            this.tlpAPInfo.Controls.Add(this.lblNarPlnPer, 5, 3);
            this.tlpAPInfo.Controls.Add(this.lblFinAll, 1, 1);
            this.tlpAPInfo.Controls.Add(this.lblOrgAll, 1, 2);
            this.tlpAPInfo.Controls.Add(this.lblFRVAll, 1, 5);
            this.tlpAPInfo.Controls.Add(this.lblPeriodPln, 4, 4);
            this.tlpAPInfo.Controls.Add(this.lblOrgPln, 4, 2);
            this.tlpAPInfo.Controls.Add(this.lblNarPln, 4, 3);
            this.tlpAPInfo.Controls.Add(this.lblFRVPln, 4, 5);
            this.tlpAPInfo.Controls.Add(this.lblOrg, 6, 2);
            this.tlpAPInfo.Location = new System.Drawing.Point(4, 40);
            this.tlpAPInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tlpAPInfo.Name = "tlpAPInfo";
            this.tlpAPInfo.RowCount = 6;
            this.tlpAPInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tlpAPInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpAPInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpAPInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpAPInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpAPInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpAPInfo.Size = new System.Drawing.Size(821, 208);
            this.tlpAPInfo.TabIndex = 30;
            // 
            // lblFRVRevPer
            // 
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.ItalicAsString = "False";
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.lblFRVRevPer.Appearance = appearance38;
            this.lblFRVRevPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVRevPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVRevPer.Location = new System.Drawing.Point(433, 176);
            this.lblFRVRevPer.Name = "lblFRVRevPer";
            this.lblFRVRevPer.Size = new System.Drawing.Size(30, 27);
            this.lblFRVRevPer.TabIndex = 61;
            this.lblFRVRevPer.Text = "100";
            // 
            // lblNarRevPer
            // 
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.ItalicAsString = "False";
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.lblNarRevPer.Appearance = appearance39;
            this.lblNarRevPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarRevPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarRevPer.Location = new System.Drawing.Point(433, 110);
            this.lblNarRevPer.Name = "lblNarRevPer";
            this.lblNarRevPer.Size = new System.Drawing.Size(30, 25);
            this.lblNarRevPer.TabIndex = 60;
            this.lblNarRevPer.Text = "100";
            // 
            // lblOrgRevPer
            // 
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.ItalicAsString = "False";
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.lblOrgRevPer.Appearance = appearance40;
            this.lblOrgRevPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrgRevPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgRevPer.Location = new System.Drawing.Point(433, 77);
            this.lblOrgRevPer.Name = "lblOrgRevPer";
            this.lblOrgRevPer.Size = new System.Drawing.Size(30, 25);
            this.lblOrgRevPer.TabIndex = 59;
            this.lblOrgRevPer.Text = "100";
            // 
            // lblFinRevPer
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.lblFinRevPer.Appearance = appearance41;
            this.lblFinRevPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinRevPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinRevPer.Location = new System.Drawing.Point(433, 44);
            this.lblFinRevPer.Name = "lblFinRevPer";
            this.lblFinRevPer.Size = new System.Drawing.Size(30, 25);
            this.lblFinRevPer.TabIndex = 58;
            this.lblFinRevPer.Text = "100";
            // 
            // lblFRVRev
            // 
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.lblFRVRev.Appearance = appearance42;
            this.lblFRVRev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVRev.Location = new System.Drawing.Point(317, 176);
            this.lblFRVRev.Name = "lblFRVRev";
            this.lblFRVRev.Size = new System.Drawing.Size(108, 27);
            this.lblFRVRev.TabIndex = 57;
            this.lblFRVRev.Text = "0";
            // 
            // lblNarRev
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.lblNarRev.Appearance = appearance43;
            this.lblNarRev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarRev.Location = new System.Drawing.Point(317, 110);
            this.lblNarRev.Name = "lblNarRev";
            this.lblNarRev.Size = new System.Drawing.Size(108, 25);
            this.lblNarRev.TabIndex = 56;
            this.lblNarRev.Text = "0";
            // 
            // lblOrgRev
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.lblOrgRev.Appearance = appearance44;
            this.lblOrgRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgRev.Location = new System.Drawing.Point(317, 77);
            this.lblOrgRev.Name = "lblOrgRev";
            this.lblOrgRev.Size = new System.Drawing.Size(106, 25);
            this.lblOrgRev.TabIndex = 55;
            this.lblOrgRev.Text = "0";
            // 
            // lblFinRev
            // 
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.lblFinRev.Appearance = appearance45;
            this.lblFinRev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinRev.Location = new System.Drawing.Point(317, 44);
            this.lblFinRev.Name = "lblFinRev";
            this.lblFinRev.Size = new System.Drawing.Size(108, 25);
            this.lblFinRev.TabIndex = 54;
            this.lblFinRev.Text = "0";
            // 
            // ksLabel8
            // 
            appearance46.FontData.BoldAsString = "True";
            appearance46.FontData.ItalicAsString = "False";
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ksLabel8.Appearance = appearance46;
            this.ksLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel8.Location = new System.Drawing.Point(430, 2);
            this.ksLabel8.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel8.Name = "ksLabel8";
            this.ksLabel8.Size = new System.Drawing.Size(36, 37);
            this.ksLabel8.TabIndex = 53;
            this.ksLabel8.Text = "%";
            // 
            // ksLabel4
            // 
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ksLabel4.Appearance = appearance47;
            this.ksLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ksLabel4.Location = new System.Drawing.Point(314, 2);
            this.ksLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel4.Name = "ksLabel4";
            this.ksLabel4.Size = new System.Drawing.Size(114, 37);
            this.ksLabel4.TabIndex = 52;
            this.ksLabel4.Text = "Выполнено";
            // 
            // ksLabel3
            // 
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.ksLabel3.Appearance = appearance48;
            this.ksLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ksLabel3.Location = new System.Drawing.Point(198, 2);
            this.ksLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel3.Name = "ksLabel3";
            this.ksLabel3.Size = new System.Drawing.Size(114, 37);
            this.ksLabel3.TabIndex = 51;
            this.ksLabel3.Text = "Всего";
            // 
            // lblPeriodAll
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.lblPeriodAll.Appearance = appearance49;
            this.lblPeriodAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriodAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPeriodAll.Location = new System.Drawing.Point(201, 143);
            this.lblPeriodAll.Name = "lblPeriodAll";
            this.lblPeriodAll.Size = new System.Drawing.Size(108, 25);
            this.lblPeriodAll.TabIndex = 50;
            this.lblPeriodAll.Text = "0";
            // 
            // lblPeriodPer
            // 
            appearance50.FontData.BoldAsString = "False";
            appearance50.FontData.ItalicAsString = "False";
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.lblPeriodPer.Appearance = appearance50;
            this.lblPeriodPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriodPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPeriodPer.Location = new System.Drawing.Point(741, 143);
            this.lblPeriodPer.Name = "lblPeriodPer";
            this.lblPeriodPer.Size = new System.Drawing.Size(30, 25);
            this.lblPeriodPer.TabIndex = 39;
            this.lblPeriodPer.Text = "100";
            // 
            // lblPeriodPerAll
            // 
            appearance51.FontData.BoldAsString = "True";
            appearance51.FontData.ItalicAsString = "False";
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.lblPeriodPerAll.Appearance = appearance51;
            this.lblPeriodPerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriodPerAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPeriodPerAll.Location = new System.Drawing.Point(779, 143);
            this.lblPeriodPerAll.Name = "lblPeriodPerAll";
            this.lblPeriodPerAll.Size = new System.Drawing.Size(37, 25);
            this.lblPeriodPerAll.TabIndex = 46;
            this.lblPeriodPerAll.Text = "100";
            // 
            // lblFRVPer
            // 
            appearance52.FontData.BoldAsString = "False";
            appearance52.FontData.ItalicAsString = "False";
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.lblFRVPer.Appearance = appearance52;
            this.lblFRVPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVPer.Location = new System.Drawing.Point(741, 176);
            this.lblFRVPer.Name = "lblFRVPer";
            this.lblFRVPer.Size = new System.Drawing.Size(30, 27);
            this.lblFRVPer.TabIndex = 40;
            this.lblFRVPer.Text = "100";
            // 
            // lblFRVPerAll
            // 
            appearance53.FontData.BoldAsString = "True";
            appearance53.FontData.ItalicAsString = "False";
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            this.lblFRVPerAll.Appearance = appearance53;
            this.lblFRVPerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVPerAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVPerAll.Location = new System.Drawing.Point(779, 176);
            this.lblFRVPerAll.Name = "lblFRVPerAll";
            this.lblFRVPerAll.Size = new System.Drawing.Size(37, 27);
            this.lblFRVPerAll.TabIndex = 47;
            this.lblFRVPerAll.Text = "100";
            // 
            // lblFinPer
            // 
            appearance54.FontData.BoldAsString = "False";
            appearance54.FontData.ItalicAsString = "False";
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.lblFinPer.Appearance = appearance54;
            this.lblFinPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinPer.Location = new System.Drawing.Point(741, 44);
            this.lblFinPer.Name = "lblFinPer";
            this.lblFinPer.Size = new System.Drawing.Size(30, 25);
            this.lblFinPer.TabIndex = 36;
            this.lblFinPer.Text = "100";
            // 
            // lblFinPerAll
            // 
            appearance55.FontData.BoldAsString = "True";
            appearance55.FontData.ItalicAsString = "False";
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.lblFinPerAll.Appearance = appearance55;
            this.lblFinPerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinPerAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinPerAll.Location = new System.Drawing.Point(779, 44);
            this.lblFinPerAll.Name = "lblFinPerAll";
            this.lblFinPerAll.Size = new System.Drawing.Size(37, 25);
            this.lblFinPerAll.TabIndex = 43;
            this.lblFinPerAll.Text = "100";
            // 
            // lblOrgPer
            // 
            appearance56.FontData.BoldAsString = "False";
            appearance56.FontData.ItalicAsString = "False";
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.lblOrgPer.Appearance = appearance56;
            this.lblOrgPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrgPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgPer.Location = new System.Drawing.Point(741, 77);
            this.lblOrgPer.Name = "lblOrgPer";
            this.lblOrgPer.Size = new System.Drawing.Size(30, 25);
            this.lblOrgPer.TabIndex = 37;
            this.lblOrgPer.Text = "100";
            // 
            // lblOrgPerAll
            // 
            appearance57.FontData.BoldAsString = "True";
            appearance57.FontData.ItalicAsString = "False";
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.lblOrgPerAll.Appearance = appearance57;
            this.lblOrgPerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrgPerAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgPerAll.Location = new System.Drawing.Point(779, 77);
            this.lblOrgPerAll.Name = "lblOrgPerAll";
            this.lblOrgPerAll.Size = new System.Drawing.Size(37, 25);
            this.lblOrgPerAll.TabIndex = 44;
            this.lblOrgPerAll.Text = "100";
            // 
            // lblNarPer
            // 
            appearance58.FontData.BoldAsString = "False";
            appearance58.FontData.ItalicAsString = "False";
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.lblNarPer.Appearance = appearance58;
            this.lblNarPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarPer.Location = new System.Drawing.Point(741, 110);
            this.lblNarPer.Name = "lblNarPer";
            this.lblNarPer.Size = new System.Drawing.Size(30, 25);
            this.lblNarPer.TabIndex = 38;
            this.lblNarPer.Text = "100";
            // 
            // lblNarPerAll
            // 
            appearance59.FontData.BoldAsString = "True";
            appearance59.FontData.ItalicAsString = "False";
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.lblNarPerAll.Appearance = appearance59;
            this.lblNarPerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarPerAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarPerAll.Location = new System.Drawing.Point(779, 110);
            this.lblNarPerAll.Name = "lblNarPerAll";
            this.lblNarPerAll.Size = new System.Drawing.Size(37, 25);
            this.lblNarPerAll.TabIndex = 45;
            this.lblNarPerAll.Text = "100";
            // 
            // lblFRV
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.lblFRV.Appearance = appearance60;
            this.lblFRV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRV.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRV.Location = new System.Drawing.Point(625, 176);
            this.lblFRV.Name = "lblFRV";
            this.lblFRV.Size = new System.Drawing.Size(108, 27);
            this.lblFRV.TabIndex = 33;
            this.lblFRV.Text = "0";
            // 
            // lblPeriod
            // 
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.lblPeriod.Appearance = appearance61;
            this.lblPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPeriod.Location = new System.Drawing.Point(625, 143);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(108, 25);
            this.lblPeriod.TabIndex = 32;
            this.lblPeriod.Text = "0";
            // 
            // lblNar
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.lblNar.Appearance = appearance62;
            this.lblNar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNar.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNar.Location = new System.Drawing.Point(625, 110);
            this.lblNar.Name = "lblNar";
            this.lblNar.Size = new System.Drawing.Size(108, 25);
            this.lblNar.TabIndex = 31;
            this.lblNar.Text = "0";
            // 
            // lblFin
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.lblFin.Appearance = appearance63;
            this.lblFin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFin.Location = new System.Drawing.Point(625, 44);
            this.lblFin.Name = "lblFin";
            this.lblFin.Size = new System.Drawing.Size(108, 25);
            this.lblFin.TabIndex = 29;
            this.lblFin.Text = "0";
            // 
            // lblNarAll
            // 
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.lblNarAll.Appearance = appearance64;
            this.lblNarAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarAll.Location = new System.Drawing.Point(201, 110);
            this.lblNarAll.Name = "lblNarAll";
            this.lblNarAll.Size = new System.Drawing.Size(108, 25);
            this.lblNarAll.TabIndex = 10;
            this.lblNarAll.Text = "0";
            // 
            // lblFinPln
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.lblFinPln.Appearance = appearance26;
            this.lblFinPln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinPln.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinPln.Location = new System.Drawing.Point(471, 44);
            this.lblFinPln.Name = "lblFinPln";
            this.lblFinPln.Size = new System.Drawing.Size(108, 25);
            this.lblFinPln.TabIndex = 15;
            this.lblFinPln.Text = "0";
            // 
            // ksLabel14
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ksLabel14.Appearance = appearance4;
            this.ksLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ksLabel14.Location = new System.Drawing.Point(776, 2);
            this.ksLabel14.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel14.Name = "ksLabel14";
            this.ksLabel14.Size = new System.Drawing.Size(43, 37);
            this.ksLabel14.TabIndex = 42;
            this.ksLabel14.Text = "Все %";
            // 
            // ksLabel13
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ksLabel13.Appearance = appearance5;
            this.ksLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel13.Location = new System.Drawing.Point(738, 2);
            this.ksLabel13.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel13.Name = "ksLabel13";
            this.ksLabel13.Size = new System.Drawing.Size(36, 37);
            this.ksLabel13.TabIndex = 35;
            this.ksLabel13.Text = "%";
            // 
            // ksLabel10
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ksLabel10.Appearance = appearance6;
            this.ksLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ksLabel10.Location = new System.Drawing.Point(468, 2);
            this.ksLabel10.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel10.Name = "ksLabel10";
            this.ksLabel10.Size = new System.Drawing.Size(114, 37);
            this.ksLabel10.TabIndex = 14;
            this.ksLabel10.Text = "Запланировано";
            // 
            // ksLabel5
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ksLabel5.Appearance = appearance7;
            this.ksLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ksLabel5.Location = new System.Drawing.Point(2, 2);
            this.ksLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel5.Name = "ksLabel5";
            this.ksLabel5.Size = new System.Drawing.Size(194, 37);
            this.ksLabel5.TabIndex = 0;
            this.ksLabel5.Text = "Показатель";
            // 
            // ksLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ksLabel1.Appearance = appearance8;
            this.ksLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel1.Location = new System.Drawing.Point(2, 74);
            this.ksLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel1.Name = "ksLabel1";
            this.ksLabel1.Size = new System.Drawing.Size(194, 31);
            this.ksLabel1.TabIndex = 2;
            this.ksLabel1.Text = "Объектов";
            // 
            // ksLabel11
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ksLabel11.Appearance = appearance3;
            this.ksLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ksLabel11.Location = new System.Drawing.Point(622, 2);
            this.ksLabel11.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel11.Name = "ksLabel11";
            this.ksLabel11.Size = new System.Drawing.Size(114, 37);
            this.ksLabel11.TabIndex = 28;
            this.ksLabel11.Text = "Выбрано";
            // 
            // ksLabel12
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ksLabel12.Appearance = appearance9;
            this.ksLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ksLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ksLabel12.Location = new System.Drawing.Point(584, 2);
            this.ksLabel12.Margin = new System.Windows.Forms.Padding(0);
            this.ksLabel12.Name = "ksLabel12";
            this.ksLabel12.Size = new System.Drawing.Size(36, 37);
            this.ksLabel12.TabIndex = 21;
            this.ksLabel12.Text = "%";
            // 
            // lblFinAll
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblFinAll.Appearance = appearance10;
            this.lblFinAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFinAll.Location = new System.Drawing.Point(201, 44);
            this.lblFinAll.Name = "lblFinAll";
            this.lblFinAll.Size = new System.Drawing.Size(108, 25);
            this.lblFinAll.TabIndex = 8;
            this.lblFinAll.Text = "0";
            // 
            // lblOrgAll
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblOrgAll.Appearance = appearance11;
            this.lblOrgAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgAll.Location = new System.Drawing.Point(201, 77);
            this.lblOrgAll.Name = "lblOrgAll";
            this.lblOrgAll.Size = new System.Drawing.Size(106, 25);
            this.lblOrgAll.TabIndex = 9;
            this.lblOrgAll.Text = "0";
            // 
            // lblFRVAll
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblFRVAll.Appearance = appearance12;
            this.lblFRVAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVAll.Location = new System.Drawing.Point(201, 176);
            this.lblFRVAll.Name = "lblFRVAll";
            this.lblFRVAll.Size = new System.Drawing.Size(108, 27);
            this.lblFRVAll.TabIndex = 12;
            this.lblFRVAll.Text = "0";
            // 
            // lblPeriodPln
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblPeriodPln.Appearance = appearance13;
            this.lblPeriodPln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPeriodPln.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPeriodPln.Location = new System.Drawing.Point(471, 143);
            this.lblPeriodPln.Name = "lblPeriodPln";
            this.lblPeriodPln.Size = new System.Drawing.Size(108, 25);
            this.lblPeriodPln.TabIndex = 18;
            this.lblPeriodPln.Text = "0";
            // 
            // lblOrgPln
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblOrgPln.Appearance = appearance14;
            this.lblOrgPln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrgPln.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgPln.Location = new System.Drawing.Point(471, 77);
            this.lblOrgPln.Name = "lblOrgPln";
            this.lblOrgPln.Size = new System.Drawing.Size(108, 25);
            this.lblOrgPln.TabIndex = 16;
            this.lblOrgPln.Text = "0";
            // 
            // lblNarPln
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblNarPln.Appearance = appearance15;
            this.lblNarPln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNarPln.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNarPln.Location = new System.Drawing.Point(471, 110);
            this.lblNarPln.Name = "lblNarPln";
            this.lblNarPln.Size = new System.Drawing.Size(108, 25);
            this.lblNarPln.TabIndex = 17;
            this.lblNarPln.Text = "0";
            // 
            // lblFRVPln
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.lblFRVPln.Appearance = appearance16;
            this.lblFRVPln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFRVPln.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFRVPln.Location = new System.Drawing.Point(471, 176);
            this.lblFRVPln.Name = "lblFRVPln";
            this.lblFRVPln.Size = new System.Drawing.Size(108, 27);
            this.lblFRVPln.TabIndex = 19;
            this.lblFRVPln.Text = "0";
            // 
            // lblOrg
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblOrg.Appearance = appearance17;
            this.lblOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrg.Location = new System.Drawing.Point(625, 77);
            this.lblOrg.Name = "lblOrg";
            this.lblOrg.Size = new System.Drawing.Size(108, 25);
            this.lblOrg.TabIndex = 30;
            this.lblOrg.Text = "0";
            // 
            // ksLabel15
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ksLabel15.Appearance = appearance18;
            this.ksLabel15.AutoSize = true;
            this.ksLabel15.Location = new System.Drawing.Point(9, 14);
            this.ksLabel15.Name = "ksLabel15";
            this.ksLabel15.Size = new System.Drawing.Size(51, 17);
            this.ksLabel15.TabIndex = 0;
            this.ksLabel15.Text = "Раздел";
            // 
            // dictPlan
            // 
            this.dictPlan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dictPlan.CanChangeForm = true;
            this.dictPlan.Code = "DICTIONARY_SPLAN";
            this.dictPlan.DH1 = new System.DateTime(((long)(0)));
            this.dictPlan.DH2 = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.dictPlan.ExtendedInput = false;
            this.dictPlan.Location = new System.Drawing.Point(71, 9);
            this.dictPlan.Name = "dictPlan";
            this.dictPlan.ReadOnly = true;
            this.dictPlan.Size = new System.Drawing.Size(753, 26);
            this.dictPlan.TabIndex = 0;
            this.dictPlan.TabStop = false;
            this.dictPlan.VisibleFields = null;
            // 
            // FormAPInfo
            // 
            this.ClientSize = new System.Drawing.Size(828, 281);
            this.Controls.Add(this.ksLabel15);
            this.Controls.Add(this.dictPlan);
            this.Controls.Add(this.tlpAPInfo);
            this.Controls.Add(this.ksLabel7);
            this.Controls.Add(this.pnlBottom);
            this.Name = "FormAPInfo";
            this.Text = "Автоплан - показатели";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.ksLabel7, 0);
            this.Controls.SetChildIndex(this.tlpAPInfo, 0);
            this.Controls.SetChildIndex(this.dictPlan, 0);
            this.Controls.SetChildIndex(this.ksLabel15, 0);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.tlpAPInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
