// Stand-in replacement for the Xceed SmartUI library's status bar (SmartStatusBar and its panels),
// built on a System.Windows.Forms StatusStrip. It holds only what FootballClient uses.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Xceed.SmartUI.Controls.StatusBar
{
    /// <summary>A status bar docked at the bottom of its form; it hosts a StatusStrip.</summary>
    public class SmartStatusBar : Control, ISupportInitialize
    {
        private readonly StatusStrip m_strip = new StatusStrip();
        private readonly SmartItemCollection m_items;

        /// <summary>Creates the status bar and adds it to the container.</summary>
        public SmartStatusBar(IContainer container)
        {
            if (container != null)
                container.Add(this);
            Dock = DockStyle.Bottom;
            Height = m_strip.Height;
            m_strip.Dock = DockStyle.Fill;
            m_strip.SizingGrip = false;
            Controls.Add(m_strip);
            m_items = new SmartItemCollection(m_strip.Items);
        }

        /// <summary>The panels, left to right.</summary>
        public SmartItemCollection Items { get { return m_items; } }

        /// <summary>The look (kept only).</summary>
        public global::Xceed.SmartUI.UIStyle.UIStyle UIStyle { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A status bar panel that shows text.</summary>
    public class Panel : SmartItem
    {
        /// <summary>Creates an empty panel.</summary>
        public Panel()
            : base(new ToolStripStatusLabel())
        {
            ((ToolStripStatusLabel)m_item).BorderSides = ToolStripStatusLabelBorderSides.All;
        }
    }

    /// <summary>A panel that takes the width the other panels leave.</summary>
    public class SpringPanel : Panel
    {
        /// <summary>Creates the panel with the given text.</summary>
        public SpringPanel(string text)
        {
            Text = text;
            ((ToolStripStatusLabel)m_item).Spring = true;
        }
    }

    /// <summary>A panel that shows the current date and time, updated every second.</summary>
    public class DateTimePanel : Panel
    {
        private readonly Timer m_timer = new Timer();
        private string m_format = "F";

        /// <summary>Creates the panel and starts its clock.</summary>
        public DateTimePanel()
        {
            m_timer.Interval = 1000;
            m_timer.Tick += delegate { Text = DateTime.Now.ToString(m_format); };
            m_timer.Start();
            Text = DateTime.Now.ToString(m_format);
        }

        /// <summary>The DateTime format string of the shown time.</summary>
        public string Format
        {
            get { return m_format; }
            set { m_format = value; Text = DateTime.Now.ToString(m_format); }
        }
    }
}
