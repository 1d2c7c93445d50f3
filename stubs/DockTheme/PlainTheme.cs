// Stand-in for a DockPanelSuite theme package (ThemeVS2005 and its kin), none of which is served
// for DockPanelSuite 3.1.1, whose DockPanel refuses to show content under its built-in default.
// A plain theme: documents show as tabs with their TabText and a close mark; a click on a tab
// activates it and a click on its close mark closes its content. Tool windows, auto-hide strips,
// drag indicators and outlines get the plainest parts that let a DockPanel run.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace DockTheme
{
    public class PlainTheme : ThemeBase,
        DockPanelExtender.IAutoHideStripFactory, DockPanelExtender.IAutoHideWindowFactory,
        DockPanelExtender.IWindowSplitterControlFactory, DockPanelExtender.IDockWindowFactory,
        DockPanelExtender.IDockPaneSplitterControlFactory, DockPanelExtender.IDockPaneCaptionFactory,
        DockPanelExtender.IDockPaneStripFactory, DockPanelExtender.IDockIndicatorFactory,
        DockPanelExtender.IDockOutlineFactory, DockPanelExtender.IPaneIndicatorFactory,
        DockPanelExtender.IPanelIndicatorFactory
    {
        public PlainTheme()
        {
            Extender.AutoHideStripFactory = this;
            Extender.AutoHideWindowFactory = this;
            Extender.WindowSplitterControlFactory = this;
            Extender.DockWindowFactory = this;
            Extender.DockPaneSplitterControlFactory = this;
            Extender.DockPaneCaptionFactory = this;
            Extender.DockPaneStripFactory = this;
            Extender.DockIndicatorFactory = this;
            Extender.DockOutlineFactory = this;
            Extender.PaneIndicatorFactory = this;
            Extender.PanelIndicatorFactory = this;
        }

        public AutoHideStripBase CreateAutoHideStrip(DockPanel panel) => new PlainAutoHideStrip(panel);
        public DockPanel.AutoHideWindowControl CreateAutoHideWindow(DockPanel panel) => new DockPanel.AutoHideWindowControl(panel);
        public SplitterBase CreateSplitterControl(ISplitterHost host) => new SplitterBase();
        public DockWindow CreateDockWindow(DockPanel dockPanel, DockState dockState) => new PlainDockWindow(dockPanel, dockState);
        public DockPane.SplitterControlBase CreateSplitterControl(DockPane pane) => new DockPane.SplitterControlBase(pane);
        public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane) => new PlainCaption(pane);
        public DockPaneStripBase CreateDockPaneStrip(DockPane pane) => new PlainStrip(pane);
        public DockPanel.DockDragHandler.DockIndicator CreateDockIndicator(DockPanel.DockDragHandler dockDragHandler) => new DockPanel.DockDragHandler.DockIndicator(dockDragHandler);
        public DockOutlineBase CreateDockOutline() => new PlainOutline();
        public DockPanel.IPaneIndicator CreatePaneIndicator(ThemeBase theme) => new PlainIndicator();
        public DockPanel.IPanelIndicator CreatePanelIndicator(DockStyle style, ThemeBase theme) => new PlainIndicator();

        class PlainDockWindow : DockWindow
        {
            public PlainDockWindow(DockPanel dockPanel, DockState dockState) : base(dockPanel, dockState) { }
        }

        class PlainAutoHideStrip : AutoHideStripBase
        {
            public PlainAutoHideStrip(DockPanel panel) : base(panel) { }
            /// <summary>
            /// With zero height, no tab bounds and no hit, auto-hidden content has no tab to click.
            /// The VS2005 theme, by contrast, shows a tab for each auto-hidden window.
            /// </summary>
            protected override int MeasureHeight() => 0;
            protected override Rectangle GetTabBounds(Tab tab) => Rectangle.Empty;
            protected override IDockContent HitTest(Point point) => null;
        }

        /// <summary>
        /// Tool window caption: the content's text on a grey band.
        /// </summary>
        class PlainCaption : DockPaneCaptionBase
        {
            public PlainCaption(DockPane pane) : base(pane) { }
            protected override int MeasureHeight() => Font.Height + 6;

            /// <summary>
            /// The caption draws only the text, with no close or auto-hide buttons, unlike the
            /// VS2005 theme's caption.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.Clear(SystemColors.ControlDark);
                string text = DockPane.CaptionText ?? "";
                TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, SystemColors.ControlText, TextFormatFlags.VerticalCenter);
            }
        }

        class PlainOutline : DockOutlineBase
        {
            /// <summary>
            /// Nothing is drawn while content is dragged, unlike the stock themes, which show an
            /// outline of where it would dock.
            /// </summary>
            protected override void OnShow() { }
            protected override void OnClose() { }
        }

        class PlainIndicator : Control, DockPanel.IPaneIndicator, DockPanel.IPanelIndicator
        {
            public DockStyle Status { get; set; }
            public GraphicsPath DisplayingGraphicsPath
            {
                get
                {
                    GraphicsPath path = new GraphicsPath();
                    path.AddRectangle(ClientRectangle);
                    return path;
                }
            }
            public DockStyle HitTest(Point pt) => DockStyle.None;
        }

        /// <summary>
        /// Document tabs side by side, each with its TabText and a close mark at its right.
        /// </summary>
        class PlainStrip : DockPaneStripBase
        {
            const int Pad = 6;

            public PlainStrip(DockPane pane) : base(pane)
            {
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            }

            int MarkSize => Font.Height - 4;

            protected override int MeasureHeight() => Font.Height + 8;

            protected override Rectangle GetTabBounds(Tab tab)
            {
                int x = 0;
                foreach (Tab t in Tabs)
                {
                    int width = TextRenderer.MeasureText(t.Content.DockHandler.TabText ?? "", Font).Width + MarkSize + 3 * Pad;
                    if (t == tab)
                    {
                        return new Rectangle(x, 0, width, Height);
                    }
                    x += width;
                }
                return Rectangle.Empty;
            }

            Rectangle CloseMark(Rectangle tab) => new Rectangle(tab.Right - Pad - MarkSize, tab.Y + (tab.Height - MarkSize) / 2, MarkSize, MarkSize);

            protected override int HitTest(Point point)
            {
                for (int i = 0; i < Tabs.Count; i++)
                {
                    if (GetTabBounds(Tabs[i]).Contains(point))
                    {
                        return i;
                    }
                }
                return -1;
            }

            /// <summary>
            /// Tabs never scroll, so tabs past the strip's right edge stay clipped. The VS2005
            /// strip instead scrolls the active tab into view.
            /// </summary>
            protected override void EnsureTabVisible(IDockContent content) { }

            /// <summary>
            /// A changed tab text or active content repaints the tabs.
            /// </summary>
            protected override void OnRefreshChanges() => Invalidate();

            public override GraphicsPath GetOutline(int index)
            {
                GraphicsPath path = new GraphicsPath();
                path.AddRectangle(GetTabBounds(Tabs[index]));
                return path;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.Clear(SystemColors.Control);
                foreach (Tab tab in Tabs)
                {
                    Rectangle bounds = GetTabBounds(tab);
                    bool active = tab.Content == DockPane.ActiveContent;
                    using (Brush back = new SolidBrush(active ? SystemColors.Window : SystemColors.ControlLight))
                    {
                        g.FillRectangle(back, bounds);
                    }
                    g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                    Rectangle text = new Rectangle(bounds.X + Pad, bounds.Y, bounds.Width - MarkSize - 2 * Pad, bounds.Height);
                    TextRenderer.DrawText(g, tab.Content.DockHandler.TabText ?? "", Font, text, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                    Rectangle mark = CloseMark(bounds);
                    g.DrawLine(SystemPens.ControlText, mark.Left, mark.Top, mark.Right, mark.Bottom);
                    g.DrawLine(SystemPens.ControlText, mark.Left, mark.Bottom, mark.Right, mark.Top);
                }
            }

            /// <summary>
            /// A click on a tab's close mark closes its content.
            /// </summary>
            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                int index = HitTest(e.Location);
                if (e.Button == MouseButtons.Left && index >= 0 && CloseMark(GetTabBounds(Tabs[index])).Contains(e.Location))
                {
                    TryCloseTab(index);
                }
            }
        }
    }
}
