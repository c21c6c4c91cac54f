using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Halo_Launcher.Tests
{
    // Shows the launcher as the program does, clicks its controls, and answers the modal dialogs
    // it opens, in the order they were asked for, from a timer that runs during each dialog's own
    // loop. A modal dialog that no answer was given for is closed and counted as unexpected.
    sealed class Ui : IDisposable
    {
        public readonly Halo_Launcher Launcher = new Halo_Launcher();
        public readonly List<string> Messages = new List<string>();
        private readonly Timer timer = new Timer();
        private readonly Queue<KeyValuePair<string, Action<Form>>> answers = new Queue<KeyValuePair<string, Action<Form>>>();
        private readonly List<Form> answered = new List<Form>();
        private readonly List<string> unexpected = new List<string>();

        public Ui()
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                // Mono's file and print dialogs are one form class that knows its dialog.
                string kind = dialog.GetType().Name == "DialogForm" ? Get<object>(dialog, "owner").GetType().Name : dialog.GetType().Name;
                if (answers.Count > 0 && answers.Peek().Key == kind)
                    answers.Dequeue().Value(dialog);
                else
                {
                    unexpected.Add(kind);
                    dialog.Close();
                }
            };
            timer.Start();
            Launcher.Show();
        }

        public string Script
        {
            // The launcher ends lines with both Environment.NewLine and "\r\n"; one form is compared.
            get { return Get<RichTextBox>(Launcher, "Text_Enviornment").Text.Replace("\r\n", "\n"); }
            set { Get<RichTextBox>(Launcher, "Text_Enviornment").Text = value; }
        }

        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null)
                    return (T)info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        // Clicks a button of a form, after bringing its tab to the front, or a ribbon item.
        public static void Click(object owner, string field)
        {
            object control = Get<object>(owner, field);
            Button button = control as Button;
            if (button == null)
            {
                ((RadItem)control).PerformClick();
                return;
            }
            for (Control parent = button.Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage)
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
            button.PerformClick();
        }

        public void Click(string field)
        {
            Click(Launcher, field);
        }

        public void Answer(string kind, Action<Form> answer)
        {
            answers.Enqueue(new KeyValuePair<string, Action<Form>>(kind, answer));
        }

        // Types each text into the named box of one of the launcher's forms.
        public static void Type(Form form, params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
                Get<Control>(form, boxesAndTexts[i]).Text = boxesAndTexts[i + 1];
        }

        // Types into the named boxes of one of the launcher's dialogs, then presses the button.
        public void Fill(string kind, string button, params string[] boxesAndTexts)
        {
            Answer(kind, dialog =>
            {
                Type(dialog, boxesAndTexts);
                Click(dialog, button);
            });
        }

        // Notes the text of a message box and closes it with the result, as its button would.
        public void Reply(DialogResult result)
        {
            Answer("MessageBoxForm", box =>
            {
                Messages.Add(Get<string>(box, "msgbox_text"));
                box.DialogResult = result;
            });
        }

        // Types the path into a file dialog's file-name box and presses Open or Save.
        public void ChooseFile(string kind, string path)
        {
            Answer(kind, form =>
            {
                object dialog = Get<object>(form, "owner");
                Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        // Clicks a Compile button and gives the lines of the batch file that it wrote, or null.
        // Mono cannot start a .bat file, so Process.Start throws once the batch is written.
        public string[] Compile(string button)
        {
            string batch = Application.StartupPath + "\\compile.bat";
            File.Delete(batch);
            try
            {
                Click(button);
            }
            catch (Win32Exception)
            {
            }
            if (!File.Exists(batch))
                return null;
            string[] lines = File.ReadAllLines(batch);
            File.Delete(batch);
            return lines;
        }

        public void Dispose()
        {
            timer.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Launcher.Dispose();
            Assert.Empty(unexpected);
            Assert.Empty(answers);
        }
    }
}
