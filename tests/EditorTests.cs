/*
 * Drives the launcher's script editor through the Ui helper: new, open, save, save as, exit, undo
 * and redo, the clipboard, fonts and printing. Each command is pressed by the name of a menu item
 * or a ribbon button, and some tests press both names for the same command. Each test gets its own
 * empty temp folder from the constructor, and Dispose deletes it with all files saved there,
 * because xUnit makes a new instance for every test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Halo_Launcher.Tests
{
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// The Guid in N form, 32 hex digits without dashes, keeps each instance's folder distinct.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "halo-launcher-" + Guid.NewGuid().ToString("N"));

        public EditorTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void New_clears_the_script_on_yes_and_keeps_it_on_no()
        {
            using (Ui ui = new Ui())
            {
                ui.Script = "(game_save)";
                // No must leave the text as it was; both clicks ask the same question, and
                // Messages records each one in order.
                ui.Reply(DialogResult.No);
                ui.Click("newMenuItem");
                Assert.Equal("(game_save)", ui.Script);

                ui.Reply(DialogResult.Yes);
                ui.Click("newBtn");
                Assert.Equal("", ui.Script);
                Assert.Equal(new[] { "Do you want to erase all changes?", "Do you want to erase all changes?" }, ui.Messages);
            }
        }

        [Fact]
        public void Open_loads_a_script_file()
        {
            string file = Path.Combine(folder, "tutorial.hsc");
            // Written with bare \n line ends and expected back exactly, so loading must not change
            // them.
            File.WriteAllText(file, "(script startup hello\n (game_save)\n)");
            using (Ui ui = new Ui())
            {
                ui.ChooseFile("OpenFileDialog", file);
                ui.Click("openBtn");
                Assert.Equal("(script startup hello\n (game_save)\n)", ui.Script);
            }
        }

        [Fact]
        public void Save_asks_for_a_path_once_and_then_saves_there_again_also_after_open()
        {
            string file = Path.Combine(folder, "saved.hsc");
            using (Ui ui = new Ui())
            {
                ui.Script = "one";
                // Only the first save gets a chosen path; the second has none queued, so it must
                // reuse the remembered one, and opening a file makes that file the save target.
                ui.ChooseFile("SaveFileDialog", file);
                ui.Click("saveMenuItem");
                Assert.Equal("one", File.ReadAllText(file));

                ui.Script = "two";
                ui.Click("saveBtn");
                Assert.Equal("two", File.ReadAllText(file));

                ui.ChooseFile("OpenFileDialog", file);
                ui.Click("openMenuItem");
                ui.Script = "three";
                ui.Click("saveMenuItem");
                Assert.Equal("three", File.ReadAllText(file));
                Assert.Equal("Ready!", Ui.Get<ToolStripStatusLabel>(ui.Launcher, "toolStripStatusLabel1").Text);

                // A save that fails says so.
                ui.Script = "four";
                ui.Reply(DialogResult.OK);
                // FileShare.None holds the file open so the launcher's write fails; that failure
                // is expected to show exactly one message, answered by the queued OK.
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                    ui.Click("saveBtn");
                Assert.Single(ui.Messages);
            }
        }

        [Fact]
        public void Save_as_writes_the_new_path_and_later_saves_go_there()
        {
            string file = Path.Combine(folder, "copy.hsc");
            using (Ui ui = new Ui())
            {
                ui.Script = "one";
                // Save as sets the path that the following plain save writes to without asking.
                ui.ChooseFile("SaveFileDialog", file);
                ui.Click("saveasMenuItem");
                Assert.Equal("one", File.ReadAllText(file));

                ui.Script = "two";
                ui.Click("saveBtn");
                Assert.Equal("two", File.ReadAllText(file));
            }
        }

        [Fact]
        public void Exit_closes_the_window()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("exitMenuItem");
                // Exit is expected to close the form, which disposes it.
                Assert.True(ui.Launcher.IsDisposed);
            }
        }

        [Fact]
        public void Undo_takes_back_typing_and_redo_puts_it_again()
        {
            using (Ui ui = new Ui())
            {
                RichTextBox editor = Ui.Get<RichTextBox>(ui.Launcher, "Text_Enviornment");
                // Inserted through SelectedText, as typing would be, so undo has a step to take
                // back.
                editor.SelectedText = "(game_save)";
                ui.Click("undoBtn");
                Assert.Equal("", ui.Script);
                ui.Click("redoBtn");
                Assert.Equal("(game_save)", ui.Script);
            }
        }

        // Mono's editor pastes the clipboard's RTF with a line end after it, so lines are joined.
        [Fact]
        public void Cut_copy_and_paste_move_text_through_the_clipboard()
        {
            using (Ui ui = new Ui())
            {
                RichTextBox editor = Ui.Get<RichTextBox>(ui.Launcher, "Text_Enviornment");
                ui.Script = "(sleep 30)(game_save)";
                // Select(0, 10) covers "(sleep 30)"; after the cut, position 11 is the end of
                // "(game_save)", so the paste appends, and copying the first 11 characters and
                // pasting at 0 then puts a second "(game_save)" in front.
                editor.Select(0, 10);
                ui.Click("cutBtn");
                Assert.Equal("(game_save)", ui.Script);
                editor.Select(11, 0);
                ui.Click("pasteBtn");
                Assert.Equal("(game_save)(sleep 30)", ui.Script.Replace("\n", ""));
                editor.Select(0, 11);
                ui.Click("copyBtn");
                editor.Select(0, 0);
                ui.Click("pasteBtn");
                Assert.Equal("(game_save)(game_save)(sleep 30)", ui.Script.Replace("\n", ""));
            }
        }

        [Fact]
        public void Choosing_a_font_and_a_size_changes_the_selected_text()
        {
            using (Ui ui = new Ui())
            {
                RichTextBox editor = Ui.Get<RichTextBox>(ui.Launcher, "Text_Enviornment");
                ComboBox fontbox = Ui.Get<ComboBox>(ui.Launcher, "fontbox");
                ui.Script = "(game_save)";
                editor.SelectAll();
                // Picks the first installed family that differs from the current one, so the check
                // proves a change; First throws if no other family is installed.
                string family = fontbox.Items.Cast<string>().First(name => name != editor.SelectionFont.Name);
                fontbox.SelectedItem = family;
                // Sizes are listed as strings, and "20" is expected to set 20 points on the
                // selection.
                Ui.Get<ComboBox>(ui.Launcher, "sizebox").SelectedItem = "20";
                Assert.Equal(family, editor.SelectionFont.Name);
                Assert.Equal(20, editor.SelectionFont.Size);
            }
        }

        [Fact]
        public void Print_opens_the_printer_dialog()
        {
            using (Ui ui = new Ui())
            {
                bool shown = false;
                // The handler must close the dialog, or the modal click would not return; shown
                // proves the dialog opened.
                ui.Answer("PrintDialog", dialog =>
                {
                    shown = true;
                    dialog.Close();
                });
                ui.Click("printBtn");
                Assert.True(shown);
            }
        }
    }
}
