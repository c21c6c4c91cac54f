// Stand-in for the Stimulsoft controls library (namespace Stimulsoft.Controls), which no package
// registry serves: the editor and the two combo boxes of the launcher, with only the members that
// src/Halo_Launcher.cs uses.
using System.Drawing;
using System.Windows.Forms;

namespace Stimulsoft.Controls
{
    public class StiRichTextBox : RichTextBox
    {
        // Gives the selected text the named font family, keeping its size and style.
        public void SetSelectionFont(string name)
        {
            SelectionFont = new Font(name, SelectionFont.Size, SelectionFont.Style);
        }

        // Gives the selected text the size in points, keeping its family and style.
        public void SetSelectionSize(int size)
        {
            SelectionFont = new Font(SelectionFont.FontFamily, size, SelectionFont.Style);
        }
    }

    public class StiComboBox : ComboBox
    {
    }

    // Lists the names of the installed font families.
    public class StiFontBox : ComboBox
    {
        public StiFontBox()
        {
            foreach (FontFamily family in FontFamily.Families)
                Items.Add(family.Name);
        }

        public Font SelectedFont
        {
            set { SelectedItem = value.FontFamily.Name; }
        }
    }
}
