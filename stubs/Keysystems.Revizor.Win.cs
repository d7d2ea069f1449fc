// Stand-in for the Windows Forms library of Revizor, the host program (Keysystems.Revizor.Win.*): its forms, panels,
// buttons, labels, the dictionary editor and the form UI that builds a controller's toolbar, on plain Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Keysystems.Revizor.DomainControllers;
using Keysystems.Revizor.Win.Forms;
using Keysystems.Revizor.Win.Panels;

namespace Keysystems.Revizor.Win.Forms
{
    /// <summary>
    /// Базовая форма программы с менеджером панелей инструментов.
    /// </summary>
    public class KSForm : Form
    {
        protected UltraToolbarsManager toolbarsManager;

        public KSForm()
        {
            toolbarsManager = new UltraToolbarsManager(this);
        }

        public string HelpID { get; set; }
        public bool Changed { get; set; }
        public bool Loaded { get; private set; }
        internal UltraToolbarsManager ToolbarsManager => toolbarsManager;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Loaded = true;
        }
    }

    /// <summary>
    /// Диалог: панель содержимого и панель кнопок внизу.
    /// </summary>
    public class KSFormDialog : KSForm
    {
        protected Panel pnlControls = new Panel { Dock = DockStyle.Fill };
        protected KSPanelOkCancel pnlBottom = new KSPanelOkCancel(null) { Dock = DockStyle.Bottom };

        public KSFormDialog()
        {
            Controls.Add(pnlControls);
            Controls.Add(pnlBottom);
        }

        public DialogResult Run()
        {
            return ShowDialog();
        }
    }
}

namespace Keysystems.Revizor.Win.UI
{
    public interface IChartForm
    {
        void ZoomIn();
        void ZoomOut();
        void ZoomToFit();
        void ShowChart(string key);
    }

    /// <summary>
    /// Строит панель инструментов и контекстное меню формы из команд контроллера.
    /// </summary>
    public class KSFormUI
    {
        private readonly KSForm m_form;
        private readonly PlanListController m_controller;

        public KSFormUI(KSForm form, PlanListController controller)
        {
            m_form = form;
            m_controller = controller;
        }

        public void SetToolBar()
        {
            foreach (ControllerCommand command in m_controller.Commands)
            {
                var tool = new ToolBase(command.Key, IsSeparator(command.Key));
                tool.SharedProps.Caption = command.Caption;
                m_form.ToolbarsManager.Toolbars[0].Tools.Add(tool);
            }
            m_form.ToolbarsManager.ToolClick += (s, e) => Execute(e.Tool.Key);
        }

        public void SetContextMenu()
        {
            var menu = new ContextMenuStrip();
            menu.Opening += (s, e) =>
            {
                menu.Items.Clear();
                foreach (ToolBase tool in m_form.ToolbarsManager.Toolbars[0].Tools.Where(t => t.SharedProps.Visible))
                {
                    menu.Items.Add(IsSeparator(tool.Key)
                        ? new ToolStripSeparator()
                        : (ToolStripItem)new ToolStripMenuItem(tool.SharedProps.Caption, null, (o, a) => Execute(tool.Key)));
                }
                e.Cancel = menu.Items.Count == 0;
            };
            m_form.ContextMenuStrip = menu;
        }

        private bool IsSeparator(string key)
        {
            return m_controller.GetLeafCode(key).StartsWith("SEPARATOR");
        }

        private void Execute(string key)
        {
            var chartForm = m_form as IChartForm;
            string code = m_controller.GetLeafCode(key);
            switch (code)
            {
                case "BUTTON_ZOOMIN": chartForm.ZoomIn(); break;
                case "BUTTON_ZOOMOUT": chartForm.ZoomOut(); break;
                case "BUTTON_ZOOMTOFIT": chartForm.ZoomToFit(); break;
                case "BUTTON_GANTT":
                case "BUTTON_SCHEDULE": chartForm.ShowChart(code); break;
                case "BUTTON_EXIT": m_form.Close(); break;
            }
        }
    }
}

namespace Keysystems.Revizor.Win.Panels
{
    /// <summary>
    /// Панель с кнопками OK, Отмена и Применить справа.
    /// </summary>
    public class KSPanelOkCancel : Panel
    {
        private readonly Button m_ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Size = new Size(100, 27) };
        private readonly Button m_cancel = new Button { Text = "Отмена", DialogResult = DialogResult.Cancel, Size = new Size(100, 27) };
        private readonly Button m_apply = new Button { Text = "Применить", Size = new Size(100, 27) };
        private bool m_okVisible = true;
        private bool m_cancelVisible = true;
        private bool m_applyVisible = true;

