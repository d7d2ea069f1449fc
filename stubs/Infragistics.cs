// Stand-in for the Infragistics control suite (Infragistics.Win, UltraWinToolbars) that the forms were designed with:
// only the members that AutoCalc.Win and the other stand-ins use, on plain Windows Forms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// The toolbar manager adds a hidden, top-docked ToolStrip to the given container and wraps it
    /// as its only toolbar. Each tool inserted into that toolbar's Tools puts its button or
    /// separator at the same index in the strip, makes the strip visible and routes the item's
    /// Click to the manager's ToolClick with that tool. SharedProps reads and writes the item's
    /// Available and Text, and the appearance classes only store values, their AsString properties
    /// parsing enum names.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }

    public enum HAlign { Default, Left, Center, Right }

    public enum VAlign { Default, Top, Middle, Bottom }

    public enum ImageBackgroundStyle { Default, Stretched }

    public enum UIElementBorderStyle { Default, Solid }

    /// <summary>
    /// Внешний вид элемента: цвет, выравнивание текста и картинки, шрифт.
    /// </summary>
    public class Appearance
    {
        public Color ForeColor { get; set; }
        public object Image { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public FontData FontData { get; } = new FontData();

        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value); }
        }

        public string TextVAlignAsString
        {
            get { return TextVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value); }
        }
    }

    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }
        public DefaultableBoolean Italic { get; set; }

        public string BoldAsString
        {
            get { return Bold.ToString(); }
            set { Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value); }
        }

        public string ItalicAsString
        {
            get { return Italic.ToString(); }
            set { Italic = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value); }
        }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Менеджер панелей инструментов: показывает первую панель как ToolStrip вверху формы.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(Control dockWithinContainer)
        {
            var strip = new ToolStrip { Dock = DockStyle.Top, Visible = false };
            dockWithinContainer.Controls.Add(strip);
            Toolbars.Add(new UltraToolbar(strip, tool => ToolClick?.Invoke(this, new ToolClickEventArgs(tool))));
        }

        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public ToolbarsManagerSettings MenuSettings { get; } = new ToolbarsManagerSettings();
        public ToolbarsManagerSettings ToolbarSettings { get; } = new ToolbarsManagerSettings();

        public event EventHandler<ToolClickEventArgs> ToolClick;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ToolbarsManagerSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(ToolStrip strip, Action<ToolBase> click)
        {
            Tools = new ToolsCollection(strip, click);
        }

        public ToolsCollection Tools { get; }
    }

    /// <summary>
    /// Инструменты панели; каждый добавленный становится элементом её ToolStrip.
    /// </summary>
    public class ToolsCollection : Collection<ToolBase>
    {
        private readonly ToolStrip m_strip;
        private readonly Action<ToolBase> m_click;

        public ToolsCollection(ToolStrip strip, Action<ToolBase> click)
        {
            m_strip = strip;
            m_click = click;
        }

        protected override void InsertItem(int index, ToolBase tool)
        {
            base.InsertItem(index, tool);
            m_strip.Items.Insert(index, tool.Item);
            tool.Item.Click += (s, e) => m_click(tool);
            m_strip.Visible = true;
        }
    }

    public class ToolBase
    {
        public ToolBase(string key, bool isSeparator)
        {
            Key = key;
            Item = isSeparator ? (ToolStripItem)new ToolStripSeparator() : new ToolStripButton();
            Item.Name = key;
            SharedProps = new SharedProps(Item);
        }

        public string Key { get; }
        public SharedProps SharedProps { get; }
        internal ToolStripItem Item { get; }
    }

    public class SharedProps
    {
        private readonly ToolStripItem m_item;

        internal SharedProps(ToolStripItem item)
        {
            m_item = item;
        }

        public bool Visible
        {
            get { return m_item.Available; }
            set { m_item.Available = value; }
        }

        public string Caption
        {
            get { return m_item.Text; }
            set { m_item.Text = value; }
        }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }
}
