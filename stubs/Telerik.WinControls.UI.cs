// Stand-in for the Telerik UI for WinForms library (namespace Telerik.WinControls.UI), which no
// package registry serves: the ribbon bar and the items the launcher puts on it, with only the
// members that src/Halo_Launcher.cs uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadButtonElement : RadItem
    {
    }

    public class RadMenuItem : RadItem
    {
        public bool HasTwoColumnDropDown { get; set; }
        public bool IsMainMenuItem { get; set; }
        public Telerik.WinControls.Enumerations.ToggleState ToggleState { get; set; }
    }

    public class RadMenuSeparatorItem : RadMenuItem
    {
        public SizeF PositionOffset { get; set; }
        public int SweepAngle { get; set; }
    }

    // A titled group of a command tab.
    public class RadRibbonBarChunk : RadItem
    {
        public Orientation Orientation { get; set; }
    }

    public class RadRibbonBarButtonGroup : RadItem
    {
        public Orientation Orientation { get; set; }
        public bool ShowBackColor { get; set; }
    }

    // The tab header of a command tab.
    public class TabItem : RadItem
    {
        public TabItem()
        {
            ContentPanel = new Panel();
        }

        public Panel ContentPanel { get; private set; }
        public bool IsSelected { get; set; }
    }

    public class RadRibbonBarCommandTab : RadItem
    {
        public object ContextualTabGroup { get; set; }
        public TabItem Tab { get; set; }
    }

    // Shows the start button with its menu, the quick-access buttons and the ribbon's own window
    // buttons in a tool strip, and under it one tab for each command tab with its chunks.
    public class RadRibbonBar : Control, ISupportInitialize
    {
        public RadRibbonBar()
        {
            CommandTabs = new List<RadRibbonBarCommandTab>();
            QuickAccessToolBarItems = new List<RadItem>();
            StartMenuItems = new List<RadItem>();
            RootElement = new RadItem();
            RibbonBarElement = new RadItem();
            // Clicking these three buttons only raises their Click event, so with no handler they
            // do nothing, unlike Telerik's ribbon, whose own minimize, maximize and close buttons
            // act on the form.
            RibbonBarElement.Items.Add(new RadButtonElement { Class = "MinimizeButton", Text = "_" });
            RibbonBarElement.Items.Add(new RadButtonElement { Class = "MaximizeButton", Text = "[]" });
            RibbonBarElement.Items.Add(new RadButtonElement { Class = "CloseButton", Text = "X" });
        }

        public List<RadRibbonBarCommandTab> CommandTabs { get; private set; }
        public List<RadItem> QuickAccessToolBarItems { get; private set; }
        public List<RadItem> StartMenuItems { get; private set; }
        public RadItem RootElement { get; private set; }
        public RadItem RibbonBarElement { get; private set; }
        public Image StartButtonImage { get; set; }
        public ImageList ImageList { get; set; }
        public ImageList SmallImageList { get; set; }
        public bool DisableMouseEvents { get; set; }
        public bool QuickAccessToolbarBelowRibbon { get; set; }
        public int QuickAccessToolBarHeight { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        // Built when the control is first shown, so that items added after InitializeComponent
        // are shown too.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The stub turns the items into Windows Forms tool strips and tabs once, when the
            // control is created, so items added or moved after that are not shown; Telerik's
            // ribbon draws its own elements and shows such changes.
            ToolStrip bar = new ToolStrip();
            bar.GripStyle = ToolStripGripStyle.Hidden;
            bar.Font = Font;
            ToolStripDropDownButton start = new ToolStripDropDownButton(StartButtonImage);
            foreach (RadItem item in StartMenuItems)
                start.DropDownItems.Add(Show(item));
            bar.Items.Add(start);
            foreach (RadItem item in QuickAccessToolBarItems)
                bar.Items.Add(Show(item));
            foreach (RadItem item in RibbonBarElement.Items)
            {
                bar.Items.Add(Show(item));
                item.Shown.Alignment = ToolStripItemAlignment.Right;
            }

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            foreach (RadRibbonBarCommandTab commandTab in CommandTabs)
            {
                TabPage page = new TabPage(commandTab.Tab.Text);
                FlowLayoutPanel chunks = new FlowLayoutPanel();
                chunks.Dock = DockStyle.Fill;
                chunks.WrapContents = false;
                foreach (RadRibbonBarChunk chunk in commandTab.Items)
                    chunks.Controls.Add(ShowChunk(chunk));
                page.Controls.Add(chunks);
                tabs.TabPages.Add(page);
                if (commandTab.Tab.IsSelected)
                    tabs.SelectedTab = page;
            }
            Controls.Add(tabs);
            Controls.Add(bar);
        }

        // A chunk is a titled box that lays its items out by its Orientation; each button group
        // in it is a tool strip laid out by the group's own Orientation.
        private Control ShowChunk(RadRibbonBarChunk chunk)
        {
            FlowLayoutPanel items = new FlowLayoutPanel();
            items.FlowDirection = chunk.Orientation == Orientation.Horizontal ? FlowDirection.LeftToRight : FlowDirection.TopDown;
            items.WrapContents = false;
            items.AutoSize = true;
            items.Location = new Point(3, 16);
            foreach (RadItem item in chunk.Items)
            {
                ToolStrip strip = new ToolStrip();
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Font = Font;
                strip.Dock = DockStyle.None;
                RadRibbonBarButtonGroup group = item as RadRibbonBarButtonGroup;
                if (group == null)
                    strip.Items.Add(Show(item));
                else
                {
                    strip.LayoutStyle = group.Orientation == Orientation.Horizontal ? ToolStripLayoutStyle.HorizontalStackWithOverflow : ToolStripLayoutStyle.VerticalStackWithOverflow;
                    foreach (RadItem button in group.Items)
                        strip.Items.Add(Show(button));
                }
                items.Controls.Add(strip);
            }
            GroupBox box = new GroupBox();
            box.Text = chunk.Text;
            box.AutoSize = true;
            box.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            box.Controls.Add(items);
            return box;
        }

        private static ToolStripItem Show(RadItem item)
        {
            RadHostItem host = item as RadHostItem;
            if (host != null)
                return item.Shown = new ToolStripControlHost(host.HostedControl);
            if (item is RadMenuSeparatorItem)
                item.Shown = new ToolStripSeparator();
            else if (item is RadMenuItem)
                item.Shown = new ToolStripMenuItem();
            else
                item.Shown = new ToolStripButton();
            item.Shown.Text = item.Text;
            item.Shown.Image = item.Image;
            item.Shown.ToolTipText = item.ToolTipText;
            item.Shown.TextImageRelation = item.TextImageRelation;
            item.Shown.DisplayStyle = item.DisplayStyle == DisplayStyle.Image ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            item.Shown.Visible = item.Visibility == ElementVisibility.Visible;
            item.Shown.Click += delegate { item.PerformClick(); };
            return item.Shown;
        }
    }
}
