/*
 * Drives the launcher's compile and start buttons through the Ui helper and checks what they
 * produce. Each compile test puts a path into one of the launcher's text boxes, presses the
 * matching button, and compares the lines Ui.Compile returns with Batch, or expects null and one
 * message when no file was given. The last test starts the game and its editors and waits for each
 * one to log its start.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Halo_Launcher.Tests
{
    public class CompileTests
    {
        /// <summary>
        /// Install folder put in front of each test path; the expected tool lines drop it together
        /// with data\ or tags\, so Kit + tags\levels\test\tutorial\tutorial.scenario becomes
        /// levels\test\tutorial\tutorial.
        /// </summary>
        private const string Kit = @"C:\Program Files\Microsoft Games\Halo Custom Edition\";

        /// <summary>
        /// Expected compile.bat lines: an empty first line, a change to the launcher's start-up
        /// folder, the tool command, then a line that deletes the batch itself.
        /// </summary>
        private static string[] Batch(string toolLine)
        {
            return new[] { "", "cd " + Application.StartupPath, toolLine, "del compile.bat" };
        }

        /// <summary>
        /// Expected arguments: structure gets the level folder and the .jms name without extension,
        /// build-cache-file the scenario path without extension, bitmaps the folder holding the
        /// .tif, and the other tools the object folder above the file's own folder.
        /// </summary>
        [Theory]
        [InlineData("Structuredir", "Structure", @"data\levels\test\tutorial\models\tutorial.jms", @"tool structure levels\test\tutorial tutorial")]
        [InlineData("cachedir", "cachecompile", @"tags\levels\test\tutorial\tutorial.scenario", @"tool build-cache-file levels\test\tutorial\tutorial")]
        [InlineData("bitmapdir", "bitmapcompile", @"data\levels\test\tutorial\bitmaps\grass.tif", @"tool bitmaps levels\test\tutorial\bitmaps")]
        [InlineData("modeldir", "modelcompile", @"data\characters\cyborg\models\cyborg.jms", @"tool model characters\cyborg")]
        [InlineData("animationdir", "animationcompile", @"data\characters\cyborg\animations\run.jmm", @"tool animations characters\cyborg")]
        [InlineData("physicsdir", "physicscompile", @"data\vehicles\warthog\physics\warthog.jms", @"tool physics vehicles\warthog")]
        [InlineData("collisiondir", "collisioncompile", @"data\vehicles\warthog\physics\warthog.jms", @"tool collision-geometry vehicles\warthog")]
        public void Compile_writes_a_batch_that_runs_tool_on_the_file(string box, string button, string file, string toolLine)
        {
            using (Ui ui = new Ui())
            {
                Ui.Get<TextBox>(ui.Launcher, box).Text = Kit + file;
                Assert.Equal(Batch(toolLine), ui.Compile(button));
            }
        }

        [Fact]
        public void Lighting_passes_the_scenario_bsp_quality_and_threshold()
        {
            using (Ui ui = new Ui())
            {
                Ui.Get<TextBox>(ui.Launcher, "lightingdir").Text = Kit + @"tags\levels\test\tutorial\tutorial.scenario";
                // With radioButton2 checked the quality is expected as 1, and trackBar1 at 7 as
                // threshold 0.7, after the scenario path and its name.
                Ui.Get<RadioButton>(ui.Launcher, "radioButton2").Checked = true;
                Ui.Get<TrackBar>(ui.Launcher, "trackBar1").Value = 7;
                Assert.Equal(Batch(@"tool lightmaps levels\test\tutorial\tutorial tutorial 1 0.7"), ui.Compile("Lighting"));
            }
        }

        [Fact]
        public void Lighting_without_a_quality_asks_for_one()
        {
            using (Ui ui = new Ui())
            {
                Ui.Get<TextBox>(ui.Launcher, "lightingdir").Text = Kit + @"tags\levels\test\tutorial\tutorial.scenario";
                // The reply is set before the click so the message box the click leads to has an
                // answer ready.
                ui.Reply(DialogResult.OK);
                ui.Compile("Lighting");
                Assert.Equal(new[] { "Please select a quality." }, ui.Messages);
            }
        }

        /// <summary>
        /// An extension alone counts as no file, and each message is matched exactly, with or
        /// without its full stop.
        /// </summary>
        [Theory]
        [InlineData("Structuredir", "Structure", ".jms", "Please select a .jms file.")]
        [InlineData("Structuredir", "Structure", "", "Please select a .jms file.")]
        [InlineData("lightingdir", "Lighting", "", "Please select a .scenario file")]
        [InlineData("cachedir", "cachecompile", "", "Please select a .scenario file.")]
        [InlineData("bitmapdir", "bitmapcompile", "", "Please select a .tif file")]
        [InlineData("modeldir", "modelcompile", "", "Please select a .jms file")]
        [InlineData("animationdir", "animationcompile", "", "Please select an animation file")]
        [InlineData("physicsdir", "physicscompile", "", "Please select a .jms file")]
        [InlineData("collisiondir", "collisioncompile", "", "Please select a .jms file")]
        public void Compile_without_a_file_asks_for_one_and_writes_no_batch(string box, string button, string text, string message)
        {
            using (Ui ui = new Ui())
            {
                Ui.Get<TextBox>(ui.Launcher, box).Text = text;
                ui.Reply(DialogResult.OK);
                Assert.Null(ui.Compile(button));
                Assert.Equal(new[] { message }, ui.Messages);
            }
        }

        [Theory]
        [InlineData("button1", "haloce.exe")]
        [InlineData("button2", "guerillav20_release.exe")]
        [InlineData("button3", "sapienv102.exe")]
        public void Applications_start_the_game_and_its_editors(string button, string program)
        {
            string log = "/Program Files/Microsoft Games/Halo Custom Edition/started.log";
            // A log left from an earlier run is removed first, so only this run's start can pass.
            File.Delete(log);
            using (Ui ui = new Ui())
                ui.Click(button);
            Stopwatch waited = Stopwatch.StartNew();
            // The program runs in its own process, so the log is polled every 50 ms for up to ten
            // seconds, after the Ui is already disposed.
            while (!File.Exists(log) && waited.ElapsedMilliseconds < 10000)
                Thread.Sleep(50);
            Assert.Equal(new[] { program + " started" }, File.ReadAllLines(log));
        }
    }
}