        public KSPanelOkCancel(IContainer container)
        {
            container?.Add(this);
            Controls.AddRange(new Control[] { m_ok, m_cancel, m_apply });
        }

        public string OKButtonText
        {
            get { return m_ok.Text; }
            set { m_ok.Text = value; }
        }

        public bool OKButtonVisible
        {
            get { return m_okVisible; }
            set { m_okVisible = value; PerformLayout(); }
        }

        public bool CancelButtonVisible
        {
            get { return m_cancelVisible; }
            set { m_cancelVisible = value; PerformLayout(); }
        }

        public bool ApplyButtonVisible
        {
            get { return m_applyVisible; }
            set { m_applyVisible = value; PerformLayout(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int x = ClientSize.Width;
            foreach (var pair in new[] { Tuple.Create(m_apply, m_applyVisible), Tuple.Create(m_cancel, m_cancelVisible), Tuple.Create(m_ok, m_okVisible) })
            {
                pair.Item1.Visible = pair.Item2;
                if (pair.Item2)
                {
                    x -= pair.Item1.Width + 4;
                    pair.Item1.Location = new Point(x, (ClientSize.Height - pair.Item1.Height) / 2);
                }
            }
        }
    }

    public class KSTableLayoutPanel : TableLayoutPanel
    {
        public KSTableLayoutPanel(IContainer container)
        {
            container?.Add(this);
        }
    }
}

namespace Keysystems.Revizor.Win.Buttons
{
    /// <summary>
    /// Кнопка с картинкой из Appearance и всплывающей подсказкой.
    /// </summary>
    public class KSButton : Button
    {
        private readonly System.Windows.Forms.ToolTip m_toolTip = new System.Windows.Forms.ToolTip();
        private string m_toolTipText;

        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
        public Size ImageSize { get; set; }
        public bool ShowFocusRect { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }

        public string ToolTip
        {
            get { return m_toolTipText; }
            set { m_toolTipText = value; m_toolTip.SetToolTip(this, value); }
        }

        protected override bool ShowFocusCues => ShowFocusRect && base.ShowFocusCues;

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            var image = Appearance.Image as Image;
            if (image != null)
            {
                Size size = ImageSize.IsEmpty ? image.Size : ImageSize;
                int x = string.IsNullOrEmpty(Text) ? (Width - size.Width) / 2 : 4;
                pevent.Graphics.DrawImage(image, new Rectangle(x, (Height - size.Height) / 2, size.Width, size.Height));
            }
        }
    }

    public class KSButtonOK : KSButton
    {
        public KSButtonOK(IContainer container)
        {
            container?.Add(this);
        }
    }
}

namespace Keysystems.Revizor.Win.Misc
{
    /// <summary>
    /// Надпись, которую рисует её Appearance: цвет, выравнивание, жирный шрифт, рамка.
    /// </summary>
    public class KSLabel : Label
    {
        public KSLabel(IContainer container)
        {
            container?.Add(this);
        }

        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
        public UIElementBorderStyle BorderStyleOuter { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags flags = TextFormatFlags.WordBreak
                | (Appearance.TextHAlign == HAlign.Right ? TextFormatFlags.Right
                    : Appearance.TextHAlign == HAlign.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left)
                | (Appearance.TextVAlign == VAlign.Bottom ? TextFormatFlags.Bottom
                    : Appearance.TextVAlign == VAlign.Middle ? TextFormatFlags.VerticalCenter : TextFormatFlags.Top);
            Color color = Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor;
            using (var font = new Font(Font, Appearance.FontData.Bold == DefaultableBoolean.True ? FontStyle.Bold : Font.Style))
            {
                TextRenderer.DrawText(e.Graphics, Text, font, ClientRectangle, color, flags);
            }
            if (BorderStyleOuter == UIElementBorderStyle.Solid)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
        }
    }
}

namespace Keysystems.Revizor.Win.Editors
{
    /// <summary>
    /// Редактор ссылок на справочник: показывает выбранные ссылки.
    /// </summary>
    public class DictEditor : UserControl
    {
        private readonly TextBox m_text = new TextBox { Dock = DockStyle.Fill, ReadOnly = true };
        private List<int> m_links = new List<int>();

        public DictEditor(IContainer container)
        {
            container?.Add(this);
            Controls.Add(m_text);
        }

        public string Code { get; set; }
        public DateTime DH1 { get; set; }
        public DateTime DH2 { get; set; }
        public bool CanChangeForm { get; set; }
        public bool ExtendedInput { get; set; }
        public bool ReadOnly { get; set; }
        public string VisibleFields { get; set; }

        public List<int> Links
        {
            get { return m_links; }
            set { m_links = value; m_text.Text = string.Join(", ", value); }
        }

        public int Link => m_links.Count > 0 ? m_links[0] : 0;
    }
}
