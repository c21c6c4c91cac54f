/*
 * Puts the game's command-line tool and a script text editor in one window. On the two compiling
 * pages, each Browse handler copies the chosen file path into a text box. The matching Compile
 * handler cuts a tool argument out of that text, writes compile.bat into the application folder
 * and starts it; the batch moves into that folder, runs tool and deletes itself. On the script
 * page, the field cFile ties New, Open, Save and Save As together, and ribbon buttons append fixed
 * script blocks to the editor. Some of those blocks come after a modal dialog returns OK, others
 * when a modeless form raises an event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using Telerik.WinControls;

namespace Halo_Launcher
{
    #region Winforms
    /// <summary>
    /// Holds the handlers and controls of the window; apart from the controls, its only state is
    /// the cFile path of the script being edited.
    /// </summary>
    public class Halo_Launcher : Form
    {
        public Halo_Launcher()
        {
            // InitializeComponent creates fontbox and sizebox, so it has to run before they are
            // wrapped below.
            InitializeComponent();
            // RadHostItem lets the ordinary font and size boxes sit inside the ribbon's Font
            // group, which the designer leaves empty.
            RadHostItem fontboxHost = new RadHostItem(fontbox);
            RadHostItem sizeboxHost = new RadHostItem(sizebox);
            this.radRibbonBarButtonGroup2.Items.Add(fontboxHost);
            this.radRibbonBarButtonGroup2.Items.Add(sizeboxHost);
        }
        // First page - Scripting
        private void Structure_browse_Click(object sender, EventArgs e)
        { // opens structure file
            OpenFileDialog Sdir = new OpenFileDialog();
            // The filter limits the dialog to .jms files, but the text box can still be edited by
            // hand afterwards.
            Sdir.Filter = "James Model Structure Files (*.jms)|*.jms";
            Sdir.Multiselect = false;
            Sdir.Title = "Structure select";
            Sdir.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\data";
            // The dialog result is not read: a cancelled dialog leaves FileName empty, which
            // clears the box, and Structure_Click then rejects that empty text when its Substring
            // calls throw.
            Sdir.ShowDialog();
            Structuredir.Text = Sdir.FileName;
        }
        private void Structure_Click(object sender, EventArgs e)
        { // compiles the structure file
            // The exact text ".jms" is rejected here; an empty box or a path that the lines below
            // cannot cut is rejected when they fail.
            if (Structuredir.Text != ".jms")
            {
            String start = Structuredir.Text;
            String rename = "";
            String after = "";
                try
                {
                    // rename is the file name without its extension: for
                    // ...\data\levels\test\mymap\models\mymap.jms it is mymap.
                    rename = start.Substring(start.LastIndexOf("\\") + 1, start.LastIndexOf(".") - start.LastIndexOf("\\") - 1);
                    // The cut starts at the last "levels". Because LastIndexOf("evels") is one
                    // past that start, the length works out to (last backslash − start − 7), which
                    // drops the last seven characters of the folder, "\models" in the example. So
                    // after becomes "levels\test\mymap mymap".
                    after = start.Substring(start.LastIndexOf("levels"), start.LastIndexOf("\\") - start.LastIndexOf("evels") - 6) + " " + rename;
                }
                catch (ArgumentOutOfRangeException)
                {
                    // An empty box, or a path without the folders that the lines above look for,
                    // gives nothing to compile.
                    MessageBox.Show("Please select a .jms file.");
                    return;
                }
                // The null entry is written as an empty first line; the batch then changes into
                // the launcher's folder, runs tool with the cut argument and deletes itself as its
                // last command.
                String[] lines = { null, "cd " + Application.StartupPath, "tool structure " + after, "del compile.bat"};
                // WriteAllLines creates the file or overwrites one left by an earlier click.
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                // Process.Start returns at once, so the form neither waits for tool to finish nor
                // sees whether it succeeded.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                System.Windows.Forms.MessageBox.Show("Please select a .jms file.");
        }
        private void Lighting_browse_Click(object sender, EventArgs e)
        { // opens scenario file for lighting
            OpenFileDialog Ldir = new OpenFileDialog();
            Ldir.Filter = "Scenario files (*.scenario)|*.scenario";
            Ldir.Multiselect = false;
            Ldir.Title = "Lighting select";
            // Scenarios are picked from the tags tree, while the .jms files above come from data.
            Ldir.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\tags";
            Ldir.ShowDialog();
            lightingdir.Text = Ldir.FileName;
        }
        /// <summary>
        /// Shows the same value Lighting_Click will pass, Value / 10.0, so a slider at 7 reads 0.7
        /// and the 0 to 10 range gives 0 to 1.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        { 
            // sets the default threshold value
            threshold.Text = Convert.ToString(trackBar1.Value / 10.0);
        }
        /// <summary>
        /// Builds "tool lightmaps &lt;scenario path without extension&gt; &lt;name&gt;
        /// &lt;quality&gt; &lt;threshold&gt;" and runs it through compile.bat like the structure
        /// compile.
        /// </summary>
        private void Lighting_Click(object sender, EventArgs e)
        { // compiles the lighting for the level
            // sets trackBar scale values
            trackBar1.Minimum = 0;
            // The range is set on each click before Value is read; 0 to 10 is also the TrackBar
            // default, so the threshold stays within 0.0 to 1.0.
            trackBar1.Maximum = 10;
            trackBar1.TickFrequency = 1;
            trackBar1.SmallChange = 0;
            trackBar1.LargeChange = 0;
            // checking to see if a file has been selected
            if (lightingdir.Text != ".scenario")
            {
                String start = lightingdir.Text;
                String front = "";
                String name = "";
                String Quality = "";
                // Value 5 gives "0.5" and Value 10 gives "1".
                String Threshold = Convert.ToString(trackBar1.Value / 10.0);
                String Comp = "";                
                try
                {
                    // The cut starts at the last "levels" and its length is (last backslash −
                    // start), since LastIndexOf("evels") is one past that start. For
                    // ...\tags\levels\test\mymap\mymap.scenario, front is levels\test\mymap.
                    front = start.Substring(start.LastIndexOf("levels"), start.LastIndexOf("\\") + 1 - start.LastIndexOf("evels"));
                    // In that example name is mymap.
                    name = start.Substring(start.LastIndexOf("\\") + 1, start.LastIndexOf(".") - start.LastIndexOf("\\") - 1);
                    // quality
                    if (radioButton1.Checked)
                        Quality = "0";
                    else if (radioButton2.Checked)
                        Quality = "1";
                    else
                    {
                        // The quality check sits inside the try, so nothing is written when
                        // neither radio button is set.
                        MessageBox.Show("Please select a quality.");
                        return;
                    }
                    // building threshold line
                    Comp = front + "\\" + name + " " + name + " " + Quality + " " + Threshold;
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select a .scenario file");
                    return;
                }
                // With quality 0 and the slider at 5, Comp is "levels\test\mymap\mymap mymap 0
                // 0.5", the text that follows tool lightmaps.
                String[] lines = { null, "cd " + Application.StartupPath, "tool lightmaps " + Comp, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                MessageBox.Show("Please select a .scenario file");
        }
        private void cachebrowse_Click(object sender, EventArgs e)
        { // opens cache scenario file
            OpenFileDialog Cdir = new OpenFileDialog();
            Cdir.Filter = "Scenario files (*.scenario)|*.scenario";
            Cdir.Multiselect = false;
            Cdir.Title = "Lighting select";
            Cdir.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\tags";
            Cdir.ShowDialog();
            // As with the other Browse buttons, cancelling clears the box.
            cachedir.Text = Cdir.FileName;
        }
        private void cachecompile_Click(object sender, EventArgs e)
        { // compies cache scenario file
            // The exact text ".scenario" is rejected here, and an empty box when it cannot be cut.
            if (cachedir.Text != ".scenario")
            {
                String start = cachedir.Text;
                String finish = "";
                try
                {
                    // The start is five past "tags", which skips "tags\". The length (last dot − 7
                    // − tags + 2) equals last dot − (tags + 5), so the cut stops just before the
                    // extension: ...\tags\levels\test\mymap\mymap.scenario gives
                    // levels\test\mymap\mymap.
                    finish = start.Substring(start.LastIndexOf("tags") + 5, start.LastIndexOf(".") - 7 - start.LastIndexOf("tags") + 2);
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select a .scenario file.");
                    return;
                }
                // build-cache-file receives that tags-relative scenario path with no extension.
                String[] lines = { null, "cd " + Application.StartupPath, "tool build-cache-file " + finish, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                MessageBox.Show("Please select a .scenario file.");
        }
        // Second page - Assets compiler
        private void bitmapbrowse_Click(object sender, EventArgs e)
        { // opens bitmap file .tif
            OpenFileDialog Bitmap = new OpenFileDialog();
            Bitmap.Filter = "Tif Files (*.tif)|*.tif";
            Bitmap.Multiselect = false;
            Bitmap.Title = "Bitmap Select";
            // Bitmaps, like models, are picked from the data tree.
            Bitmap.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\data";
            Bitmap.ShowDialog();
            bitmapdir.Text = Bitmap.FileName;
        }
        private void bitmapcompile_Click(object sender, EventArgs e)
        { // compiles bitmap file .tif
            // Only the literal text ".tif" is refused here; an empty box or a path without "data"
            // and a backslash is stopped when the Substring calls throw.
            if (bitmapdir.Text != ".tif")
            {
                String start = bitmapdir.Text;
                String name = "";
                try
                {
                    name = start.Substring(start.LastIndexOf("\\") + 1, start.LastIndexOf(".") - start.LastIndexOf("\\") - 1);
                    // The value passed on is the folder between "data\" and the last backslash, so
                    // ...\data\levels\test\mymap\bitmaps\grass.tif gives
                    // levels\test\mymap\bitmaps, a folder rather than a single file.
                    name = start.Substring(start.LastIndexOf("data") + 5, start.LastIndexOf("\\") - start.LastIndexOf("data") - 5);
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select a .tif file");
                    return;
                }
                // tool bitmaps receives that folder path, not the file name.
                String[] lines = { null, "cd " + Application.StartupPath, "tool bitmaps " + name, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                MessageBox.Show("Please select a .tif file");
        }
        private void modelbrowse_Click(object sender, EventArgs e)
        { // opens the model jms
            OpenFileDialog model = new OpenFileDialog();
            model.Filter = ("James Model Structure files (*.jms)|*.jms");
            model.Multiselect = false;
            model.Title = "Model Select";
            model.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\data";
            model.ShowDialog();
            // Cancelling clears the box, and the model compile then fails its cut and shows the
            // message.
            modeldir.Text = model.FileName;
        }
        private void modelcompile_Click(object sender, EventArgs e)
        { // compiles the model jms
            if (modeldir.Text != ".jms")
            {
                String start = modeldir.Text;
                String name = "";
                try
                {
                    // Starts after "data\" and stops seven characters before the final backslash,
                    // so the last folder level ("\models") is cut off.
                    name = start.Substring(start.LastIndexOf("data") + 5, start.LastIndexOf("\\") - start.LastIndexOf("data") - 12);
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select a .jms file");
                    return;
                }
                // For ...\data\characters\cyborg\models\cyborg.jms the cut gives
                // characters\cyborg, so the line is tool model characters\cyborg.
                String[] lines = { null, "cd " + Application.StartupPath, "tool model " + name, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
        }
        private void physicsbrowse_Click(object sender, EventArgs e)
        { // opens the physics jms
            OpenFileDialog physics = new OpenFileDialog();
            physics.Filter = ("James Model Structure files (*.jms)|*.jms");
            physics.Multiselect = false;
            physics.Title = "Physics Select";
            physics.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\data";
            physics.ShowDialog();
            // Cancelling clears the box, and physicscompile_Click then rejects the empty text when
            // the cut fails.
            physicsdir.Text = physics.FileName;            
        }
        private void collisionbrowse_Click(object sender, EventArgs e)
        { // opens collision jms
            OpenFileDialog collision = new OpenFileDialog();
            collision.Filter = "James Model Structure files (*.jms)|*.jms";
            collision.Multiselect = false;
            collision.Title = "Collision Select";
            collision.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\data";
            collision.ShowDialog();
            // Cancelling clears the box in the same way.
            collisiondir.Text = collision.FileName;
        }
        private void animationbrowse_Click(object sender, EventArgs e)
        { // opens one of the five different animations files (animations can include disposable and full-body animations)
            OpenFileDialog animation = new OpenFileDialog();
            animation.InitialDirectory = @"C:\Program Files\Microsoft Games\Halo Custom Edition\data";
            // Each filter entry is description|patterns: the first matches the five animation
            // extensions, and the second lets any file through, whose path is then cut the same
            // way.
            animation.Filter = "Animation files(*.jma*.jmo*jmm*.jmt*.jmr)|*.jma;*.jmo;*.jmm;*.jmt;*.jmr|All files(*.*)|*.*";
            animation.Multiselect = false;
            animation.Title = "Animation Select";
            animation.ShowDialog();
            animationdir.Text = animation.FileName;
        }
        private void animationcompile_Click(object sender, EventArgs e)
        { // compiles the animation
            // Only the exact text ".jma .jmo .jmm .jmt .jmr" is refused here; other unusable text
            // falls to the catch.
            if (animationdir.Text != ".jma .jmo .jmm .jmt .jmr")
            {
                String start = animationdir.Text;
                String name = "";
                try
                {
                    // The length (last backslash − data − 16) is eleven short of the folder after
                    // "data\", which removes "\animations", eleven characters:
                    // ...\data\characters\cyborg\animations\run.jma gives characters\cyborg.
                    name = start.Substring(start.LastIndexOf("data") + 5, start.LastIndexOf("\\") - start.LastIndexOf("data") - 16);
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select an animation file");
                    return;
                }
                String[] lines = { null, "cd " + Application.StartupPath, "tool animations " + name, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                MessageBox.Show("Please select an animation file");
        }
        private void physicscompile_Click(object sender, EventArgs e)
        { // compiles the physics
            if (physicsdir.Text != ".jms")
            {
                String start = physicsdir.Text;
                String name = "";
                try
                {
                    // The −13 is −5 for "data\" and −8 more, the length of "\physics":
                    // ...\data\vehicles\jeep\physics\jeep.jms gives vehicles\jeep.
                    name = start.Substring(start.LastIndexOf("data") + 5, start.LastIndexOf("\\") - start.LastIndexOf("data") - 13);
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select a .jms file");
                    return;
                }
                String[] lines = { null, "cd " + Application.StartupPath, "tool physics " + name, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                MessageBox.Show("Please select a .jms file");
        }
        private void collisioncompile_Click(object sender, EventArgs e)
        { // And finally...collision!
            if (collisiondir.Text != ".jms")
            {
                String start = collisiondir.Text;
                String name = "";
                try
                {
                    // This is the same cut as physics: the last eight characters of the folder are
                    // dropped before the path goes to tool collision-geometry.
                    name = start.Substring(start.LastIndexOf("data") + 5, start.LastIndexOf("\\") - start.LastIndexOf("data") - 13);
                }
                catch (ArgumentOutOfRangeException)
                {
                    MessageBox.Show("Please select a .jms file");
                    return;
                }
                String[] lines = { null, "cd " + Application.StartupPath, "tool collision-geometry " + name, "del compile.bat" };
                File.WriteAllLines(Application.StartupPath + "\\compile.bat", lines);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\compile.bat");
            }
            else // Oh no!
                MessageBox.Show("Please select a .jms file");
        }
        // Third page
        private void button1_Click(object sender, EventArgs e)
        { // open game
            // The program paths are fixed to the default install folder; where the launcher itself
            // lives plays no part.
            Process.Start(@"C:\Program Files\Microsoft Games\Halo Custom Edition\haloce.exe");
        }
        private void button2_Click(object sender, EventArgs e)
        { // open guerilla
            Process.Start(@"C:\Program Files\Microsoft Games\Halo Custom Edition\guerillav20_release.exe");
        }
        private void button3_Click(object sender, EventArgs e)
        { // open sapien
            Process.Start(@"C:\Program Files\Microsoft Games\Halo Custom Edition\sapienv102.exe");
        }
        private void button4_Click(object sender, EventArgs e)
        { // open about page
            // A new Form2 is shown modeless on every click, so several can be open at once.
            Form2 open = new Form2();
            open.Show();
        }
        private void Halo_Launcher_Load(object sender, EventArgs e)
        {
            // One ClassSelector is reused by changing ElementClass. Each GetSelectedElements call
            // searches the ribbon's element tree, and the first match is collapsed, hiding the
            // ribbon's own maximize, minimize and close buttons.
            ClassSelector maximize = new ClassSelector();
            maximize.ElementClass = "MaximizeButton";
            maximize.GetSelectedElements(radRibbonBar1.RibbonBarElement)[0].Visibility = ElementVisibility.Collapsed;
            maximize.ElementClass = "MinimizeButton";
            maximize.GetSelectedElements(radRibbonBar1.RibbonBarElement)[0].Visibility = ElementVisibility.Collapsed;
            maximize.ElementClass = "CloseButton";
            maximize.GetSelectedElements(radRibbonBar1.RibbonBarElement)[0].Visibility = ElementVisibility.Collapsed;
        }

        // Fourth page (new script commands!)
        string cFile = "";
        private void undoBtn_Click(object sender, EventArgs e)
        {
            Text_Enviornment.Undo();
        }

        private void redoBtn_Click(object sender, EventArgs e)
        {
            Text_Enviornment.Redo();
        }

        private void newMenuItem_Click(object sender, EventArgs e)
        {
            // Only Yes clears the editor; No leaves both the text and cFile as they were.
            DialogResult dialog = MessageBox.Show("Do you want to erase all changes?", "New File Dialogue", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialog == DialogResult.Yes)
            {
                Text_Enviornment.Clear();
                // An empty cFile marks the text as having no file yet, so the next Save asks for a
                // name instead of writing over the last file.
                cFile = "";
            }
        }

        private void newBtn_Click(object sender, EventArgs e)
        {
            // This repeats newMenuItem_Click for the ribbon's New button.
            DialogResult dialog = MessageBox.Show("Do you want to erase all changes?", "New File Dialogue", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialog == DialogResult.Yes)
            {
                Text_Enviornment.Clear();
                cFile = "";
            }
        }

        private void openMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Halo Script Console Files(*,hsc)|*.hsc";
            open.Multiselect = false;
            open.Title = "Open Script File";
            // The dialog result is not read; a cancelled dialog keeps FileName empty, and the
            // first call below that fails on it lands in the final empty catch.
            open.ShowDialog();

            try
            {
                // Opening the chosen file and closing it at once tests that it can be opened
                // before it is read.
                open.OpenFile().Close();

                // The reader is closed once it is read, so a later Save can write the file.
                StreamReader sr = File.OpenText(open.FileName);

                // The whole file replaces the editor text in one string.
                Text_Enviornment.Text = sr.ReadToEnd();
                sr.Close();

                // cFile is set only after a successful read, so a failed open keeps the earlier
                // file as the target of Save.
                cFile = open.FileName;
            }
            catch (Exception ex) when (open.FileName != "")
            {
                // A file that cannot be read is named in a message; a cancelled dialog adds none.
                MessageBox.Show(ex.Message);
            }
            catch { }
        }

        private void openBtn_Click(object sender, EventArgs e)
        {
            // This repeats openMenuItem_Click for the ribbon's Open button.
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Halo Script Console Files(*,hsc)|*.hsc";
            open.Multiselect = false;
            open.Title = "Open Script File";
            open.ShowDialog();

            try
            {
                open.OpenFile().Close();

                StreamReader sr = File.OpenText(open.FileName);

                Text_Enviornment.Text = sr.ReadToEnd();
                sr.Close();

                cFile = open.FileName;
            }
            catch (Exception ex) when (open.FileName != "")
            {
                MessageBox.Show(ex.Message);
            }
            catch { }
        }

        private void cutBtn_Click(object sender, EventArgs e)
        {
            Text_Enviornment.Cut();
        }

        private void copyBtn_Click(object sender, EventArgs e)
        {
            Text_Enviornment.Copy();
        }

        private void pasteBtn_Click(object sender, EventArgs e)
        {
            Text_Enviornment.Paste();
        }

        private void saveBtn_Click(object sender, EventArgs e)
        {
            // With no current file, Save behaves like Save As.
            if (cFile == "")
            {
                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "Halo Script Console Files (*.hsc)|*.hsc";
                save.Title = "Save File Dialogue";
                save.ShowDialog();
                try
                {
                    // CreateText creates the file or truncates an existing one, so the whole
                    // editor text replaces what was there.
                    StreamWriter sw = File.CreateText(save.FileName);

                    sw.Write(Text_Enviornment.Text);

                    // Closing the writer flushes it and lets the next Save write the file again.
                    sw.Close();

                    // Only a completed write records the path; after a cancelled dialog cFile
                    // stays empty and the next Save asks again.
                    cFile = save.FileName;
                }
                catch (Exception ex) when (save.FileName != "")
                {
                    // A failed save is shown, so that the text is not taken as saved; a cancelled
                    // dialog is passed over.
                    MessageBox.Show(ex.Message);
                }
                catch { }

                // The loop steps Value up to Maximum and the lines after it reset it, so the bar
                // ends at Minimum and the label at Ready!; this runs whether or not the write
                // above succeeded.
                while (toolStripProgressBar1.Value < toolStripProgressBar1.Maximum)
                {
                    toolStripProgressBar1.Value += 1;
                    toolStripStatusLabel1.Text = "Saving...";
                }

                toolStripProgressBar1.Value = toolStripProgressBar1.Minimum;
                toolStripStatusLabel1.Text = "Ready!";
            }
            else
            {
                try
                {
                    // Writes straight to cFile with no dialog; since there is no cancelled-dialog
                    // case here, every failure is shown.
                    StreamWriter sw = File.CreateText(cFile);

                    sw.Write(Text_Enviornment.Text);

                    sw.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                while (toolStripProgressBar1.Value < toolStripProgressBar1.Maximum)
                {
                    toolStripProgressBar1.Value += 1;
                    toolStripStatusLabel1.Text = "Saving...";
                }

                toolStripProgressBar1.Value = toolStripProgressBar1.Minimum;
                toolStripStatusLabel1.Text = "Ready!";
            }

        }

        private void saveMenuItem_Click(object sender, EventArgs e)
        {
            // Same two branches as saveBtn_Click, for the start menu's Save item.
            if (cFile == "")
            {
                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "Halo Script Console Files (*.hsc)|*.hsc";
                save.Title = "Save File Dialogue";
                save.ShowDialog();
                try
                {
                    StreamWriter sw = File.CreateText(save.FileName);

                    sw.Write(Text_Enviornment.Text);

                    sw.Close();

                    cFile = save.FileName;
                }
                catch (Exception ex) when (save.FileName != "")
                {
                    MessageBox.Show(ex.Message);
                }
                catch { }

                while (toolStripProgressBar1.Value < toolStripProgressBar1.Maximum)
                {
                    toolStripProgressBar1.Value += 1;
                    toolStripStatusLabel1.Text = "Saving...";
                }

                toolStripProgressBar1.Value = toolStripProgressBar1.Minimum;
                toolStripStatusLabel1.Text = "Ready!";
            }
            else
            {
                try
                {
                    StreamWriter sw = File.CreateText(cFile);

                    sw.Write(Text_Enviornment.Text);

                    sw.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                while (toolStripProgressBar1.Value < toolStripProgressBar1.Maximum)
                {
                    toolStripProgressBar1.Value += 1;
                    toolStripStatusLabel1.Text = "Saving...";
                }

                toolStripProgressBar1.Value = toolStripProgressBar1.Minimum;
                toolStripStatusLabel1.Text = "Ready!";
            }


        }

        private void fontbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Text_Enviornment.SetSelectionFont(fontbox.Text);
        }

        private void sizebox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // int.Parse reads the chosen entry; the designer fills sizebox with whole numbers from
            // 5 to 76, so any pick from the list parses.
            Text_Enviornment.SetSelectionSize(int.Parse(sizebox.Text));
        }

        private void saveasMenuItem_Click(object sender, EventArgs e)
        {
            // Always asks for a name, then makes that file the current one for later Saves.
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Halo Script Console Files(*.hsc)|*.hsc";
            save.Title = "Save AS";
            save.ShowDialog();

            try
            {
                StreamWriter sw = File.CreateText(save.FileName);

                sw.Write(Text_Enviornment.Text);

                sw.Close();

                cFile = save.FileName;
            }
            catch (Exception ex) when (save.FileName != "")
            {
                MessageBox.Show(ex.Message);
            }
            catch { }

            while (toolStripProgressBar1.Value < toolStripProgressBar1.Maximum)
            {
                toolStripProgressBar1.Value += 1;
                toolStripStatusLabel1.Text = "Saving...";

            }

            toolStripProgressBar1.Value = toolStripProgressBar1.Minimum;
            toolStripStatusLabel1.Text = "Ready!";
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void printBtn_Click(object sender, EventArgs e)
        {
            PrintDialog printD = new PrintDialog();
            printD.ShowDialog();
        }

        private void ejectBtn_Click(object sender, EventArgs e)
        {
            // The Eject dialog is modal and receives the current text; only an OK result appends,
            // with onOrOff inserted as text into (set rider_ejection ...) inside a continuous
            // script.
            Eject open = new Eject(Text_Enviornment.Text);
            open.ShowDialog();
            if (open.DialogResult == DialogResult.OK)
            {
                Text_Enviornment.Text = Text_Enviornment.Text + "(script continuous rider_ejection" + Environment.NewLine + "  (begin" + Environment.NewLine +
                                    "       (set rider_ejection " + open.onOrOff + ")" + Environment.NewLine + "  )" + Environment.NewLine + ")\r\n\r\n";
            }
        }
        #endregion
        // Notice - the event, a separate instance of the form, and a function within the main code with the string to be added.
        private void nameBtn_Click_1(object sender, EventArgs e)
        { // Displays a map name at the bottom right
            // Title is shown modeless with its left edge at this form's right edge. Instead of a
            // DialogResult it answers through the setTitle event, so getTitle appends text each
            // time the event is raised, after this handler has returned.
            Title timed = new Title();
            timed.Left = this.Right;
            timed.Top = this.Top;
            timed.setTitle += new Title.mapevent(getTitle);
            timed.Show();
        }
        /// <summary>
        /// Event target for Title: title.name goes into cinematic_set_title and title.time into
        /// sleep, inside a startup script named maptitle; name mymap and time 150 give
        /// (cinematic_set_title mymap) then (sleep 150).
        /// </summary>
        public void getTitle(data title)
        {
            // the var that gets the ^
            System.Text.StringBuilder getTitle = new System.Text.StringBuilder();
            getTitle.Append("(script startup maptitle" + System.Environment.NewLine);
            getTitle.Append("   (begin" + System.Environment.NewLine);
            getTitle.Append("       (cinematic_set_title " + title.name + ")" + System.Environment.NewLine);
            getTitle.Append("       (sleep " + title.time + ")" + System.Environment.NewLine);
            getTitle.Append("   )" + System.Environment.NewLine + ")\r\n\r\n");

            Text_Enviornment.Text += getTitle.ToString();
        }

        private void attackBtn_Click(object sender, EventArgs e)
        {
            // The modal dialogs here are read after ShowDialog returns; only OK appends, with
            // attack inserted into ai_try_to_fight_player.
            Attack attackShow = new Attack();
            attackShow.ShowDialog();
            if (attackShow.DialogResult == DialogResult.OK)
            {
                Text_Enviornment.Text = Text_Enviornment.Text + "(script startup ai_enhancement" + Environment.NewLine + "    (ai_try_to_fight_player " + attackShow.attack + ")" +
                    Environment.NewLine + ")\r\n\r\n";
            }
        }   

        private void csTitlesBtn_Click(object sender, EventArgs e)
        {
            // getcstitle is inserted as it stands into cinematic_set_title inside a startup script
            // named title.
            csTitle open = new csTitle();
            open.ShowDialog();
            if (open.DialogResult == DialogResult.OK)
            {
                Text_Enviornment.Text = Text_Enviornment.Text + "(script startup title" + Environment.NewLine + " (cinematic_set_title "+ open.getcstitle + ")" + Environment.NewLine + ")\r\n\r\n";
            }
        }

        private void rconpassBtn_Click(object sender, EventArgs e)
        {
            // getpass goes into sv_rcon_password inside a continuous script named stored_rcon.
            password open = new password();
            open.ShowDialog();
            if (open.DialogResult == DialogResult.OK)
            {
                Text_Enviornment.Text = Text_Enviornment.Text + "(script continuous stored_rcon\r\n (sv_rcon_password " + open.getpass + ")\r\n)\r\n\r\n";
            }
        }

        private void checkpointBtn_Click(object sender, EventArgs e)
        {
            // Needs no dialog: it appends a bare (game_save) followed by a blank line.
            Text_Enviornment.Text = Text_Enviornment.Text + "(game_save)\r\n\r\n";
        }

        private void radButtonElement2_Click(object sender, EventArgs e)
        {
            HUD open = new HUD();
            open.ShowDialog();
            if (open.DialogResult == DialogResult.OK)
            {
                // getresponse is placed as it stands inside a begin block, so the HUD dialog
                // supplies complete script lines.
                Text_Enviornment.Text = Text_Enviornment.Text + "(script startup hud_feature_hide\r\n  (begin\r\n      " + open.getresponse + "\r\n )\r\n)\r\n\r\n";
            }
        }

        private void followBtn_Click(object sender, EventArgs e)
        {
            Follow open = new Follow();
            open.ShowDialog();
            if (open.DialogResult == DialogResult.OK)
            {
                // getname goes into ai_follow_target_players in a startup script.
                Text_Enviornment.Text = Text_Enviornment.Text + "(script startup ai_enchancment\r\n  (ai_follow_target_players " + open.getname + ")\r\n)\r\n\r\n";
            }
        }

        private void testBtn_Click(object sender, EventArgs e)
        {
            // Appends a startup script whose only call is object_destroy_all.
            Text_Enviornment.Text = Text_Enviornment.Text + "(script startup BSP_testing\r\n (object_destroy_all)\r\n)\r\n\r\n";
        }
        // Here comes the third "Object Spawner" - it delays the process of the car spawning and spawns a gunner, so that you can ride a mob on the car, and clears the maps of those monsters.
        private void botbreak_Click(object sender, EventArgs e)
        {
            // Works like the Map Title form: modeless, placed beside this window and answering
            // through the botbasher event into getbot.
            botbuster breaker = new botbuster();
            // gets its location
            breaker.Left = this.Right;
            breaker.Top = this.Top;
            breaker.botbasher += new botbuster.botevent(getbot); // other part to the event
            breaker.Show();
        }
        // Similar to Map-Title.
        public void getbot(data bot)
        { // main part of the code
            // bot.name is the object created, watched and teleported to FLAG1 through FLAG4.
            // bot.time fills the first slot of objects_attach, objects_detach, vehicle_load_magic
            // and vehicle_unload. The result is two continuous scripts, botbreaker and
            // nocheatingyourwayoutofnobots.
            System.Text.StringBuilder boss = new System.Text.StringBuilder();
            boss.Append("(script continuous botbreaker\r\n" + "(object_create_anew " + bot.name + ")\r\n");
            boss.Append("    (sleep_until(=(objects_can_see_object(players) " + bot.name + " 0.5)1))\r\n");
            boss.Append("    (objects_attach " + bot.time + " \"gunner\" " + bot.name + " \"body\")" + "\r\n");
            boss.Append("    (objects_detach " + bot.time + " " + bot.name + ")" + "\r\n");
            boss.Append("    (vehicle_load_magic " + bot.time + " \"gunner\" " + bot.name + ")" + "\r\n");
            boss.Append("    (object_teleport " + bot.name + " FLAG1)" + "\r\n");
            boss.Append("    (vehicle_unload " + bot.time + " \"driver\")" + "\r\n");
            boss.Append("    (object_teleport " + bot.name + " FLAG2)" + "\r\n");
            boss.Append("    (object_create_anew " + bot.name + ")" + "\r\n");
            boss.Append("    (object_teleport " + bot.name + " FLAG3)\r\n");
            boss.Append("    (object_teleport " + bot.name + " FLAG4)\r\n");
            boss.Append("    (object_create_anew " + bot.name + ")\r\n)\r\n");
            boss.Append("(script continuous nocheatingyourwayoutofnobots\r\n");
            // The second script recreates both the bot.name and bot.time objects after each (sleep
            // 150).
            boss.Append("    (sleep 150)\r\n" + "    (object_create_anew " + bot.name + ")\r\n" + "    (object_create_anew " + bot.time + ")\r\n)\r\n\r\n");

            Text_Enviornment.Text += boss.ToString();
        }
        // Anticheat
        private void mpcheatbtn_Click(object sender, EventArgs e)
        { // Not very revolutionary, but this stops cheaters, and goes where other batched scripts have failed.
            // START ANTICHEAT
            System.Text.StringBuilder antistupid = new System.Text.StringBuilder();
            // After (sleep 5), each listed global found at 1 is set back to 0 and a server message
            // is sent; the block ends with (camera_control 0).
            antistupid.Append("(script continuous nocheatingMP\r\n");
            antistupid.Append("  (sleep 5)\r\n");
            antistupid.Append("  (if (= cheat_deathless_player 1) (begin (set cheat_deathless_player 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_infinite_ammo 1) (begin (set cheat_infinite_ammo 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_bottomless_clip 1) (begin (set cheat_bottomless_clip 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= rasterizer_wireframe 1) (begin (set rasterizer_wireframe 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_super_jump 1) (begin (set cheat_super_jump 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_medusa 1) (begin (set cheat_medusa 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_jetpack 1) (begin (set cheat_jetpack 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_omnipotent 1) (begin (set cheat_omnipotent 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (if (= cheat_bump_possession 1) (begin (set cheat_bump_possession 0) (sv_say \"stupid cheaters...\")))\r\n");
            antistupid.Append("  (camera_control 0)\r\n");
			antistupid.Append(")\r\n\r\n");
			
            Text_Enviornment.Text += antistupid.ToString();
        }

        private void navpointBtn_Click(object sender, EventArgs e)
        {
            navpoint navvy = new navpoint();
            navvy.ShowDialog();
            if (navvy.DialogResult == DialogResult.OK)
            {
                // getnav is appended as it stands, so the navpoint dialog produces the whole
                // script text.
                Text_Enviornment.Text = Text_Enviornment.Text + navvy.getnav;
            }
        }
        // Last but not least!	
        private void teamBtn_Click(object sender, EventArgs e)
        {
            Team aiteams = new Team();
            aiteams.Left = this.Right;
            aiteams.Top = this.Top;
            // This is the third modeless form answering through an event: aiteam calls getteam.
            aiteams.aiteam += new Team.teamevent(getteam);
            aiteams.Show();
        }
        public void getteam(data team)
        {
            // team.name and team.time become the two arguments of ai_allegiance inside a begin
            // block of a startup script.
            System.Text.StringBuilder getteams = new System.Text.StringBuilder();
            getteams.Append("(script startup ai_enhancemnt\r\n");
            getteams.Append(" (begin\r\n" +
				            "      (ai_allegiance " + team.name + " " + team.time + ")\r\n");
            getteams.Append(" )\r\n)\r\n\r\n");

            Text_Enviornment.Text += getteams.ToString();
        }

        private void glassBtn_Click(object sender, EventArgs e)
        { // Resets broken glass and sheets after the given sleep time, optionally announcing it.
            brglass glass = new brglass();
            glass.ShowDialog();

            // Yes adds an sv_say "Glass Restored" line after the reset and No leaves it out; any
            // other result appends nothing, and both branches sleep for glass.breakglass.
            if (glass.DialogResult == DialogResult.Yes)
                Text_Enviornment.Text = Text_Enviornment.Text + "(script continuous fixBreakable\r\n (sleep " + glass.breakglass + ")\r\n  (breakable_surfaces_reset)\r\n  (sv_say \"Glass Restored\")\r\n)\r\n\r\n";
            if (glass.DialogResult == DialogResult.No)
                Text_Enviornment.Text = Text_Enviornment.Text + "(script continuous fixBreakable\r\n (sleep " + glass.breakglass + ")\r\n  (breakable_surfaces_reset)\r\n)\r\n\r\n";
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox apps;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage scripting;
        private System.Windows.Forms.TabPage levels;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Structure;
        private System.Windows.Forms.TextBox Structuredir;
        private System.Windows.Forms.Button Structure_browse;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button Lighting_browse;
        private System.Windows.Forms.Button Lighting;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds the lighting threshold in tenths; Lighting_Click sets its range.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TextBox threshold;
        private System.Windows.Forms.RadioButton radioButton2;
        /// <summary>
        /// In Lighting_Click radioButton1 means quality 0 and radioButton2 quality 1.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.TextBox lightingdir;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button cachebrowse;
        private System.Windows.Forms.TextBox cachedir;
        private System.Windows.Forms.Button cachecompile;
        private System.Windows.Forms.TabPage assets;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox animationdir;
        private System.Windows.Forms.Button animationcompile;
        private System.Windows.Forms.Button animationbrowse;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox modeldir;
        private System.Windows.Forms.Button modelcompile;
        private System.Windows.Forms.Button modelbrowse;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button collisioncompile;
        private System.Windows.Forms.Button collisionbrowse;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox physicsdir;
        private System.Windows.Forms.Button physicscompile;
        private System.Windows.Forms.Button physicsbrowse;
        private System.Windows.Forms.Button bitmapcompile;
        private System.Windows.Forms.TextBox bitmapdir;
        private System.Windows.Forms.Button bitmapbrowse;
        private System.Windows.Forms.TextBox collisiondir;
        private Telerik.WinControls.UI.RadButtonElement wayBtn;
        private Telerik.WinControls.UI.RadButtonElement checkBtn;
        private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk1;
        private Telerik.WinControls.UI.RadButtonElement pasteBtn;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup1;
        private Telerik.WinControls.UI.RadButtonElement cutBtn;
        private Telerik.WinControls.UI.RadButtonElement copyBtn;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk2;
        /// <summary>
        /// Empty after the designer code; the constructor adds the hosted font and size boxes to
        /// it.
        /// </summary>
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup2;
        private Telerik.WinControls.UI.TabItem tabItem1;
        /// <summary>
        /// The script editor that the file handlers and script buttons read, replace or append to.
        /// </summary>
        private Stimulsoft.Controls.StiRichTextBox Text_Enviornment;
        private Stimulsoft.Controls.StiComboBox sizebox;
        private Stimulsoft.Controls.StiFontBox fontbox;
        private Telerik.WinControls.UI.RadMenuItem newMenuItem;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
        private Telerik.WinControls.UI.RadMenuItem saveMenuItem;
        private Telerik.WinControls.UI.RadMenuItem saveasMenuItem;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem openMenuItem;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem3;
        private Telerik.WinControls.UI.RadButtonElement newBtn;
        private Telerik.WinControls.UI.RadButtonElement saveBtn;
        private Telerik.WinControls.UI.RadButtonElement openBtn;
        private Telerik.WinControls.UI.RadButtonElement printBtn;
        private Telerik.WinControls.UI.RadButtonElement undoBtn;
        private Telerik.WinControls.UI.RadButtonElement redoBtn;
        private Telerik.WinControls.UI.RadMenuItem exitMenuItem;
        private Telerik.WinControls.UI.TabItem tabItem2;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk3;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup cutsceneGroup;
        private Telerik.WinControls.UI.RadButtonElement csTitlesBtn;
        private Telerik.WinControls.UI.TabItem tabItem3;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup AIGroup;
        private Telerik.WinControls.UI.RadButtonElement attackBtn;
        private Telerik.WinControls.UI.RadButtonElement teamBtn;
        private Telerik.WinControls.UI.RadButtonElement followBtn;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup3;
        private Telerik.WinControls.UI.RadButtonElement checkpointBtn;
        private Telerik.WinControls.UI.RadButtonElement navpointBtn;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk4;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk5;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk8;
        private Telerik.WinControls.UI.RadRibbonBarChunk radRibbonBarChunk9;
        private Telerik.WinControls.UI.TabItem tabItem5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Only the save handlers move this bar.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup5;
        private Telerik.WinControls.UI.RadButtonElement ejectBtn;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup6;
        private Telerik.WinControls.UI.RadButtonElement glassBtn;
        private Telerik.WinControls.UI.RadButtonElement botbreak;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup7;
        private Telerik.WinControls.UI.RadButtonElement rconpassBtn;
        private Telerik.WinControls.UI.RadButtonElement nameBtn;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadButtonElement testBtn;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup8;
        private Telerik.WinControls.UI.RadButtonElement banBtn;
        private Telerik.WinControls.UI.RadButtonElement msgBtn;
        private Telerik.WinControls.UI.RadButtonElement mpcheatbtn;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Standard Form disposal: components is freed only on an explicit dispose, then the base
        /// class releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: a top panel with the program buttons over three tab pages, Script
        /// Editor, Level Compiling and Asset Compiler. The script page gets a ribbon with Home,
        /// Player Modes and Gameplay tabs, and the handlers above are attached to their controls
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Halo_Launcher));
            Telerik.WinControls.UI.RadRibbonBarCommandTab radRibbonBarCommandTab1 = new Telerik.WinControls.UI.RadRibbonBarCommandTab();
            Telerik.WinControls.UI.RadRibbonBarCommandTab radRibbonBarCommandTab2 = new Telerik.WinControls.UI.RadRibbonBarCommandTab();
            Telerik.WinControls.UI.RadRibbonBarCommandTab radRibbonBarCommandTab3 = new Telerik.WinControls.UI.RadRibbonBarCommandTab();
            this.radRibbonBarChunk1 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.pasteBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarButtonGroup1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.cutBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.copyBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarChunk2 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.radRibbonBarButtonGroup2 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.tabItem1 = new Telerik.WinControls.UI.TabItem();
            this.radRibbonBarChunk3 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.cutsceneGroup = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.csTitlesBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.AIGroup = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.attackBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.teamBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.followBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarButtonGroup3 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.checkpointBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.navpointBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarChunk4 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.radRibbonBarButtonGroup6 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.glassBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.botbreak = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarButtonGroup8 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.banBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.msgBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.mpcheatbtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarChunk5 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.tabItem3 = new Telerik.WinControls.UI.TabItem();
            this.radRibbonBarChunk8 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.radRibbonBarButtonGroup5 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.ejectBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarChunk9 = new Telerik.WinControls.UI.RadRibbonBarChunk();
            this.radRibbonBarButtonGroup7 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.rconpassBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.nameBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.testBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.tabItem5 = new Telerik.WinControls.UI.TabItem();
            this.apps = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.scripting = new System.Windows.Forms.TabPage();
            this.Text_Enviornment = new Stimulsoft.Controls.StiRichTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.newBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.saveBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.openBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.printBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.undoBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.redoBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.newMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.saveMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.saveasMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.openMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem3 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.exitMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.levels = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cachedir = new System.Windows.Forms.TextBox();
            this.cachecompile = new System.Windows.Forms.Button();
            this.cachebrowse = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Lighting = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.threshold = new System.Windows.Forms.TextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.lightingdir = new System.Windows.Forms.TextBox();
            this.Lighting_browse = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Structure = new System.Windows.Forms.Button();
            this.Structuredir = new System.Windows.Forms.TextBox();
            this.Structure_browse = new System.Windows.Forms.Button();
            this.assets = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.collisiondir = new System.Windows.Forms.TextBox();
            this.collisioncompile = new System.Windows.Forms.Button();
            this.collisionbrowse = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.physicsdir = new System.Windows.Forms.TextBox();
            this.physicscompile = new System.Windows.Forms.Button();
            this.physicsbrowse = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bitmapcompile = new System.Windows.Forms.Button();
            this.bitmapdir = new System.Windows.Forms.TextBox();
            this.bitmapbrowse = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.animationdir = new System.Windows.Forms.TextBox();
            this.animationcompile = new System.Windows.Forms.Button();
            this.animationbrowse = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.modeldir = new System.Windows.Forms.TextBox();
            this.modelcompile = new System.Windows.Forms.Button();
            this.modelbrowse = new System.Windows.Forms.Button();
            this.wayBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.checkBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.fontbox = new Stimulsoft.Controls.StiFontBox();
            this.sizebox = new Stimulsoft.Controls.StiComboBox();
            this.tabItem2 = new Telerik.WinControls.UI.TabItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.apps.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.scripting.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
            this.levels.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.assets.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // radRibbonBarChunk1
            this.radRibbonBarChunk1.AccessibleDescription = "";
            this.radRibbonBarChunk1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.pasteBtn,
            this.radRibbonBarButtonGroup1});
            this.radRibbonBarChunk1.KeyTip = "";
            this.radRibbonBarChunk1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarChunk1.Text = "Clipboard";
            this.radRibbonBarChunk1.ToolTipText = null;
            // pasteBtn
            this.pasteBtn.AccessibleDescription = "";
            this.pasteBtn.CanFocus = true;
            this.pasteBtn.Class = "RibbonBarButtonElement";
            this.pasteBtn.Image = ((System.Drawing.Image)(resources.GetObject("pasteBtn.Image")));
            this.pasteBtn.KeyTip = "";
            this.pasteBtn.ShowBorder = true;
            this.pasteBtn.Text = "Paste";
            this.pasteBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.pasteBtn.ToolTipText = null;
            this.pasteBtn.Click += new System.EventHandler(this.pasteBtn_Click);
            // radRibbonBarButtonGroup1
            this.radRibbonBarButtonGroup1.AccessibleDescription = "";
            this.radRibbonBarButtonGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.cutBtn,
            this.copyBtn});
            this.radRibbonBarButtonGroup1.KeyTip = "";
            this.radRibbonBarButtonGroup1.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup1.Padding = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroup1.ShowBackColor = true;
            this.radRibbonBarButtonGroup1.ShowBorder = true;
            this.radRibbonBarButtonGroup1.Text = "radRibbonBarButtonGroup1";
            this.radRibbonBarButtonGroup1.ToolTipText = null;
            // cutBtn
            this.cutBtn.AccessibleDescription = "";
            this.cutBtn.CanFocus = true;
            this.cutBtn.Class = "ButtonElement";
            this.cutBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.cutBtn.Image = ((System.Drawing.Image)(resources.GetObject("cutBtn.Image")));
            this.cutBtn.KeyTip = "";
            this.cutBtn.ShowBorder = false;
            this.cutBtn.Text = "Cut";
            this.cutBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cutBtn.ToolTipText = null;
            this.cutBtn.Click += new System.EventHandler(this.cutBtn_Click);
            // copyBtn
            this.copyBtn.AccessibleDescription = "";
            this.copyBtn.CanFocus = true;
            this.copyBtn.Class = "ButtonElement";
            this.copyBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.copyBtn.Image = ((System.Drawing.Image)(resources.GetObject("copyBtn.Image")));
            this.copyBtn.KeyTip = "";
            this.copyBtn.ShowBorder = false;
            this.copyBtn.Text = "Copy";
            this.copyBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.copyBtn.ToolTipText = null;
            this.copyBtn.Click += new System.EventHandler(this.copyBtn_Click);
            // radRibbonBarChunk2
            this.radRibbonBarChunk2.AccessibleDescription = "";
            this.radRibbonBarChunk2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup2});
            this.radRibbonBarChunk2.KeyTip = "";
            this.radRibbonBarChunk2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarChunk2.Text = "Font";
            this.radRibbonBarChunk2.ToolTipText = null;
            // radRibbonBarButtonGroup2
            this.radRibbonBarButtonGroup2.AccessibleDescription = "";
            this.radRibbonBarButtonGroup2.KeyTip = "";
            this.radRibbonBarButtonGroup2.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroup2.ShowBackColor = false;
            this.radRibbonBarButtonGroup2.ShowBorder = false;
            this.radRibbonBarButtonGroup2.Text = "radRibbonBarButtonGroup2";
            this.radRibbonBarButtonGroup2.ToolTipText = null;
            // tabItem1
            this.tabItem1.AccessibleDescription = "";
            this.tabItem1.CanFocus = true;
            this.tabItem1.Class = "TabItem";
            this.tabItem1.ContentPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabItem1.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem1.ContentPanel.Name = "";
            this.tabItem1.ContentPanel.TabIndex = 0;
            this.tabItem1.KeyTip = "";
            this.tabItem1.Text = "Home";
            this.tabItem1.ToolTipText = null;
            // radRibbonBarChunk3
            this.radRibbonBarChunk3.AccessibleDescription = "";
            this.radRibbonBarChunk3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.cutsceneGroup,
            this.AIGroup,
            this.radRibbonBarButtonGroup3});
            this.radRibbonBarChunk3.KeyTip = "";
            this.radRibbonBarChunk3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarChunk3.Text = "SinglePlayer";
            this.radRibbonBarChunk3.ToolTipText = null;
            // cutsceneGroup
            this.cutsceneGroup.AccessibleDescription = "";
            this.cutsceneGroup.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.csTitlesBtn});
            this.cutsceneGroup.KeyTip = "";
            this.cutsceneGroup.MinSize = new System.Drawing.Size(22, 22);
            this.cutsceneGroup.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.cutsceneGroup.Padding = new System.Windows.Forms.Padding(1);
            this.cutsceneGroup.ShowBackColor = false;
            this.cutsceneGroup.ShowBorder = true;
            this.cutsceneGroup.Text = "radRibbonBarButtonGroup3";
            this.cutsceneGroup.ToolTipText = null;
            // csTitlesBtn
            this.csTitlesBtn.AccessibleDescription = "";
            this.csTitlesBtn.CanFocus = true;
            this.csTitlesBtn.Class = "ButtonElement";
            this.csTitlesBtn.Image = ((System.Drawing.Image)(resources.GetObject("csTitlesBtn.Image")));
            this.csTitlesBtn.KeyTip = "";
            this.csTitlesBtn.ShowBorder = false;
            this.csTitlesBtn.Text = "Cutscene Titles";
            this.csTitlesBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.csTitlesBtn.ToolTipText = "Places titles in the lower-end of the screen during a cutscene.";
            this.csTitlesBtn.Click += new System.EventHandler(this.csTitlesBtn_Click);
            // AIGroup
            this.AIGroup.AccessibleDescription = "";
            this.AIGroup.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.attackBtn,
            this.teamBtn,
            this.followBtn});
            this.AIGroup.KeyTip = "";
            this.AIGroup.MinSize = new System.Drawing.Size(22, 22);
            this.AIGroup.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.AIGroup.Padding = new System.Windows.Forms.Padding(1);
            this.AIGroup.ShowBackColor = false;
            this.AIGroup.ShowBorder = false;
            this.AIGroup.Text = "radRibbonBarButtonGroup4";
            this.AIGroup.ToolTipText = null;
            // attackBtn
            this.attackBtn.AccessibleDescription = "";
            this.attackBtn.CanFocus = true;
            this.attackBtn.Class = "RibbonBarButtonElement";
            this.attackBtn.Image = ((System.Drawing.Image)(resources.GetObject("attackBtn.Image")));
            this.attackBtn.KeyTip = "";
            this.attackBtn.ShowBorder = true;
            this.attackBtn.Text = "AI Attack";
            this.attackBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.attackBtn.ToolTipText = "Makes the AI attack something.";
            this.attackBtn.Click += new System.EventHandler(this.attackBtn_Click);
            // teamBtn
            this.teamBtn.AccessibleDescription = "";
            this.teamBtn.CanFocus = true;
            this.teamBtn.Class = "RibbonBarButtonElement";
            this.teamBtn.Image = ((System.Drawing.Image)(resources.GetObject("teamBtn.Image")));
            this.teamBtn.KeyTip = "";
            this.teamBtn.ShowBorder = true;
            this.teamBtn.Text = "AI Team";
            this.teamBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.teamBtn.ToolTipText = "Declares the AI's alliegence.";
            this.teamBtn.Click += new System.EventHandler(this.teamBtn_Click);
            // followBtn
            this.followBtn.AccessibleDescription = "";
            this.followBtn.CanFocus = true;
            this.followBtn.Class = "RibbonBarButtonElement";
            this.followBtn.KeyTip = "";
            this.followBtn.ShowBorder = true;
            this.followBtn.Text = "AI Follow";
            this.followBtn.ToolTipText = "Makes the AI follow a unit.";
            this.followBtn.Click += new System.EventHandler(this.followBtn_Click);
            // radRibbonBarButtonGroup3
            this.radRibbonBarButtonGroup3.AccessibleDescription = "";
            this.radRibbonBarButtonGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.checkpointBtn,
            this.navpointBtn});
            this.radRibbonBarButtonGroup3.KeyTip = "";
            this.radRibbonBarButtonGroup3.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarButtonGroup3.Padding = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroup3.ShowBackColor = false;
            this.radRibbonBarButtonGroup3.ShowBorder = true;
            this.radRibbonBarButtonGroup3.Text = "radRibbonBarButtonGroup3";
            this.radRibbonBarButtonGroup3.ToolTipText = null;
            // checkpointBtn
            this.checkpointBtn.AccessibleDescription = "";
            this.checkpointBtn.CanFocus = true;
            this.checkpointBtn.Class = "ButtonElement";
            this.checkpointBtn.Image = ((System.Drawing.Image)(resources.GetObject("checkpointBtn.Image")));
            this.checkpointBtn.KeyTip = "";
            this.checkpointBtn.ShowBorder = false;
            this.checkpointBtn.Text = "Checkpoint";
            this.checkpointBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkpointBtn.ToolTipText = "Sets up checkpoints in the map.";
            this.checkpointBtn.Click += new System.EventHandler(this.checkpointBtn_Click);
            // navpointBtn
            this.navpointBtn.AccessibleDescription = "";
            this.navpointBtn.CanFocus = true;
            this.navpointBtn.Class = "ButtonElement";
            this.navpointBtn.Image = ((System.Drawing.Image)(resources.GetObject("navpointBtn.Image")));
            this.navpointBtn.KeyTip = "";
            this.navpointBtn.ShowBorder = false;
            this.navpointBtn.Text = "Navpoint";
            this.navpointBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.navpointBtn.ToolTipText = "Sets up navpoints in the map.";
            this.navpointBtn.Click += new System.EventHandler(this.navpointBtn_Click);
            // radRibbonBarChunk4
            this.radRibbonBarChunk4.AccessibleDescription = "";
            this.radRibbonBarChunk4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup6,
            this.radRibbonBarButtonGroup8});
            this.radRibbonBarChunk4.KeyTip = "";
            this.radRibbonBarChunk4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarChunk4.Text = "MultiPlayer";
            this.radRibbonBarChunk4.ToolTipText = null;
            // radRibbonBarButtonGroup6
            this.radRibbonBarButtonGroup6.AccessibleDescription = "";
            this.radRibbonBarButtonGroup6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.glassBtn,
            this.botbreak});
            this.radRibbonBarButtonGroup6.KeyTip = "";
            this.radRibbonBarButtonGroup6.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup6.Padding = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroup6.ShowBackColor = false;
            this.radRibbonBarButtonGroup6.ShowBorder = false;
            this.radRibbonBarButtonGroup6.Text = "radRibbonBarButtonGroup6";
            this.radRibbonBarButtonGroup6.ToolTipText = null;
            // glassBtn
            this.glassBtn.AccessibleDescription = "";
            this.glassBtn.CanFocus = true;
            this.glassBtn.Class = "RibbonBarButtonElement";
            this.glassBtn.KeyTip = "";
            this.glassBtn.ShowBorder = true;
            this.glassBtn.Text = "Breakable Glass";
            this.glassBtn.ToolTipText = "Allows broken glass to respawn.";
            this.glassBtn.Click += new System.EventHandler(this.glassBtn_Click);
            // botbreak
            this.botbreak.AccessibleDescription = "";
            this.botbreak.CanFocus = true;
            this.botbreak.Class = "RibbonBarButtonElement";
            this.botbreak.KeyTip = "";
            this.botbreak.ShowBorder = true;
            this.botbreak.Text = "Anti-Aimbot";
            this.botbreak.ToolTipText = "Prevents players from using aimbots.";
            this.botbreak.Click += new System.EventHandler(this.botbreak_Click);
            // radRibbonBarButtonGroup8
            this.radRibbonBarButtonGroup8.AccessibleDescription = "";
            this.radRibbonBarButtonGroup8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.banBtn,
            this.msgBtn,
            this.mpcheatbtn});
            this.radRibbonBarButtonGroup8.KeyTip = "";
            this.radRibbonBarButtonGroup8.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup8.Padding = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroup8.ShowBackColor = false;
            this.radRibbonBarButtonGroup8.ShowBorder = false;
            this.radRibbonBarButtonGroup8.Text = "radRibbonBarButtonGroup8";
            this.radRibbonBarButtonGroup8.ToolTipText = null;
            // banBtn
            this.banBtn.AccessibleDescription = "";
            this.banBtn.CanFocus = true;
            this.banBtn.Class = "RibbonBarButtonElement";
            this.banBtn.KeyTip = "";
            this.banBtn.ShowBorder = true;
            this.banBtn.Text = "Ban Names";
            this.banBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.banBtn.ToolTipText = "Bans players from playing a map.";
            // msgBtn
            this.msgBtn.AccessibleDescription = "";
            this.msgBtn.CanFocus = true;
            this.msgBtn.Class = "RibbonBarButtonElement";
            this.msgBtn.Image = ((System.Drawing.Image)(resources.GetObject("msgBtn.Image")));
            this.msgBtn.KeyTip = "";
            this.msgBtn.ShowBorder = true;
            this.msgBtn.Text = "Map Message";
            this.msgBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.msgBtn.ToolTipText = "Displays a server message.";
            // mpcheatbtn
            this.mpcheatbtn.AccessibleDescription = "";
            this.mpcheatbtn.CanFocus = true;
            this.mpcheatbtn.Class = "RibbonBarButtonElement";
            this.mpcheatbtn.KeyTip = "";
            this.mpcheatbtn.ShowBorder = true;
            this.mpcheatbtn.Text = "Anti-Cheat";
            this.mpcheatbtn.ToolTipText = "Prevents players from cheating.";
            this.mpcheatbtn.Click += new System.EventHandler(this.mpcheatbtn_Click);
            // radRibbonBarChunk5
            this.radRibbonBarChunk5.AccessibleDescription = "";
            this.radRibbonBarChunk5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement2});
            this.radRibbonBarChunk5.KeyTip = "";
            this.radRibbonBarChunk5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarChunk5.Text = "UI";
            this.radRibbonBarChunk5.ToolTipText = null;
            // radButtonElement2
            this.radButtonElement2.AccessibleDescription = "";
            this.radButtonElement2.CanFocus = true;
            this.radButtonElement2.Class = "RibbonBarButtonElement";
            this.radButtonElement2.KeyTip = "";
            this.radButtonElement2.ShowBorder = true;
            this.radButtonElement2.Text = "HUD Options";
            this.radButtonElement2.ToolTipText = "Turns HUD features on or off.";
            this.radButtonElement2.Click += new System.EventHandler(this.radButtonElement2_Click);
            // tabItem3
            this.tabItem3.AccessibleDescription = "";
            this.tabItem3.CanFocus = true;
            this.tabItem3.Class = "TabItem";
            this.tabItem3.ContentPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabItem3.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem3.ContentPanel.Name = "";
            this.tabItem3.ContentPanel.TabIndex = 0;
            this.tabItem3.IsSelected = true;
            this.tabItem3.KeyTip = "";
            this.tabItem3.Text = "Player Modes";
            this.tabItem3.ToolTipText = null;
            // radRibbonBarChunk8
            this.radRibbonBarChunk8.AccessibleDescription = "";
            this.radRibbonBarChunk8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup5});
            this.radRibbonBarChunk8.KeyTip = "";
            this.radRibbonBarChunk8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarChunk8.Text = "Player Mods";
            this.radRibbonBarChunk8.ToolTipText = null;
            // radRibbonBarButtonGroup5
            this.radRibbonBarButtonGroup5.AccessibleDescription = "";
            this.radRibbonBarButtonGroup5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ejectBtn});
            this.radRibbonBarButtonGroup5.KeyTip = "";
            this.radRibbonBarButtonGroup5.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup5.Padding = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroup5.ShowBackColor = false;
            this.radRibbonBarButtonGroup5.ShowBorder = false;
            this.radRibbonBarButtonGroup5.Text = "radRibbonBarButtonGroup5";
            this.radRibbonBarButtonGroup5.ToolTipText = null;
            // ejectBtn
            this.ejectBtn.AccessibleDescription = "";
            this.ejectBtn.CanFocus = true;
            this.ejectBtn.Class = "RibbonBarButtonElement";
            this.ejectBtn.KeyTip = "";
            this.ejectBtn.ShowBorder = true;
            this.ejectBtn.Text = "Rider Eject";
            this.ejectBtn.ToolTipText = "Determines if the player will be ejected from an overturned vehicle or not.";
            this.ejectBtn.Click += new System.EventHandler(this.ejectBtn_Click);
            // radRibbonBarChunk9
            this.radRibbonBarChunk9.AccessibleDescription = "";
            this.radRibbonBarChunk9.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup7,
            this.testBtn});
            this.radRibbonBarChunk9.KeyTip = "";
            this.radRibbonBarChunk9.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radRibbonBarChunk9.Text = "Map Settings";
            this.radRibbonBarChunk9.ToolTipText = null;
            // radRibbonBarButtonGroup7
            this.radRibbonBarButtonGroup7.AccessibleDescription = "";
            this.radRibbonBarButtonGroup7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.rconpassBtn,
            this.nameBtn});
            this.radRibbonBarButtonGroup7.KeyTip = "";
            this.radRibbonBarButtonGroup7.MinSize = new System.Drawing.Size(22, 22);
            this.radRibbonBarButtonGroup7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup7.Padding = new System.Windows.Forms.Padding(1);
            this.radRibbonBarButtonGroup7.ShowBackColor = false;
            this.radRibbonBarButtonGroup7.ShowBorder = true;
            this.radRibbonBarButtonGroup7.Text = "radRibbonBarButtonGroup7";
            this.radRibbonBarButtonGroup7.ToolTipText = null;
            // rconpassBtn
            this.rconpassBtn.AccessibleDescription = "";
            this.rconpassBtn.CanFocus = true;
            this.rconpassBtn.Class = "ButtonElement";
            this.rconpassBtn.KeyTip = "";
            this.rconpassBtn.ShowBorder = false;
            this.rconpassBtn.Text = "Password";
            this.rconpassBtn.ToolTipText = "Allows access to servers that play this map.";
            this.rconpassBtn.Click += new System.EventHandler(this.rconpassBtn_Click);
            // nameBtn
            this.nameBtn.AccessibleDescription = "";
            this.nameBtn.CanFocus = true;
            this.nameBtn.Class = "ButtonElement";
            this.nameBtn.KeyTip = "";
            this.nameBtn.ShowBorder = false;
            this.nameBtn.Text = "Map Title";
            this.nameBtn.ToolTipText = "Displays the map's name in the bottom right for a given amount of time.";
            this.nameBtn.Click += new System.EventHandler(this.nameBtn_Click_1);
            // testBtn
            this.testBtn.AccessibleDescription = "";
            this.testBtn.CanFocus = true;
            this.testBtn.Class = "RibbonBarButtonElement";
            this.testBtn.KeyTip = "";
            this.testBtn.ShowBorder = true;
            this.testBtn.Text = "BSP Testing";
            this.testBtn.ToolTipText = null;
            this.testBtn.Click += new System.EventHandler(this.testBtn_Click);
            // tabItem5
            this.tabItem5.AccessibleDescription = "";
            this.tabItem5.CanFocus = true;
            this.tabItem5.Class = "TabItem";
            this.tabItem5.ContentPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabItem5.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem5.ContentPanel.Name = "";
            this.tabItem5.ContentPanel.TabIndex = 0;
            this.tabItem5.KeyTip = "";
            this.tabItem5.Text = "Gameplay";
            this.tabItem5.ToolTipText = null;
            // apps
            this.apps.BackColor = System.Drawing.Color.Transparent;
            this.apps.Controls.Add(this.button3);
            this.apps.Controls.Add(this.button2);
            this.apps.Controls.Add(this.button1);
            this.apps.Location = new System.Drawing.Point(14, 3);
            this.apps.Name = "apps";
            this.apps.Size = new System.Drawing.Size(293, 54);
            this.apps.TabIndex = 0;
            this.apps.TabStop = false;
            this.apps.Text = "Applications";
            // button3
            this.button3.Location = new System.Drawing.Point(210, 19);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Sapien";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // button2
            this.button2.Location = new System.Drawing.Point(129, 19);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Guerilla";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // button1
            this.button1.Location = new System.Drawing.Point(6, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "&Halo: Custom Edition";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // button4
            this.button4.Location = new System.Drawing.Point(313, 22);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 1;
            this.button4.Text = "&About";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // tabControl1
            this.tabControl1.Controls.Add(this.scripting);
            this.tabControl1.Controls.Add(this.levels);
            this.tabControl1.Controls.Add(this.assets);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 67);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(669, 371);
            this.tabControl1.TabIndex = 2;
            // scripting
            this.scripting.BackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            this.scripting.Controls.Add(this.Text_Enviornment);
            this.scripting.Controls.Add(this.statusStrip1);
            this.scripting.Controls.Add(this.radRibbonBar1);
            this.scripting.Location = new System.Drawing.Point(4, 22);
            this.scripting.Name = "scripting";
            this.scripting.Padding = new System.Windows.Forms.Padding(3);
            this.scripting.Size = new System.Drawing.Size(661, 345);
            this.scripting.TabIndex = 0;
            this.scripting.Text = "Script Editor";
            this.scripting.UseVisualStyleBackColor = true;
            // Text_Enviornment
            this.Text_Enviornment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Text_Enviornment.Location = new System.Drawing.Point(3, 144);
            this.Text_Enviornment.Name = "Text_Enviornment";
            this.Text_Enviornment.Size = new System.Drawing.Size(655, 176);
            this.Text_Enviornment.TabIndex = 4;
            this.Text_Enviornment.Text = "";
            // statusStrip1
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(3, 320);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(655, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // toolStripStatusLabel1
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(42, 17);
            this.toolStripStatusLabel1.Text = "Ready!";
            // toolStripProgressBar1
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // radRibbonBar1
            this.radRibbonBar1.BackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            radRibbonBarCommandTab1.ContextualTabGroup = null;
            radRibbonBarCommandTab1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarChunk1,
            this.radRibbonBarChunk2});
            radRibbonBarCommandTab1.Tab = this.tabItem1;
            radRibbonBarCommandTab2.ContextualTabGroup = null;
            radRibbonBarCommandTab2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarChunk3,
            this.radRibbonBarChunk4,
            this.radRibbonBarChunk5});
            radRibbonBarCommandTab2.Tab = this.tabItem3;
            radRibbonBarCommandTab3.ContextualTabGroup = null;
            radRibbonBarCommandTab3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarChunk8,
            this.radRibbonBarChunk9});
            radRibbonBarCommandTab3.Tab = this.tabItem5;
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.UI.RadRibbonBarCommandTab[] {
            radRibbonBarCommandTab1,
            radRibbonBarCommandTab2,
            radRibbonBarCommandTab3});
            this.radRibbonBar1.DisableMouseEvents = false;
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.ImageList = null;
            this.radRibbonBar1.Location = new System.Drawing.Point(3, 3);
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.QuickAccessToolbarBelowRibbon = false;
            this.radRibbonBar1.QuickAccessToolBarHeight = 20;
            this.radRibbonBar1.QuickAccessToolBarItems.AddRange(new Telerik.WinControls.RadItem[] {
            this.newBtn,
            this.saveBtn,
            this.openBtn,
            this.printBtn,
            this.undoBtn,
            this.redoBtn});
            this.radRibbonBar1.RootElement.AccessibleDescription = "";
            this.radRibbonBar1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radRibbonBar1.RootElement.KeyTip = "";
            this.radRibbonBar1.RootElement.ToolTipText = null;
            this.radRibbonBar1.Size = new System.Drawing.Size(655, 141);
            this.radRibbonBar1.SmallImageList = null;
            this.radRibbonBar1.StartButtonImage = ((System.Drawing.Image)(resources.GetObject("radRibbonBar1.StartButtonImage")));
            this.radRibbonBar1.StartMenuItems.AddRange(new Telerik.WinControls.RadItem[] {
            this.newMenuItem,
            this.radMenuSeparatorItem1,
            this.saveMenuItem,
            this.saveasMenuItem,
            this.radMenuSeparatorItem2,
            this.openMenuItem,
            this.radMenuSeparatorItem3,
            this.exitMenuItem});
            this.radRibbonBar1.TabIndex = 3;
            this.radRibbonBar1.Text = "Script Editor Tools";
            // newBtn
            this.newBtn.AccessibleDescription = "";
            this.newBtn.CanFocus = true;
            this.newBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.newBtn.Image = ((System.Drawing.Image)(resources.GetObject("newBtn.Image")));
            this.newBtn.KeyTip = "";
            this.newBtn.MaxSize = new System.Drawing.Size(0, 18);
            this.newBtn.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.newBtn.ShowBorder = true;
            this.newBtn.Text = "New";
            this.newBtn.ToolTipText = null;
            this.newBtn.ZIndex = 6;
            this.newBtn.Click += new System.EventHandler(this.newBtn_Click);
            // saveBtn
            this.saveBtn.AccessibleDescription = "";
            this.saveBtn.CanFocus = true;
            this.saveBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.saveBtn.Image = ((System.Drawing.Image)(resources.GetObject("saveBtn.Image")));
            this.saveBtn.KeyTip = "";
            this.saveBtn.MaxSize = new System.Drawing.Size(0, 18);
            this.saveBtn.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.saveBtn.ShowBorder = true;
            this.saveBtn.Text = "Save";
            this.saveBtn.ToolTipText = null;
            this.saveBtn.ZIndex = 5;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // openBtn
            this.openBtn.AccessibleDescription = "";
            this.openBtn.CanFocus = true;
            this.openBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.openBtn.Image = ((System.Drawing.Image)(resources.GetObject("openBtn.Image")));
            this.openBtn.KeyTip = "";
            this.openBtn.MaxSize = new System.Drawing.Size(0, 18);
            this.openBtn.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.openBtn.ShowBorder = true;
            this.openBtn.Text = "Open";
            this.openBtn.ToolTipText = null;
            this.openBtn.ZIndex = 4;
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // printBtn
            this.printBtn.AccessibleDescription = "";
            this.printBtn.CanFocus = true;
            this.printBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.printBtn.Image = ((System.Drawing.Image)(resources.GetObject("printBtn.Image")));
            this.printBtn.KeyTip = "";
            this.printBtn.MaxSize = new System.Drawing.Size(0, 18);
            this.printBtn.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.printBtn.ShowBorder = true;
            this.printBtn.Text = "Print";
            this.printBtn.ToolTipText = null;
            this.printBtn.ZIndex = 3;
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // undoBtn
            this.undoBtn.AccessibleDescription = "";
            this.undoBtn.CanFocus = true;
            this.undoBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.undoBtn.Image = ((System.Drawing.Image)(resources.GetObject("undoBtn.Image")));
            this.undoBtn.KeyTip = "";
            this.undoBtn.MaxSize = new System.Drawing.Size(0, 18);
            this.undoBtn.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.undoBtn.ShowBorder = true;
            this.undoBtn.Text = "Undo";
            this.undoBtn.ToolTipText = null;
            this.undoBtn.ZIndex = 2;
            this.undoBtn.Click += new System.EventHandler(this.undoBtn_Click);
            // redoBtn
            this.redoBtn.AccessibleDescription = "";
            this.redoBtn.CanFocus = true;
            this.redoBtn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.redoBtn.Image = ((System.Drawing.Image)(resources.GetObject("redoBtn.Image")));
            this.redoBtn.KeyTip = "";
            this.redoBtn.MaxSize = new System.Drawing.Size(0, 18);
            this.redoBtn.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.redoBtn.ShowBorder = true;
            this.redoBtn.Text = "Redo";
            this.redoBtn.ToolTipText = null;
            this.redoBtn.ZIndex = 1;
            this.redoBtn.Click += new System.EventHandler(this.redoBtn_Click);
            // newMenuItem
            this.newMenuItem.AccessibleDescription = "";
            this.newMenuItem.Class = "RadMenuItem";
            this.newMenuItem.HasTwoColumnDropDown = false;
            this.newMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newMenuItem.Image")));
            this.newMenuItem.IsMainMenuItem = false;
            this.newMenuItem.KeyTip = "";
            this.newMenuItem.Text = "New";
            this.newMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.newMenuItem.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.newMenuItem.ToolTipText = null;
            this.newMenuItem.Click += new System.EventHandler(this.newMenuItem_Click);
            // radMenuSeparatorItem1
            this.radMenuSeparatorItem1.AccessibleDescription = "";
            this.radMenuSeparatorItem1.AutoSize = false;
            this.radMenuSeparatorItem1.Bounds = new System.Drawing.Rectangle(0, 40, 60, 1);
            this.radMenuSeparatorItem1.Class = "RadMenuItem";
            this.radMenuSeparatorItem1.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem1.IsMainMenuItem = false;
            this.radMenuSeparatorItem1.KeyTip = "";
            this.radMenuSeparatorItem1.PositionOffset = new System.Drawing.SizeF(38F, 0F);
            this.radMenuSeparatorItem1.SweepAngle = 0;
            this.radMenuSeparatorItem1.Text = "New item";
            this.radMenuSeparatorItem1.ToolTipText = null;
            // saveMenuItem
            this.saveMenuItem.AccessibleDescription = "";
            this.saveMenuItem.Class = "RadMenuItem";
            this.saveMenuItem.HasTwoColumnDropDown = false;
            this.saveMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveMenuItem.Image")));
            this.saveMenuItem.IsMainMenuItem = false;
            this.saveMenuItem.KeyTip = "";
            this.saveMenuItem.Text = "&Save";
            this.saveMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.saveMenuItem.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.saveMenuItem.ToolTipText = null;
            this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
            // saveasMenuItem
            this.saveasMenuItem.AccessibleDescription = "";
            this.saveasMenuItem.Class = "RadMenuItem";
            this.saveasMenuItem.HasTwoColumnDropDown = false;
            this.saveasMenuItem.IsMainMenuItem = false;
            this.saveasMenuItem.KeyTip = "";
            this.saveasMenuItem.Text = "&Save As";
            this.saveasMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.saveasMenuItem.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.saveasMenuItem.ToolTipText = null;
            this.saveasMenuItem.Click += new System.EventHandler(this.saveasMenuItem_Click);
            // radMenuSeparatorItem2
            this.radMenuSeparatorItem2.AccessibleDescription = "";
            this.radMenuSeparatorItem2.AutoSize = false;
            this.radMenuSeparatorItem2.Bounds = new System.Drawing.Rectangle(0, 103, 60, 1);
            this.radMenuSeparatorItem2.Class = "RadMenuItem";
            this.radMenuSeparatorItem2.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem2.IsMainMenuItem = false;
            this.radMenuSeparatorItem2.KeyTip = "";
            this.radMenuSeparatorItem2.PositionOffset = new System.Drawing.SizeF(38F, 0F);
            this.radMenuSeparatorItem2.SweepAngle = 0;
            this.radMenuSeparatorItem2.Text = "New item";
            this.radMenuSeparatorItem2.ToolTipText = null;
            // openMenuItem
            this.openMenuItem.AccessibleDescription = "";
            this.openMenuItem.Class = "RadMenuItem";
            this.openMenuItem.HasTwoColumnDropDown = false;
            this.openMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openMenuItem.Image")));
            this.openMenuItem.IsMainMenuItem = false;
            this.openMenuItem.KeyTip = "";
            this.openMenuItem.Text = "&Open";
            this.openMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.openMenuItem.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.openMenuItem.ToolTipText = null;
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
            // radMenuSeparatorItem3
            this.radMenuSeparatorItem3.AccessibleDescription = "";
            this.radMenuSeparatorItem3.AutoSize = false;
            this.radMenuSeparatorItem3.Bounds = new System.Drawing.Rectangle(0, 144, 60, 1);
            this.radMenuSeparatorItem3.Class = "RadMenuItem";
            this.radMenuSeparatorItem3.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem3.IsMainMenuItem = false;
            this.radMenuSeparatorItem3.KeyTip = "";
            this.radMenuSeparatorItem3.PositionOffset = new System.Drawing.SizeF(38F, 0F);
            this.radMenuSeparatorItem3.SweepAngle = 0;
            this.radMenuSeparatorItem3.Text = "New item";
            this.radMenuSeparatorItem3.ToolTipText = null;
            // exitMenuItem
            this.exitMenuItem.AccessibleDescription = "";
            this.exitMenuItem.Class = "RadMenuItem";
            this.exitMenuItem.HasTwoColumnDropDown = false;
            this.exitMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitMenuItem.Image")));
            this.exitMenuItem.IsMainMenuItem = false;
            this.exitMenuItem.KeyTip = "";
            this.exitMenuItem.Text = "&Exit";
            this.exitMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.exitMenuItem.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.exitMenuItem.ToolTipText = null;
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // levels
            this.levels.Controls.Add(this.groupBox3);
            this.levels.Controls.Add(this.groupBox2);
            this.levels.Controls.Add(this.groupBox1);
            this.levels.Location = new System.Drawing.Point(4, 22);
            this.levels.Name = "levels";
            this.levels.Padding = new System.Windows.Forms.Padding(3);
            this.levels.Size = new System.Drawing.Size(661, 345);
            this.levels.TabIndex = 1;
            this.levels.Text = "Level Compiling";
            this.levels.UseVisualStyleBackColor = true;
            // groupBox3
            this.groupBox3.Controls.Add(this.cachedir);
            this.groupBox3.Controls.Add(this.cachecompile);
            this.groupBox3.Controls.Add(this.cachebrowse);
            this.groupBox3.Location = new System.Drawing.Point(6, 205);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(647, 53);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cache Compiling";
            // cachedir
            this.cachedir.Location = new System.Drawing.Point(90, 22);
            this.cachedir.Name = "cachedir";
            this.cachedir.Size = new System.Drawing.Size(470, 20);
            this.cachedir.TabIndex = 2;
            // cachecompile
            this.cachecompile.Location = new System.Drawing.Point(566, 19);
            this.cachecompile.Name = "cachecompile";
            this.cachecompile.Size = new System.Drawing.Size(75, 23);
            this.cachecompile.TabIndex = 1;
            this.cachecompile.Text = "Compile";
            this.cachecompile.UseVisualStyleBackColor = true;
            this.cachecompile.Click += new System.EventHandler(this.cachecompile_Click);
            // cachebrowse
            this.cachebrowse.Location = new System.Drawing.Point(8, 20);
            this.cachebrowse.Name = "cachebrowse";
            this.cachebrowse.Size = new System.Drawing.Size(75, 23);
            this.cachebrowse.TabIndex = 0;
            this.cachebrowse.Text = "Browse";
            this.cachebrowse.UseVisualStyleBackColor = true;
            this.cachebrowse.Click += new System.EventHandler(this.cachebrowse_Click);
            // groupBox2
            this.groupBox2.Controls.Add(this.Lighting);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.trackBar1);
            this.groupBox2.Controls.Add(this.threshold);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Controls.Add(this.lightingdir);
            this.groupBox2.Controls.Add(this.Lighting_browse);
            this.groupBox2.Location = new System.Drawing.Point(8, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(645, 129);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Lighting";
            // Lighting
            this.Lighting.Location = new System.Drawing.Point(555, 91);
            this.Lighting.Name = "Lighting";
            this.Lighting.Size = new System.Drawing.Size(75, 23);
            this.Lighting.TabIndex = 7;
            this.Lighting.Text = "Run Lighting";
            this.Lighting.UseVisualStyleBackColor = true;
            this.Lighting.Click += new System.EventHandler(this.Lighting_Click);
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(207, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Threshold is:";
            // trackBar1
            this.trackBar1.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar1.Location = new System.Drawing.Point(88, 48);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(436, 45);
            this.trackBar1.TabIndex = 5;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // threshold
            this.threshold.Location = new System.Drawing.Point(280, 99);
            this.threshold.Name = "threshold";
            this.threshold.Size = new System.Drawing.Size(96, 20);
            this.threshold.TabIndex = 4;
            // radioButton2
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(564, 36);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(66, 17);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Quality 1";
            this.radioButton2.UseVisualStyleBackColor = true;
            // radioButton1
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(565, 13);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(66, 17);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Quality 0";
            this.radioButton1.UseVisualStyleBackColor = true;
            // lightingdir
            this.lightingdir.Location = new System.Drawing.Point(88, 22);
            this.lightingdir.Name = "lightingdir";
            this.lightingdir.Size = new System.Drawing.Size(470, 20);
            this.lightingdir.TabIndex = 1;
            // Lighting_browse
            this.Lighting_browse.Location = new System.Drawing.Point(6, 19);
            this.Lighting_browse.Name = "Lighting_browse";
            this.Lighting_browse.Size = new System.Drawing.Size(75, 23);
            this.Lighting_browse.TabIndex = 0;
            this.Lighting_browse.Text = "Browse";
            this.Lighting_browse.UseVisualStyleBackColor = true;
            this.Lighting_browse.Click += new System.EventHandler(this.Lighting_browse_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.Structure);
            this.groupBox1.Controls.Add(this.Structuredir);
            this.groupBox1.Controls.Add(this.Structure_browse);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(645, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Structure Compiling";
            // Structure
            this.Structure.Location = new System.Drawing.Point(564, 19);
            this.Structure.Name = "Structure";
            this.Structure.Size = new System.Drawing.Size(75, 23);
            this.Structure.TabIndex = 2;
            this.Structure.Text = "Compile";
            this.Structure.UseVisualStyleBackColor = true;
            this.Structure.Click += new System.EventHandler(this.Structure_Click);
            // Structuredir
            this.Structuredir.Location = new System.Drawing.Point(88, 21);
            this.Structuredir.Name = "Structuredir";
            this.Structuredir.Size = new System.Drawing.Size(470, 20);
            this.Structuredir.TabIndex = 1;
            // Structure_browse
            this.Structure_browse.Location = new System.Drawing.Point(6, 19);
            this.Structure_browse.Name = "Structure_browse";
            this.Structure_browse.Size = new System.Drawing.Size(75, 23);
            this.Structure_browse.TabIndex = 0;
            this.Structure_browse.Text = "Browse";
            this.Structure_browse.UseVisualStyleBackColor = true;
            this.Structure_browse.Click += new System.EventHandler(this.Structure_browse_Click);
            // assets
            this.assets.Controls.Add(this.groupBox8);
            this.assets.Controls.Add(this.groupBox7);
            this.assets.Controls.Add(this.groupBox6);
            this.assets.Controls.Add(this.groupBox5);
            this.assets.Controls.Add(this.groupBox4);
            this.assets.Location = new System.Drawing.Point(4, 22);
            this.assets.Name = "assets";
            this.assets.Size = new System.Drawing.Size(661, 345);
            this.assets.TabIndex = 2;
            this.assets.Text = "Asset Compiler";
            this.assets.UseVisualStyleBackColor = true;
            // groupBox8
            this.groupBox8.Controls.Add(this.collisiondir);
            this.groupBox8.Controls.Add(this.collisioncompile);
            this.groupBox8.Controls.Add(this.collisionbrowse);
            this.groupBox8.Location = new System.Drawing.Point(3, 222);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(650, 50);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Collision Compiler";
            // collisiondir
            this.collisiondir.Location = new System.Drawing.Point(87, 21);
            this.collisiondir.Name = "collisiondir";
            this.collisiondir.Size = new System.Drawing.Size(476, 20);
            this.collisiondir.TabIndex = 2;
            // collisioncompile
            this.collisioncompile.Location = new System.Drawing.Point(569, 19);
            this.collisioncompile.Name = "collisioncompile";
            this.collisioncompile.Size = new System.Drawing.Size(75, 23);
            this.collisioncompile.TabIndex = 1;
            this.collisioncompile.Text = "Compile";
            this.collisioncompile.UseVisualStyleBackColor = true;
            this.collisioncompile.Click += new System.EventHandler(this.collisioncompile_Click);
            // collisionbrowse
            this.collisionbrowse.Location = new System.Drawing.Point(6, 21);
            this.collisionbrowse.Name = "collisionbrowse";
            this.collisionbrowse.Size = new System.Drawing.Size(75, 23);
            this.collisionbrowse.TabIndex = 0;
            this.collisionbrowse.Text = "Browse";
            this.collisionbrowse.UseVisualStyleBackColor = true;
            this.collisionbrowse.Click += new System.EventHandler(this.collisionbrowse_Click);
            // groupBox7
            this.groupBox7.Controls.Add(this.physicsdir);
            this.groupBox7.Controls.Add(this.physicscompile);
            this.groupBox7.Controls.Add(this.physicsbrowse);
            this.groupBox7.Location = new System.Drawing.Point(3, 169);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(650, 47);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Physics Compiler";
            // physicsdir
            this.physicsdir.Location = new System.Drawing.Point(87, 17);
            this.physicsdir.Name = "physicsdir";
            this.physicsdir.Size = new System.Drawing.Size(476, 20);
            this.physicsdir.TabIndex = 2;
            // physicscompile
            this.physicscompile.Location = new System.Drawing.Point(569, 17);
            this.physicscompile.Name = "physicscompile";
            this.physicscompile.Size = new System.Drawing.Size(75, 23);
            this.physicscompile.TabIndex = 1;
            this.physicscompile.Text = "Compile";
            this.physicscompile.UseVisualStyleBackColor = true;
            this.physicscompile.Click += new System.EventHandler(this.physicscompile_Click);
            // physicsbrowse
            this.physicsbrowse.Location = new System.Drawing.Point(5, 19);
            this.physicsbrowse.Name = "physicsbrowse";
            this.physicsbrowse.Size = new System.Drawing.Size(75, 23);
            this.physicsbrowse.TabIndex = 0;
            this.physicsbrowse.Text = "Browse";
            this.physicsbrowse.UseVisualStyleBackColor = true;
            this.physicsbrowse.Click += new System.EventHandler(this.physicsbrowse_Click);
            // groupBox6
            this.groupBox6.Controls.Add(this.bitmapcompile);
            this.groupBox6.Controls.Add(this.bitmapdir);
            this.groupBox6.Controls.Add(this.bitmapbrowse);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(650, 48);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Bitmap Compiler";
            // bitmapcompile
            this.bitmapcompile.Location = new System.Drawing.Point(569, 16);
            this.bitmapcompile.Name = "bitmapcompile";
            this.bitmapcompile.Size = new System.Drawing.Size(75, 23);
            this.bitmapcompile.TabIndex = 2;
            this.bitmapcompile.Text = "Compile";
            this.bitmapcompile.UseVisualStyleBackColor = true;
            this.bitmapcompile.Click += new System.EventHandler(this.bitmapcompile_Click);
            // bitmapdir
            this.bitmapdir.Location = new System.Drawing.Point(87, 19);
            this.bitmapdir.Name = "bitmapdir";
            this.bitmapdir.Size = new System.Drawing.Size(476, 20);
            this.bitmapdir.TabIndex = 1;
            // bitmapbrowse
            this.bitmapbrowse.Location = new System.Drawing.Point(6, 19);
            this.bitmapbrowse.Name = "bitmapbrowse";
            this.bitmapbrowse.Size = new System.Drawing.Size(75, 23);
            this.bitmapbrowse.TabIndex = 0;
            this.bitmapbrowse.Text = "Browse";
            this.bitmapbrowse.UseVisualStyleBackColor = true;
            this.bitmapbrowse.Click += new System.EventHandler(this.bitmapbrowse_Click);
            // groupBox5
            this.groupBox5.Controls.Add(this.animationdir);
            this.groupBox5.Controls.Add(this.animationcompile);
            this.groupBox5.Controls.Add(this.animationbrowse);
            this.groupBox5.Location = new System.Drawing.Point(3, 115);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(650, 48);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Animation Compiler";
            // animationdir
            this.animationdir.Location = new System.Drawing.Point(87, 21);
            this.animationdir.Name = "animationdir";
            this.animationdir.Size = new System.Drawing.Size(476, 20);
            this.animationdir.TabIndex = 2;
            // animationcompile
            this.animationcompile.Location = new System.Drawing.Point(569, 19);
            this.animationcompile.Name = "animationcompile";
            this.animationcompile.Size = new System.Drawing.Size(75, 23);
            this.animationcompile.TabIndex = 1;
            this.animationcompile.Text = "Compile";
            this.animationcompile.UseVisualStyleBackColor = true;
            this.animationcompile.Click += new System.EventHandler(this.animationcompile_Click);
            // animationbrowse
            this.animationbrowse.Location = new System.Drawing.Point(6, 19);
            this.animationbrowse.Name = "animationbrowse";
            this.animationbrowse.Size = new System.Drawing.Size(75, 23);
            this.animationbrowse.TabIndex = 0;
            this.animationbrowse.Text = "Browse";
            this.animationbrowse.UseVisualStyleBackColor = true;
            this.animationbrowse.Click += new System.EventHandler(this.animationbrowse_Click);
            // groupBox4
            this.groupBox4.Controls.Add(this.modeldir);
            this.groupBox4.Controls.Add(this.modelcompile);
            this.groupBox4.Controls.Add(this.modelbrowse);
            this.groupBox4.Location = new System.Drawing.Point(3, 57);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(650, 52);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Model Compiler";
            // modeldir
            this.modeldir.Location = new System.Drawing.Point(86, 19);
            this.modeldir.Name = "modeldir";
            this.modeldir.Size = new System.Drawing.Size(477, 20);
            this.modeldir.TabIndex = 2;
            // modelcompile
            this.modelcompile.Location = new System.Drawing.Point(569, 19);
            this.modelcompile.Name = "modelcompile";
            this.modelcompile.Size = new System.Drawing.Size(75, 23);
            this.modelcompile.TabIndex = 1;
            this.modelcompile.Text = "Compile";
            this.modelcompile.UseVisualStyleBackColor = true;
            this.modelcompile.Click += new System.EventHandler(this.modelcompile_Click);
            // modelbrowse
            this.modelbrowse.Location = new System.Drawing.Point(5, 19);
            this.modelbrowse.Name = "modelbrowse";
            this.modelbrowse.Size = new System.Drawing.Size(75, 23);
            this.modelbrowse.TabIndex = 0;
            this.modelbrowse.Text = "Browse";
            this.modelbrowse.UseVisualStyleBackColor = true;
            this.modelbrowse.Click += new System.EventHandler(this.modelbrowse_Click);
            // wayBtn
            this.wayBtn.AccessibleDescription = "";
            this.wayBtn.CanFocus = true;
            this.wayBtn.Class = "RibbonBarButtonElement";
            this.wayBtn.KeyTip = "";
            this.wayBtn.ShowBorder = false;
            this.wayBtn.Text = "Waypoint";
            this.wayBtn.ToolTipText = null;
            // checkBtn
            this.checkBtn.AccessibleDescription = "";
            this.checkBtn.CanFocus = true;
            this.checkBtn.Class = "RibbonBarButtonElement";
            this.checkBtn.KeyTip = "";
            this.checkBtn.ShowBorder = false;
            this.checkBtn.Text = "Checkpoint";
            this.checkBtn.ToolTipText = null;
            // fontbox
            this.fontbox.ItemHeight = 14;
            this.fontbox.Location = new System.Drawing.Point(0, 0);
            this.fontbox.Name = "fontbox";
            this.fontbox.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.fontbox.Size = new System.Drawing.Size(121, 20);
            this.fontbox.TabIndex = 0;
            this.fontbox.SelectedIndexChanged += new System.EventHandler(this.fontbox_SelectedIndexChanged);
            // sizebox
            this.sizebox.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "76"});
            this.sizebox.Location = new System.Drawing.Point(0, 0);
            this.sizebox.Name = "sizebox";
            this.sizebox.Size = new System.Drawing.Size(48, 21);
            this.sizebox.TabIndex = 0;
            this.sizebox.SelectedIndexChanged += new System.EventHandler(this.sizebox_SelectedIndexChanged);
            // tabItem2
            this.tabItem2.AccessibleDescription = "";
            this.tabItem2.CanFocus = true;
            this.tabItem2.Class = "TabItem";
            this.tabItem2.ContentPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabItem2.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.tabItem2.ContentPanel.Name = "";
            this.tabItem2.ContentPanel.TabIndex = 0;
            this.tabItem2.KeyTip = "";
            this.tabItem2.ToolTipText = null;
            // panel1
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.apps);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(669, 67);
            this.panel1.TabIndex = 3;
            // Halo_Launcher
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(669, 438);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Halo_Launcher";
            this.Text = "Halo Custom Edition Launcher";
            this.Load += new System.EventHandler(this.Halo_Launcher_Load);
            this.apps.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.scripting.ResumeLayout(false);
            this.scripting.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
            this.levels.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.assets.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
