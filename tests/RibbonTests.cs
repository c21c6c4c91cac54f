/*
 * Exercises the launcher's ribbon buttons from start to finish. Each test opens a fresh Ui, queues
 * answers for the modal dialogs a click will raise, clicks a launcher control, then compares the
 * script text box with the block the click should append. Answers must be queued before the click,
 * because the click waits inside the dialog until Ui's timer runs the matching answer. Side
 * windows do not block, so they are found afterwards in Application.OpenForms by class name and
 * filled directly. Disposing the Ui fails the test if a dialog had no answer or an answer was
 * never used.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace Halo_Launcher.Tests
{
    public class RibbonTests
    {
        [Fact]
        public void Loading_the_window_collapses_the_ribbons_own_window_buttons()
        {
            // The using block matters: Dispose closes every open form and asserts that no
            // unmatched dialog appeared and no queued answer was left over.
            using (Ui ui = new Ui())
            {
                RadRibbonBar ribbon = Ui.Get<RadRibbonBar>(ui.Launcher, "radRibbonBar1");
                // The ribbon bar element is expected to hold exactly three items once the launcher
                // is shown, and each must be collapsed.
                Assert.Equal(3, ribbon.RibbonBarElement.Items.Count);
                Assert.All(ribbon.RibbonBarElement.Items, button => Assert.Equal(ElementVisibility.Collapsed, button.Visibility));
            }
        }

        [Fact]
        public void Cutscene_titles_adds_a_closed_title_call()
        {
            using (Ui ui = new Ui())
            {
                // The answer is keyed by the dialog's class name, csTitle, and only runs when a
                // modal form of that class is the first unanswered one the timer finds.
                ui.Fill("csTitle", "okBtn", "titleBox", "intro");
                ui.Click("csTitlesBtn");
                // Script turns "\r\n" into "\n", so the expected text uses "\n" only.
                Assert.Equal("(script startup title\n (cinematic_set_title intro)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void AI_attack_makes_the_encounter_fight_the_player()
        {
            using (Ui ui = new Ui())
            {
                ui.Fill("Attack", "okBtn", "encounterBox", "covenant");
                ui.Click("attackBtn");
                Assert.Equal("(script startup ai_enhancement\n    (ai_try_to_fight_player covenant)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void A_cancelled_dialog_adds_nothing()
        {
            using (Ui ui = new Ui())
            {
                // Pressing cancelBtn still uses up the queued answer, so Dispose passes even
                // though nothing is added.
                ui.Fill("Attack", "cancelBtn", "encounterBox", "covenant");
                ui.Click("attackBtn");
                Assert.Equal("", ui.Script);
            }
        }

        [Fact]
        public void AI_follow_makes_the_encounter_follow_the_players()
        {
            using (Ui ui = new Ui())
            {
                ui.Fill("Follow", "okBtn", "encounterBox", "marines");
                ui.Click("followBtn");
                Assert.Equal("(script startup ai_enchancment\n  (ai_follow_target_players marines)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void Checkpoint_adds_a_game_save()
        {
            using (Ui ui = new Ui())
            {
                // No answer is queued, so any modal dialog raised here would be closed and
                // reported as unexpected when the Ui is disposed.
                ui.Click("checkpointBtn");
                Assert.Equal("(game_save)\n\n", ui.Script);
            }
        }

        [Fact]
        public void Navpoint_adds_the_dialogs_block()
        {
            using (Ui ui = new Ui())
            {
                ui.Fill("navpoint", "okBtn", "flagBox", "nav_flag");
                ui.Click("navpointBtn");
                Assert.Equal("(script startup navpoint\n (activate_team_nav_point_flag default player nav_flag 0)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void Breakable_glass_announces_the_reset_on_yes_only_and_adds_nothing_on_cancel()
        {
            using (Ui ui = new Ui())
            {
                // Yes adds the sv_say line, No leaves it out, and Cancel adds nothing; each Fill
                // is used up by the click that follows it.
                ui.Fill("brglass", "yesBtn", "ticksBox", "300");
                ui.Click("glassBtn");
                Assert.Equal("(script continuous fixBreakable\n (sleep 300)\n  (breakable_surfaces_reset)\n  (sv_say \"Glass Restored\")\n)\n\n", ui.Script);

                // Clearing the text box lets each case compare only its own block; without this,
                // the next assertion would see both blocks together.
                ui.Script = "";
                ui.Fill("brglass", "noBtn", "ticksBox", "300");
                ui.Click("glassBtn");
                Assert.Equal("(script continuous fixBreakable\n (sleep 300)\n  (breakable_surfaces_reset)\n)\n\n", ui.Script);

                ui.Script = "";
                ui.Fill("brglass", "cancelBtn", "ticksBox", "300");
                ui.Click("glassBtn");
                Assert.Equal("", ui.Script);
            }
        }

        [Fact]
        public void Anti_cheat_adds_the_loop_that_turns_cheats_off()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("mpcheatbtn");
                // Only the start, one cheat line and the end of the long loop are checked, rather
                // than its full text.
                Assert.StartsWith("(script continuous nocheatingMP\n  (sleep 5)\n", ui.Script);
                Assert.Contains("  (if (= cheat_deathless_player 1) (begin (set cheat_deathless_player 0) (sv_say \"stupid cheaters...\")))\n", ui.Script);
                Assert.EndsWith("  (camera_control 0)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void HUD_options_show_the_checked_features_and_hide_the_rest()
        {
            using (Ui ui = new Ui())
            {
                // Answer is used instead of Fill because check boxes are set through Checked, not
                // Text. The other boxes are left untouched, and the expected script shows them as
                // true.
                ui.Answer("HUD", dialog =>
                {
                    Ui.Get<CheckBox>(dialog, "shieldBox").Checked = false;
                    Ui.Click(dialog, "okBtn");
                });
                // This field is a ribbon item rather than a Button, so Ui.Click calls
                // RadItem.PerformClick on it.
                ui.Click("radButtonElement2");
                Assert.Equal("(script startup hud_feature_hide\n  (begin\n" +
                    "      (hud_show_health true)\n      (hud_show_shield false)\n" +
                    "      (hud_show_motion_sensor true)\n      (hud_show_crosshair true)\n )\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void Rider_eject_sets_ejection_off()
        {
            using (Ui ui = new Ui())
            {
                ui.Answer("Eject", dialog =>
                {
                    Ui.Get<RadioButton>(dialog, "offBtn").Checked = true;
                    Ui.Click(dialog, "okBtn");
                });
                ui.Click("ejectBtn");
                Assert.Equal("(script continuous rider_ejection\n  (begin\n       (set rider_ejection false)\n  )\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void Password_stores_the_rcon_password()
        {
            using (Ui ui = new Ui())
            {
                ui.Fill("password", "okBtn", "passBox", "s3cret");
                ui.Click("rconpassBtn");
                Assert.Equal("(script continuous stored_rcon\n (sv_rcon_password s3cret)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void BSP_testing_destroys_all_objects()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("testBtn");
                Assert.Equal("(script startup BSP_testing\n (object_destroy_all)\n)\n\n", ui.Script);
            }
        }

        // The side windows stay open beside the launcher, and each Add appends one more block.
        private static Form SideWindow(Ui ui, string button, string kind, params string[] boxesAndTexts)
        {
            ui.Click(button);
            // Single throws if no form, or more than one form, of that class is open, so each test
            // opens a given side window only once.
            Form side = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == kind);
            // The side window's left edge must line up with the launcher's right edge.
            Assert.Equal(ui.Launcher.Right, side.Left);
            // The arguments after the form are read as name and text pairs, so there must be an
            // even number of them.
            Ui.Type(side, boxesAndTexts);
            return side;
        }

        [Fact]
        public void Map_title_adds_a_block_each_time_add_is_pressed()
        {
            using (Ui ui = new Ui())
            {
                Form title = SideWindow(ui, "nameBtn", "Title", "nameBox", "welcome", "timeBox", "90");
                // Pressing Add twice must give two identical blocks, one after the other.
                Ui.Click(title, "addBtn");
                Ui.Click(title, "addBtn");
                string block = "(script startup maptitle\n   (begin\n       (cinematic_set_title welcome)\n       (sleep 90)\n   )\n)\n\n";
                Assert.Equal(block + block, ui.Script);
                // The window stays visible after Add, so further blocks can be added from it.
                Assert.True(title.Visible);
            }
        }

        [Fact]
        public void AI_team_joins_the_two_teams()
        {
            using (Ui ui = new Ui())
            {
                Form team = SideWindow(ui, "teamBtn", "Team", "firstBox", "player", "secondBox", "human");
                Ui.Click(team, "addBtn");
                Assert.Equal("(script startup ai_enhancemnt\n (begin\n      (ai_allegiance player human)\n )\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void Anti_aimbot_puts_the_bot_on_the_vehicle()
        {
            using (Ui ui = new Ui())
            {
                Form bots = SideWindow(ui, "botbreak", "botbuster", "nameBox", "bot", "vehicleBox", "hog");
                Ui.Click(bots, "addBtn");
                // Only the opening, the line that loads the bot into the vehicle, and the ending
                // are compared.
                Assert.StartsWith("(script continuous botbreaker\n(object_create_anew bot)\n", ui.Script);
                Assert.Contains("    (vehicle_load_magic hog \"gunner\" bot)\n", ui.Script);
                Assert.EndsWith("    (object_create_anew bot)\n    (object_create_anew hog)\n)\n\n", ui.Script);
            }
        }

        [Fact]
        public void About_opens_the_about_window()
        {
            using (Ui ui = new Ui())
            {
                // button4 is a plain Button, so the click first brings forward any tab page that
                // holds it.
                Ui.Click(ui.Launcher, "button4");
                // The About window must open without blocking; a modal one would be closed by the
                // timer as unexpected, and Single would then find nothing.
                Form about = Application.OpenForms.Cast<Form>().Single(f => f is Form2);
                Assert.StartsWith("Halo_Launcher 1.0.0", Ui.Get<Label>(about, "label1").Text);
                Ui.Click(about, "okBtn");
                // Pressing OK must close the window, which takes it out of Application.OpenForms.
                Assert.DoesNotContain(about, Application.OpenForms.Cast<Form>());
            }
        }
    }
}
