using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Swd6_Setting.Tests
{
    /// <summary>
    /// The jobs of the main form, each run as a person runs it, in a copy of the stand-in game folder.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Single in GameFolder.Get fails the test when a name matches no control or more than one.
        /// </summary>
        private static T Get<T>(Form form, String name) where T : Control
        {
            return GameFolder.Get<T>(form, name);
        }

        [Fact]
        public void Start_MainOpensTheFormWithItsIconAndShowsTheRememberedFile()
        {
            using (GameFolder game = new GameFolder())
            {
                Swd6_Setting shown = null;
                String status = null;
                Boolean groupsEnabled = false;
                int music = -1;
                // Application.Run in Main blocks until the form closes. This timer ticks on the
                // same thread inside that loop, reads the form's state, and closes the form so
                // that Main returns.
                Timer look = new Timer { Interval = 100 };
                look.Tick += (sender, e) =>
                {
                    // Stays null until Main has created and shown the form; later ticks retry
                    // every 100 ms.
                    shown = Application.OpenForms.OfType<Swd6_Setting>().SingleOrDefault();
                    if (shown != null)
                    {
                        // Stopped first so that the values are read only once.
                        look.Stop();
                        status = GameFolder.Status(shown);
                        groupsEnabled = new[] { "gBox_Game", "gBox_Video", "gBox_Sound" }.All(name => Get<GroupBox>(shown, name).Enabled);
                        music = Get<TrackBar>(shown, "tBar_MusicVolumeRate").Value;
                        shown.Close();
                    }
                };
                look.Start();
                // Runs the assembly's entry point, Program.Main, which takes no arguments; it
                // returns after shown.Close ends the message loop.
                typeof(Swd6_Setting).Assembly.EntryPoint.Invoke(null, null);
                look.Dispose();

                Assert.Equal("设置", shown.Text);
                // The expected icon comes from the form's own resources; only its size is compared
                // with the icon the form shows.
                Icon icon = (Icon)new ComponentResourceManager(typeof(Swd6_Setting)).GetObject("$this.Icon");
                Assert.Equal(icon.Size, shown.Icon.Size);
                // The default GameFolder writes a LastPath that points at SWD6_Data, so a normal
                // start must raise no dialog.
                Assert.Empty(game.Dialogs);
                Assert.Equal(game.SettingFile, status);
                Assert.True(groupsEnabled);
                Assert.Equal(80, music);
            }
        }

        [Fact]
        public void FirstRun_YesRemembersTheGameFolderAndShowsItsSettingsFile()
        {
            // Passing null leaves out swd6Setting_config.ini, which is the first-run case.
            using (GameFolder game = new GameFolder(null))
            {
                // The single prompt naming SWD6_Data is answered Yes rather than the default OK.
                game.Answer = dialog => DialogResult.Yes;
                Swd6_Setting form = game.Open();

                Assert.Contains("SWD6_Data", game.Dialogs.Single());
                Assert.Equal(game.SettingFile, GameFolder.Status(form));
                // The config file must then hold exactly a Config section line and a LastPath line
                // that points at SWD6_Data.
                Assert.Equal(new[] { "[Config]", "LastPath=" + game.PathOf("SWD6_Data") }, File.ReadAllLines(game.Config));
            }
        }

        [Fact]
        public void LaterRun_LastPathDecidesWhereLoadLooks()
        {
            // LastPath names Root/other, and the copy there has MusicVolumeRate 20, so the bar
            // shows which file Load read.
            using (GameFolder game = new GameFolder("other"))
            {
                String other = game.AddSettingFile("other", "MusicVolumeRate=80", "MusicVolumeRate=20");
                Swd6_Setting form = game.Open();

                Assert.Empty(game.Dialogs);
                Assert.Equal(other, GameFolder.Status(form));
                Assert.Equal(20, Get<TrackBar>(form, "tBar_MusicVolumeRate").Value);
            }
            // A LastPath whose folder is gone falls back to the working folder.
            using (GameFolder game = new GameFolder("gone"))
            {
                Swd6_Setting form = game.Open();

                Assert.Empty(game.Dialogs);
                // Here LastPath names a folder that does not exist. Load then searches the working
                // folder, Root, and shows SWD6_Data/setting.ini without any dialog.
                Assert.Equal(game.SettingFile, GameFolder.Status(form));
            }
        }

        [Fact]
        public void Locate_ListsEverySettingsFileInTheChosenFolderAndShowsTheFirst()
        {
            using (GameFolder game = new GameFolder())
            {
                // The form opens before the backup copy exists, so only the search started by the
                // button can find it.
                Swd6_Setting form = game.Open();
                String backup = game.AddSettingFile("SWD6_Data/backup", "MusicVolumeRate=80", "MusicVolumeRate=20");
                // The folder dialog is answered by setting its SelectedPath to Root.
                game.Answer = dialog => GameFolder.Choose(dialog, game.Root);
                Get<Button>(form, "btn_workPath").PerformClick();

                ComboBox files = Get<ComboBox>(form, "cBox_setPath");
                Assert.True(files.Visible);
                // Both lists are sorted because the test does not depend on the order in which the
                // search lists files.
                Assert.Equal(new[] { backup, game.SettingFile }.OrderBy(file => file), files.Items.Cast<String>().OrderBy(file => file));
                // Whichever file is first in the list is the one shown.
                Assert.Equal(files.Items[0], GameFolder.Status(form));
            }
        }

        [Fact]
        public void Locate_NoSettingsFileOrCancelGivesAnErrorAndTheGroupsStayDisabled()
        {
            using (GameFolder game = new GameFolder("empty"))
            {
                // LastPath points at a folder that exists but is empty. Load searches it, finds no
                // setting.ini, and reports this in exactly one dialog.
                Directory.CreateDirectory(game.PathOf("empty"));
                Swd6_Setting form = game.Open();
                Assert.Contains("没有找到配置文件", game.Dialogs.Single());

                // Cancelling the folder dialog must raise a second dialog with the empty-folder
                // text.
                game.Answer = dialog => DialogResult.Cancel;
                Get<Button>(form, "btn_workPath").PerformClick();
                Assert.Equal("空资源目录", game.Dialogs.Last());
                // With no settings file loaded, all three groups stay disabled.
                Assert.All(new[] { "gBox_Game", "gBox_Video", "gBox_Sound" }, name => Assert.False(Get<GroupBox>(form, name).Enabled));
            }
        }

        [Fact]
        public void ChooseFile_ShowsTheChosenFileAndRemembersItsFolder()
        {
            using (GameFolder game = new GameFolder())
            {
                // The backup is made before Open so that Load's search lists both files.
                String backup = game.AddSettingFile("SWD6_Data/backup", "MusicVolumeRate=80", "MusicVolumeRate=20");
                Swd6_Setting form = game.Open();
                ComboBox files = Get<ComboBox>(form, "cBox_setPath");
                // Picks whichever listed file is not the one shown, since the list's order is not
                // fixed.
                String other = files.Items.Cast<String>().Single(file => file != GameFolder.Status(form));
                // Setting SelectedItem changes the selection and raises the combo box's change
                // events, as a pick from the list does.
                files.SelectedItem = other;

                Assert.Equal(other, GameFolder.Status(form));
                Assert.Equal(other == backup ? 20 : 80, Get<TrackBar>(form, "tBar_MusicVolumeRate").Value);
                // The remembered LastPath is the chosen file's folder, not the file itself.
                Assert.Contains("LastPath=" + Path.GetDirectoryName(other), File.ReadAllLines(game.Config));
            }
        }

        [Fact]
        public void Show_FillsTheControlsOfEverySection()
        {
            using (GameFolder game = new GameFolder())
            {
                Swd6_Setting form = game.Open();

                Assert.Equal(1, Get<ComboBox>(form, "cBox_CharacterStyle").SelectedIndex);
                Assert.True(Get<CheckBox>(form, "cBox_Naming").Checked);
                Assert.False(Get<CheckBox>(form, "cBox_Teach").Checked);
                Assert.Equal(2, Get<TrackBar>(form, "tBar_FightingSpeed").Value);
                Assert.Equal("2（快）", Get<Label>(form, "label_BattleSpeed").Text);
                Assert.Equal(3m, Get<NumericUpDown>(form, "numericUpDown_TextSpeedWordsPerSec").Value);
                Assert.Equal(2m, Get<NumericUpDown>(form, "numericUpDown_SectionWaitingTimeType").Value);

                // The file's width and height (1280 and 720, as the save test shows) appear joined
                // as one WIDTHxHEIGHT entry.
                Assert.Equal("1280x720", Get<ComboBox>(form, "cBox_ResolutionWidth").Text);
                Assert.True(Get<RadioButton>(form, "rBtn_QuickQuality1").Checked);
                Assert.True(Get<RadioButton>(form, "rBtn_ShadowQuality1").Checked);
                Assert.Equal(80, Get<TrackBar>(form, "tBar_ShadowDistance").Value);
                Assert.Equal("80（近）", Get<Label>(form, "label_ShadowDistance").Text);
                Assert.Equal(60, Get<TrackBar>(form, "tBar_ViewDistance").Value);
                // Tonemapping and Bloom are enabled even though Bloom is unticked. The HDR test
                // shows that HDR gates Tonemapping and Tonemapping gates Bloom.
                Assert.True(Get<CheckBox>(form, "cBox_Tonemapping").Enabled);
                Assert.True(Get<CheckBox>(form, "cBox_Bloom").Enabled);
                Assert.False(Get<CheckBox>(form, "cBox_Bloom").Checked);

                Assert.Equal(90, Get<TrackBar>(form, "tBar_SpeechVolumeRate").Value);
                Assert.Equal("90", Get<Label>(form, "label_SpeechVolumeRate").Text);
                Assert.Equal(game.SettingFile, GameFolder.Status(form));
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Check_ReportsMissingAndEmptyKeysWhenTickedAndTheirControlsAreDisabled(Boolean check)
        {
            using (GameFolder game = new GameFolder())
            {
                // Naming is dropped and Vsync is emptied: the two ways a key counts as missing,
                // both reported with the same text.
                game.Edit("SWD6_Data/setting.ini", "Naming=True", null);
                game.Edit("SWD6_Data/setting.ini", "Vsync=True", "Vsync=");
                // Bars and number boxes that cannot hold -1 as well.
                game.Edit("SWD6_Data/setting.ini", "ShadowDistance=80", null);
                game.Edit("SWD6_Data/setting.ini", "MusicVolumeRate=80", "MusicVolumeRate=");
                // The box is set before Show because the check runs during Load.
                Swd6_Setting form = game.Open(f => Get<CheckBox>(f, "cBox_checkCfg").Checked = check);

                // Reports come section by section (Video, Game, then Sound), not in the order of
                // the edits.
                String[] reported = { "[Video] Vsync 键值对没有找到！", "[Video] ShadowDistance 键值对没有找到！", "[Game] Naming 键值对没有找到！", "[Sound] MusicVolumeRate 键值对没有找到！" };
                // With the box unticked no dialog appears, yet the asserts that follow show the
                // affected controls are disabled either way.
                Assert.Equal(check ? reported : new String[0], game.Dialogs);
                Assert.False(Get<CheckBox>(form, "cBox_Naming").Enabled);
                Assert.False(Get<CheckBox>(form, "cBox_Vsync").Enabled);
                Assert.False(Get<TrackBar>(form, "tBar_ShadowDistance").Enabled);
                Assert.False(Get<TrackBar>(form, "tBar_MusicVolumeRate").Enabled);
                // Teach stays enabled, so only controls whose keys are missing or empty are
                // disabled.
                Assert.True(Get<CheckBox>(form, "cBox_Teach").Enabled);
            }
        }

        [Fact]
        public void Edit_BarsShowTheirValueInTheirLabelAndShowTheSaveButton()
        {
            using (GameFolder game = new GameFolder())
            {
                Swd6_Setting form = game.Open();
                Button save = Get<Button>(form, "btn_Save");
                // The button is hidden first, so that its showing after the bar moves proves the
                // change itself shows it.
                save.Visible = false;
                TrackBar speed = Get<TrackBar>(form, "tBar_FightingSpeed");
                Label speedLabel = Get<Label>(form, "label_BattleSpeed");
                // -2 shows the slow word in dark red and 0 the normal word in green; next, 120 on
                // shadow distance shows the far word in blue.
                speed.Value = -2;
                Assert.True(save.Visible);
                Assert.Equal("-2（慢）", speedLabel.Text);
                Assert.Equal(Color.DarkRed, speedLabel.ForeColor);
                speed.Value = 0;
                Assert.Equal("0（正常）", speedLabel.Text);
                Assert.Equal(Color.Green, speedLabel.ForeColor);

                Get<TrackBar>(form, "tBar_ShadowDistance").Value = 120;
                Assert.Equal("120（远）", Get<Label>(form, "label_ShadowDistance").Text);
                Assert.Equal(Color.Blue, Get<Label>(form, "label_ShadowDistance").ForeColor);
                // Volume labels get only the bare number.
                Get<TrackBar>(form, "tBar_EnvironmentVolumeRate").Value = 15;
                Assert.Equal("15", Get<Label>(form, "label_EnvironmentVolumeRate").Text);
            }
        }

        [Fact]
        public void Edit_HdrGatesTonemappingWhichGatesBloomAndPresetsSetTheQuality()
        {
            using (GameFolder game = new GameFolder())
            {
                Swd6_Setting form = game.Open();
                CheckBox tonemapping = Get<CheckBox>(form, "cBox_Tonemapping");
                CheckBox bloom = Get<CheckBox>(form, "cBox_Bloom");
                // HDR was ticked after Load, since Tonemapping was enabled. Toggling HDR off
                // disables and unticks Tonemapping and disables Bloom.
                GameFolder.Click(Get<CheckBox>(form, "cBox_HDR"));
                Assert.False(tonemapping.Enabled || tonemapping.Checked);
                Assert.False(bloom.Enabled);

                // Preset 2 sets both distances to 100 and the texture and culling options to 2,
                // and turns Tonemapping and Bloom back on and enabled.
                GameFolder.Click(Get<RadioButton>(form, "rBtn_QuickQuality2"));
                Assert.Equal(100, Get<TrackBar>(form, "tBar_ShadowDistance").Value);
                Assert.Equal(100, Get<TrackBar>(form, "tBar_ViewDistance").Value);
                Assert.True(Get<RadioButton>(form, "rBtn_TextureQuality2").Checked);
                Assert.True(Get<RadioButton>(form, "rBtn_LayerCulling2").Checked);
                Assert.True(tonemapping.Enabled && tonemapping.Checked);
                Assert.True(bloom.Enabled && bloom.Checked);

                // Preset 0 sets distances of 10 and 1, shadow quality 0 and DOF off, and leaves
                // Tonemapping and Bloom disabled, with Bloom unticked.
                GameFolder.Click(Get<RadioButton>(form, "rBtn_QuickQuality0"));
                Assert.Equal(10, Get<TrackBar>(form, "tBar_ShadowDistance").Value);
                Assert.Equal(1, Get<TrackBar>(form, "tBar_ViewDistance").Value);
                Assert.True(Get<RadioButton>(form, "rBtn_ShadowQuality0").Checked);
                Assert.False(Get<CheckBox>(form, "cBox_DOF").Checked);
                Assert.False(tonemapping.Enabled || bloom.Enabled || bloom.Checked);
            }
        }

        [Fact]
        public void Save_WritesTheShownValuesOverTheKeysThatAreThere()
        {
            using (GameFolder game = new GameFolder())
            {
                // Joystick is removed so that the final compare fails if Save adds back a key that
                // is missing.
                game.Edit("SWD6_Data/setting.ini", "Joystick=False", null);
                Swd6_Setting form = game.Open();
                // On save, the text 1920x1080 is split into the ResolutionWidth and
                // ResolutionHeight keys.
                Get<ComboBox>(form, "cBox_ResolutionWidth").Text = "1920x1080";
                GameFolder.Click(Get<CheckBox>(form, "cBox_FullScreen"));
                GameFolder.Click(Get<RadioButton>(form, "rBtn_TextureQuality2"));
                Get<ComboBox>(form, "cBox_CharacterStyle").SelectedIndex = 0;
                Get<TrackBar>(form, "tBar_FightingSpeed").Value = -3;
                Get<NumericUpDown>(form, "numericUpDown_SectionWaitingTimeType").Value = 5;
                Get<TrackBar>(form, "tBar_MenuVolumeRate").Value = 15;
                // The snapshot is taken after the edits, which only change controls, so the file
                // is untouched until Save.
                String[] before = File.ReadAllLines(game.SettingFile);
                // Config is overwritten with Root, so the last assert shows that Save writes back
                // the settings file's folder as LastPath.
                File.WriteAllText(game.Config, "[Config]\r\nLastPath=" + game.Root + "\r\n");
                Get<Button>(form, "btn_Save").PerformClick();

                Dictionary<String, String> changes = new Dictionary<String, String>
                {
                    { "ResolutionWidth=1280", "ResolutionWidth=1920" },
                    { "ResolutionHeight=720", "ResolutionHeight=1080" },
                    { "FullScreen=False", "FullScreen=True" },
                    { "TextureQuality=1", "TextureQuality=2" },
                    { "CharacterStyle=1", "CharacterStyle=0" },
                    { "FightingSpeed=2", "FightingSpeed=-3" },
                    { "SectionWaitingTimeType=2", "SectionWaitingTimeType=5" },
                    { "MenuVolumeRate=50", "MenuVolumeRate=15" },
                };
                // A line-by-line compare: only the listed lines change, in place, and every other
                // line keeps its text and order.
                Assert.Equal(before.Select(line => changes.ContainsKey(line) ? changes[line] : line), File.ReadAllLines(game.SettingFile));
                Assert.Contains("LastPath=" + game.PathOf("SWD6_Data"), File.ReadAllLines(game.Config));
            }
        }

        [Fact]
        public void Dlc_TickingShowsTheSaveButtonAndSavingWritesIsDLC()
        {
            using (GameFolder game = new GameFolder())
            {
                Swd6_Setting form = game.Open();
                Button save = Get<Button>(form, "btn_Save");
                // The button is hidden first, so only the tick can show it again.
                save.Visible = false;
                CheckBox dlc = Get<CheckBox>(form, "cBox_isDLC");
                Assert.False(dlc.Checked);
                GameFolder.Click(dlc);
                Assert.True(save.Visible);
                save.PerformClick();
                Assert.Contains("IsDLC=True", File.ReadAllLines(game.SettingFile));
            }
        }

        [Theory]
        [InlineData("2.0", false)]
        [InlineData("2.01", true)]
        public void Dlc_OnlyAVersionAboveTwoEnablesTheBox(String version, Boolean enabled)
        {
            using (GameFolder game = new GameFolder())
            {
                // 2.0 leaves the box disabled and 2.01 enables it, so only a version strictly
                // above 2 counts.
                game.Edit("version.ini", "Version=2.01", "Version=" + version);
                Assert.Equal(enabled, Get<CheckBox>(game.Open(), "cBox_isDLC").Enabled);
            }
        }

        [Fact]
        public void About_OpensTheDialogEveryTimeAndItsButtonClosesIt()
        {
            using (GameFolder game = new GameFolder())
            {
                Swd6_Setting form = game.Open();
                List<DialogResult> closes = new List<DialogResult>();
                // Each About dialog is answered by clicking its own close button, and the OK
                // result that button sets is recorded. Abort is then returned and assigned as the
                // result, which closes the dialog.
                game.Answer = dialog =>
                {
                    Get<Button>(dialog, "btn_close").PerformClick();
                    closes.Add(dialog.DialogResult);
                    return DialogResult.Abort;
                };
                Button about = Get<Button>(form, "btn_about");
                // Clicked twice, so the dialog must open again after the first one has closed.
                about.PerformClick();
                about.PerformClick();

                // The About form has no MessageBox text field, so Dialogs records its title
                // instead.
                Assert.Equal(new[] { "说明/关于", "说明/关于" }, game.Dialogs);
                Assert.Equal(new[] { DialogResult.OK, DialogResult.OK }, closes.ToArray());
            }
        }
    }
}
