// Stand-in for the Telerik UI for WinForms library (namespaces Telerik.WinControls,
// Telerik.WinControls.UI and Telerik.WinControls.Enumerations), which no package registry serves.
// It holds only the types and members that src/Halo_Launcher.cs uses. Items are plain elements;
// RadRibbonBar shows them with Windows Forms tool strips and tabs, and a shown item's click
// raises the item's own Click event through PerformClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Collapsed }

    public enum DisplayStyle { ImageAndText, Image }

    public enum RadAutoSizeMode { FitToAvailableSize, WrapAroundChildren }

    public class RadItem
    {
        private ElementVisibility visibility;
        // The tool strip item that shows this item, once a RadRibbonBar has built it.
        internal ToolStripItem Shown;

        public RadItem()
        {
            Items = new List<RadItem>();
        }

        public List<RadItem> Items { get; private set; }
        public string Text { get; set; }
        public string Class { get; set; }
        public Image Image { get; set; }
        public DisplayStyle DisplayStyle { get; set; }
        public TextImageRelation TextImageRelation { get; set; }
        public string ToolTipText { get; set; }
        public string AccessibleDescription { get; set; }
        public string KeyTip { get; set; }
        public bool CanFocus { get; set; }
        public bool ShowBorder { get; set; }
        public bool AutoSize { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Padding Padding { get; set; }
        public Rectangle Bounds { get; set; }
        public int ZIndex { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }

        public ElementVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                if (Shown != null)
                    Shown.Visible = value == ElementVisibility.Visible;
            }
        }

        public event EventHandler Click;

        public void PerformClick()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }

    // Wraps an ordinary control so that it can stand among a group's items.
    public class RadHostItem : RadItem
    {
        public RadHostItem(Control hostedControl)
        {
            HostedControl = hostedControl;
        }

        public Control HostedControl { get; private set; }
    }

    public class ClassSelector
    {
        public string ElementClass { get; set; }

        // Every element below the given one, at any depth, whose Class is ElementClass.
        public List<RadItem> GetSelectedElements(RadItem element)
        {
            List<RadItem> selected = new List<RadItem>();
            foreach (RadItem child in element.Items)
            {
                if (child.Class == ElementClass)
                    selected.Add(child);
                selected.AddRange(GetSelectedElements(child));
            }
            return selected;
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}
