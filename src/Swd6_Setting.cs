/*
 * Loads one of the game's setting INI files into check boxes, radio buttons, track bars and combo
 * boxes, lets the user edit them, and writes the values back. On load the form picks a starting
 * folder: a remembered LastPath, or else the working folder. It then scans that folder recursively
 * for INI files whose path contains "setting". ShowInfo points the shared Swd6Tools at the chosen
 * file before ShowGame, ShowVideo and ShowSound copy each key into its control. For each key, the
 * boolean returned by the read becomes the control's Enabled state. Any user edit reaches a
 * handler that calls ChangeBtnVisible(true) to reveal the save button, and SaveAll writes the
 * Game, Video and Sound sections through the same Swd6Tools instance. The tool's own
 * swd6Setting_config.ini in the working folder remembers the last folder used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using Swd6_Setting.Tools;

namespace Swd6_Setting
{
    public partial class Swd6_Setting : Form
    {
        /// <summary>
        /// Paths of every INI file under the scanned folder whose full path contains "setting"
        /// (case-sensitive). GetCurrentDirectoryFile appends to this list, and only
        /// GetAndOpenConfigFile clears it, once a folder has been confirmed.
        /// </summary>
        private List<String> filePathNames = new List<String>();
        private Dictionary<String, cfg_SettingINI> dicControl = new Dictionary<String, cfg_SettingINI>();

        /// <summary>
        /// Shared reader and writer for the game file. ShowInfo sets its filename, and every later
        /// Show and Save call reads or writes that file, so those methods depend on ShowInfo having
        /// run first.
        /// </summary>
        private Swd6Tools swd6Tools = new Swd6Tools();
        /// <summary>
        /// One dialog instance is kept and shown modally each time the about button is clicked.
        /// </summary>
        private Swd6SettingAbout aboutDialog = new Swd6SettingAbout();

        /// <summary>
        /// Reads and writes both the tool's own swd6Setting_config.ini and the game's version.ini.
        /// </summary>
        private INIConfig iNIConfig = new INIConfig();

        /// <summary>
        /// Folder the picker opens in and the scan starts from. On load it is replaced by a
        /// remembered LastPath if that folder still exists.
        /// </summary>
        private string curDirectory = Directory.GetCurrentDirectory();

        /// <summary>
        /// intVal and boolVal are shared out targets for every Swd6Tools read. Each call overwrites
        /// them, so a value must be used before the next read.
        /// </summary>
        private int intVal = -1;

        private Boolean boolVal = false;

        public Swd6_Setting()
        {
            InitializeComponent();
        }

        //加载时的动态控制
        private void Swd6_Setting_Load(object sender, EventArgs e)
        {

            // Hides and disables the save button; it reappears only after an edit handler calls
            // ChangeBtnVisible(true).
            ChangeBtnVisible();
            

            // The path chooser is shown only when several setting files are found, and the three
            // groups stay disabled until ShowInfo has loaded a file.
            this.cBox_setPath.Visible = false;
            this.gBox_Game.Enabled = false;
            this.gBox_Video.Enabled = false;
            this.gBox_Sound.Enabled = false;

            // A remembered LastPath wins over the working folder while it still exists; an empty
            // or stale one falls back to the working folder. The SWD6_Data prompt is only
            // offered when no config file exists yet.
            if (File.Exists(Directory.GetCurrentDirectory() + "\\swd6Setting_config.ini"))
            {
                this.curDirectory = iNIConfig.Read(Directory.GetCurrentDirectory() + "\\swd6Setting_config.ini", "Config", "LastPath");
                this.curDirectory = Directory.Exists(this.curDirectory) ? this.curDirectory : Directory.GetCurrentDirectory();
            }
            else
            {
                if ((Directory.Exists(Directory.GetCurrentDirectory() + "\\SWD6_Data"))
                && (MessageBox.Show("检测到当前目录中存在 SWD6_Data 文件夹。是否判定当前是《轩辕剑陆》游戏目录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes))
                {
                    iNIConfig.Write(Directory.GetCurrentDirectory() + "\\swd6Setting_config.ini", "Config", "LastPath", Directory.GetCurrentDirectory());
                    this.curDirectory = Directory.GetCurrentDirectory();
                }
            }

            // With exactly one match the file is loaded directly; with several, cBox_setPath is
            // filled and its selection loads the first.
            this.GetCurrentDirectoryFile(this.curDirectory);

            //dlc版本检查
            var strVersionFile = Path.GetDirectoryName(this.curDirectory) + "\\version.ini";
            // version.ini is looked for one level above curDirectory: a LastPath of D:\G\Data
            // gives D:\G\version.ini. Without that file, cBox_isDLC keeps its designer state.
            if (File.Exists(strVersionFile))
            {
                // A missing Version key defaults to "1.01", which is not above 2, so the box is
                // disabled. A version such as 2.1 enables it.
                this.cBox_isDLC.Enabled = float.Parse(iNIConfig.Read(strVersionFile, "Game", "Version", "1.01")) > 2 ? true : false;
            }
        }

        /// <summary>
        /// Dispatches the three buttons by a substring of their Name. The checks are independent
        /// ifs, so a button whose Name matches none of the substrings does nothing.
        /// </summary>
        private void Button_OnClick(object sender, System.EventArgs e)
        {
            Button button = ((Button)sender);
            if (button.Name.Contains("workPath"))
            {
                this.GetAndOpenConfigFile();
            }
            if (button.Name.Contains("Save"))
            {
                SaveAll();
            }
            if (button.Name.Contains("about"))
            {
                aboutDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to the Click event of every option check box, so assignments made by the Show
        /// methods don't arrive here. It is also wired to cBox_Tonemapping's CheckedChanged. It
        /// keeps the HDR, Tonemapping, Bloom chain: each box is enabled only while the one above it
        /// is checked, and is cleared when that one is cleared.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cBox = (CheckBox)sender;
            Console.WriteLine(cBox.Name);
            // Unchecking HDR unchecks Tonemapping. Because Tonemapping's CheckedChanged also lands
            // here, that re-enters this handler with Tonemapping as sender, which then disables
            // and clears Bloom. Checking HDR re-enables Tonemapping but leaves its current Checked
            // value.
            if (cBox.Name == "cBox_HDR")
            {
                this.cBox_Tonemapping.Enabled = cBox.Checked ? true : false;
                this.cBox_Tonemapping.Checked = cBox.Checked ? this.cBox_Tonemapping.Checked : false;
            }

            if (cBox.Name == "cBox_Tonemapping")
            {
                this.cBox_Bloom.Enabled = cBox.Checked ? true : false;
                this.cBox_Bloom.Checked = cBox.Checked ? this.cBox_Bloom.Checked : false;
            }

            // Any click counts as an edit and reveals the save button, even one that restores the
            // original value.
            this.ChangeBtnVisible(true);
        }

        /// <summary>
        /// cBox_setPath chooses which found setting file to load; every other combo box just marks
        /// an edit. Setting SelectedIndex in code also raises this event. That is how
        /// GetCurrentDirectoryFile loads the first of several files, and why ShowGame's
        /// CharacterStyle assignment can reveal the save button.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combobox = (ComboBox)sender;
            if (combobox.Name.Contains("setPath"))
            {
                this.ShowInfo(combobox.SelectedItem.ToString());
            }
            else
            {
                this.ChangeBtnVisible(true);
            }
        }

        /// <summary>
        /// Also raised when ShowGame assigns a different Value, so loading a file can reveal the
        /// save button.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.ChangeBtnVisible(true);
        }

        /// <summary>
        /// Refreshes the readout label beside the track bar that changed, then marks an edit.
        /// Dispatch is by Name substring; no name contains another, so branch order doesn't matter.
        /// Value changes made in the Show methods and RadioBtn_Click raise this too, which keeps
        /// the labels in step after a load or a preset.
        /// </summary>
        private void tBar_ValueChanged(object sender, EventArgs e)
        {
            TrackBar tBar = (TrackBar)sender;
            String tmpString;
            Color tmpColor = Color.Black;
            


            if (tBar.Name.Contains("FightingSpeed"))
            {
                // Fighting speed runs from -3 to 6 with 0 as normal. For example, -2 shows "-2（慢）"
                // in dark red, 4 shows "4（快）" in blue, and 0 falls to the else branch in green. A
                // TrackBar value always lies within Minimum and Maximum, so only the sign decides.
                if (tBar.Value < 0 && tBar.Value>=tBar.Minimum)
                {
                    tmpColor = Color.DarkRed;
                    tmpString = tBar.Value.ToString() + "（慢）";
                }
                else if (tBar.Value > 0 && tBar.Value <= tBar.Maximum)
                {
                    tmpColor = Color.Blue;
                    tmpString = tBar.Value.ToString() + "（快）";
                }
                else 
                {
                    tmpColor = Color.Green;
                    tmpString = tBar.Value.ToString() + "（正常）";
                }
                this.label_BattleSpeed.Text = tmpString;
                this.label_BattleSpeed.ForeColor = tmpColor;

            }
            else if (tBar.Name.Contains("ShadowDistance"))
            {
                // Shadow distance runs from 10 to 150 with 100 as normal. For example, 60 shows as
                // near in dark red, 120 as far in blue, and exactly 100 in green.
                if (tBar.Value < 100 && tBar.Value>=tBar.Minimum)
                {
                    tmpColor = Color.DarkRed;
                    tmpString = tBar.Value.ToString() + "（近）";
                }
                else if (tBar.Value > 100 && tBar.Value <= tBar.Maximum)
                {
                    tmpColor = Color.Blue;
                    tmpString = tBar.Value.ToString() + "（远）";
                }
                else
                {
                    tmpColor = Color.Green;
                    tmpString = tBar.Value.ToString() + "（正常）";
                }
                this.label_ShadowDistance.Text = tmpString;
                this.label_ShadowDistance.ForeColor = tmpColor;

            }
            else if (tBar.Name.Contains("ViewDistance"))
            {
                // View distance and the five volume bars show the bare number with no colour
                // change.
                this.label_ViewDistance.Text = tBar.Value.ToString();
            }
            else if (tBar.Name.Contains("MusicVolumeRate"))
            {
                this.label_MusicVolumeRate.Text = tBar.Value.ToString();
            }
            else if (tBar.Name.Contains("EffectVolumeRate"))
            {
                this.label_EffectVolumeRate.Text = tBar.Value.ToString();
            }
            else if (tBar.Name.Contains("SpeechVolumeRate"))
            {
                this.label_SpeechVolumeRate.Text = tBar.Value.ToString();
            }
            else if (tBar.Name.Contains("EnvironmentVolumeRate"))
            {
                this.label_EnvironmentVolumeRate.Text = tBar.Value.ToString();
            }
            else if (tBar.Name.Contains("MenuVolumeRate"))
            {
                this.label_MenuVolumeRate.Text = tBar.Value.ToString();
            }

            this.ChangeBtnVisible(true);
        }

        /// <summary>
        /// Wired only to the three QuickQuality radio buttons; it applies a preset across the video
        /// controls. The preset number is whatever digits remain after stripping non-digits from
        /// the Name, so rBtn_QuickQuality2 gives "2".
        /// </summary>
        private void RadioBtn_Click(object sender, EventArgs e)
        {
            RadioButton radioBtn = (RadioButton)sender;
            if (radioBtn.Checked)
            {
                String rBtnName = Regex.Replace(radioBtn.Name, "[^0-9]+", "");
                switch (rBtnName)
                {
                    case "0":
                        // Preset distances, as shadow then view: preset 0 gives 10 and 1, the
                        // minimum of each bar; preset 1 gives 50 and 50; preset 2 gives 100 and
                        // 100. Each change raises tBar_ValueChanged, which updates the labels and
                        // reveals the save button.
                        tBar_ShadowDistance.Value = 10;
                        tBar_ViewDistance.Value = 1;
                        break;
                    case "1":
                        tBar_ShadowDistance.Value = 50;
                        tBar_ViewDistance.Value = 50;
                        break;
                    case "2":
                        tBar_ShadowDistance.Value = 100;
                        tBar_ViewDistance.Value = 100;
                        break;
                    default:
                        break;
                }

                // Texture, object count and shadow quality all follow the preset index. They sit
                // in separate panels, so checking a radio in one group doesn't uncheck another
                // group.
                rBtn_TextureQuality0.Checked = rBtnName == "0" ? true : false;
                rBtn_TextureQuality1.Checked = rBtnName == "1" ? true : false;
                rBtn_TextureQuality2.Checked = rBtnName == "2" ? true : false;

                rBtn_LayerCulling0.Checked = rBtnName == "0" ? true : false;
                rBtn_LayerCulling1.Checked = rBtnName == "1" ? true : false;
                rBtn_LayerCulling2.Checked = rBtnName == "2" ? true : false;

                rBtn_ShadowQuality0.Checked = rBtnName == "0" ? true : false;
                rBtn_ShadowQuality1.Checked = rBtnName == "1" ? true : false;
                rBtn_ShadowQuality2.Checked = rBtnName == "2" ? true : false;

                // Vsync, anti-aliasing and SSAO are off in every preset. Depth of field, sun
                // shafts and contrast are on except in preset 0. Bloom, HDR and tonemapping are on
                // only in preset 2.
                cBox_Vsync.Checked = false;
                cBox_AntiAliasing.Checked = false;

                cBox_DOF.Checked = rBtnName == "0" ? false : true;
                cBox_Bloom.Checked = rBtnName == "2" ? true : false;
                cBox_SunShaft.Checked = rBtnName == "0" ? false : true;
                cBox_SSAO.Checked = false;

                // HDR is set before Tonemapping's Enabled, and Tonemapping before Bloom's Enabled,
                // so each follows the box above it, matching CheckBox_CheckedChanged. Changing
                // Tonemapping.Checked here raises its CheckedChanged, which also clears Bloom when
                // Tonemapping ends up unchecked.
                cBox_HDR.Checked = rBtnName == "2" ? true : false;
                cBox_Tonemapping.Enabled = this.cBox_HDR.Checked;
                cBox_Tonemapping.Checked = rBtnName == "2" ? true : false;
                cBox_Bloom.Enabled = this.cBox_Tonemapping.Checked;

                cBox_Contrast.Checked = rBtnName == "0" ? false : true;

                Console.WriteLine("result = " + rBtnName);
            }
        }

        /// <summary>
        /// Lets the user pick a folder, starting at curDirectory. On OK, the old scan results and
        /// path chooser are cleared and the new folder is scanned. On Cancel, the earlier list and
        /// loaded file stay as they were and an error box is shown.
        /// </summary>
        private void GetAndOpenConfigFile()
        {
            String userUpdatePath = "";
            FolderBrowserDialog DirectoryDialog = new FolderBrowserDialog();//选择目高
            DirectoryDialog.SelectedPath = this.curDirectory;
            if (DirectoryDialog.ShowDialog(this) == DialogResult.OK)
            {
                filePathNames.Clear();
                cBox_setPath.Items.Clear();
                cBox_setPath.Visible = false;
                userUpdatePath = DirectoryDialog.SelectedPath;
            }
            // userUpdatePath stays empty unless the dialog returned OK, so cancelling takes the
            // error branch.
            if (userUpdatePath.Length > 0)
            {
                GetCurrentDirectoryFile(userUpdatePath);
            }
            else
            {
                MessageBox.Show("空资源目录", "定位失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Recursively collects every .ini file below the folder whose full path contains "setting"
        /// (case-sensitive), appending to filePathNames. Directory.GetFiles throws if the folder is
        /// missing or a subfolder can't be accessed.
        /// </summary>
        private void GetCurrentDirectoryFile(String strfolderPath)
        {
            String[] ss = Directory.GetFiles(strfolderPath, "*.ini", SearchOption.AllDirectories);
            for (int i = 0; i < ss.Length; i++)
            {
                if (ss[i].Contains("setting"))
                {
                    filePathNames.Add(ss[i]);
                }
            }
            // With several matches, the chooser lists them all, and setting SelectedIndex to 0
            // raises ComboBox_SelectedIndexChanged, which loads the first match through ShowInfo.
            // One match loads directly; no match only shows the error.
            if (filePathNames.Count > 1)
            {
                cBox_setPath.Visible = true;
                cBox_setPath.BringToFront();
                cBox_setPath.Items.AddRange(filePathNames.ToArray());
                cBox_setPath.SelectedIndex = 0;
            }
            else if (filePathNames.Count > 0)
            {
                ShowInfo(filePathNames[0]);
            }
            else
            {
                MessageBox.Show(strfolderPath + " 下没有找到配置文件 setting.ini\n请重新检查游戏路径是否正确，或重新定位游戏目录。", "未找到配置文件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Makes a file the active one and fills every control from it. filename must be set on
        /// swd6Tools before CheckConfig and the Show methods, since they all act on it. The status
        /// label keeps the same path as SaveAll's fallback.
        /// </summary>
        private void ShowInfo(String filename)
        {
            this.gBox_Game.Enabled = true;
            this.gBox_Video.Enabled = true;
            this.gBox_Sound.Enabled = true;

            this.toolStripStatusLabel1.Text = filename;
            this.swd6Tools.filename = filename;

            // An optional pre-check of the file, governed by cBox_checkCfg, which starts checked.
            if (this.cBox_checkCfg.Checked)
            {
                this.swd6Tools.CheckConfig();
            }
            this.ShowGame();
            this.ShowVideo();
            this.ShowSound();

            // Remembers the file's folder as LastPath: D:\G\Data\setting.ini stores D:\G\Data,
            // which the next load uses as curDirectory.
            iNIConfig.Write(Directory.GetCurrentDirectory() + "\\swd6Setting_config.ini", "Config", "LastPath", Path.GetDirectoryName(filename));
        }

        /// <summary>
        /// Copies the Video section into its controls. For each key, the flag returned by the read
        /// becomes the control's Enabled state and the out value becomes its content.
        /// </summary>
        private void ShowVideo()
        {
            String strVal= null;
            String strValWidth = null;
            Boolean htAndWidth = swd6Tools.GetCfgStringInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ResolutionHeight.ToString(), out strVal);
            Boolean twAndWidth = swd6Tools.GetCfgStringInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ResolutionWidth.ToString(), out strValWidth);
            // The resolution box is usable only when both width and height were read.
            this.cBox_ResolutionWidth.Enabled = htAndWidth & twAndWidth;

            // The box is a DropDownList, so assigning Text only selects an existing item. A size
            // missing from the designer list, such as 2560 by 1440, is first appended as
            // "2560x1440" so it can be shown.
            if (!this.cBox_ResolutionWidth.Items.Contains(strValWidth + "x" + strVal))
            {
                this.cBox_ResolutionWidth.Items.Add(strValWidth + "x" + strVal);
            }
            this.cBox_ResolutionWidth.Text = strValWidth + "x" + strVal;

            this.cBox_FullScreen.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.FullScreen.ToString(), out boolVal);
            this.cBox_FullScreen.Checked = boolVal ? true : false;


            // One read feeds all three radios. A value outside 0 to 2 leaves none checked, and
            // SaveVideo then writes no QuickQuality value.
            Boolean check = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.QuickQuality.ToString(), out intVal);
            this.rBtn_QuickQuality0.Enabled = check;
            this.rBtn_QuickQuality1.Enabled = check;
            this.rBtn_QuickQuality2.Enabled = check;
            this.rBtn_QuickQuality0.Checked = intVal == 0 ? true : false;
            this.rBtn_QuickQuality1.Checked = intVal == 1 ? true : false;
            this.rBtn_QuickQuality2.Checked = intVal == 2 ? true : false;


            this.cBox_Customization.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Customization.ToString(), out boolVal);
            this.cBox_Customization.Checked = boolVal;
            this.cBox_ChinesePaint.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ChinesePaint.ToString(), out boolVal);
            this.cBox_ChinesePaint.Checked = boolVal;
            this.cBox_Color.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Color.ToString(), out boolVal);
            this.cBox_Color.Checked = boolVal;


            check = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.TextureQuality.ToString(), out intVal);
            this.rBtn_TextureQuality0.Enabled = check;
            this.rBtn_TextureQuality1.Enabled = check;
            this.rBtn_TextureQuality2.Enabled = check;
            this.rBtn_TextureQuality0.Checked = intVal == 0 ? true : false;
            this.rBtn_TextureQuality1.Checked = intVal == 1 ? true : false;
            this.rBtn_TextureQuality2.Checked = intVal == 2 ? true : false;


            check = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.LayerCulling.ToString(), out intVal);
            this.rBtn_LayerCulling0.Enabled = check;
            this.rBtn_LayerCulling1.Enabled = check;
            this.rBtn_LayerCulling2.Enabled = check;
            this.rBtn_LayerCulling0.Checked = intVal == 0 ? true : false;
            this.rBtn_LayerCulling1.Checked = intVal == 1 ? true : false;
            this.rBtn_LayerCulling2.Checked = intVal == 2 ? true : false;


            check = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ShadowQuality.ToString(), out intVal);
            this.rBtn_ShadowQuality0.Enabled = check;
            this.rBtn_ShadowQuality1.Enabled = check;
            this.rBtn_ShadowQuality2.Enabled = check;
            this.rBtn_ShadowQuality0.Checked = intVal == 0 ? true : false;
            this.rBtn_ShadowQuality1.Checked = intVal == 1 ? true : false;
            this.rBtn_ShadowQuality2.Checked = intVal == 2 ? true : false;




            // A distance is copied only when its read succeeded; otherwise the bar keeps its
            // current value.
            this.tBar_ShadowDistance.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ShadowDistance.ToString(), out intVal);
            this.tBar_ShadowDistance.Value = this.tBar_ShadowDistance.Enabled ? intVal : this.tBar_ShadowDistance.Value;
            this.tBar_ViewDistance.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Video.ToString(), cfg_Video.ViewDistance.ToString(), out intVal);
            this.tBar_ViewDistance.Value = this.tBar_ViewDistance.Enabled ? intVal : this.tBar_ViewDistance.Value;


            this.cBox_Vsync.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Vsync.ToString(), out boolVal);
            this.cBox_Vsync.Checked = boolVal;
            this.cBox_AntiAliasing.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.AntiAliasing.ToString(), out boolVal);
            this.cBox_AntiAliasing.Checked = boolVal;


            this.cBox_DOF.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.DOF.ToString(), out boolVal);
            this.cBox_DOF.Checked = boolVal;
            this.cBox_Bloom.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Bloom.ToString(), out boolVal);
            this.cBox_Bloom.Checked = boolVal;
            this.cBox_SunShaft.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.SunShaft.ToString(), out boolVal);
            this.cBox_SunShaft.Checked = boolVal;
            this.cBox_SSAO.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.SSAO.ToString(), out boolVal);
            this.cBox_SSAO.Checked = boolVal;
            this.cBox_HDR.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.HDR.ToString(), out boolVal);
            this.cBox_HDR.Checked = boolVal;
            // After the raw reads, the Enabled states of Tonemapping and Bloom are overwritten to
            // follow the HDR, Tonemapping chain. Assigning Tonemapping.Checked raises its
            // CheckedChanged, so if the loaded value flips it to false, the handler also clears
            // Bloom and reveals the save button.
            this.cBox_Tonemapping.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Tonemapping.ToString(), out boolVal);
            this.cBox_Tonemapping.Checked = boolVal;
            cBox_Tonemapping.Enabled = this.cBox_HDR.Checked;
            cBox_Bloom.Enabled = this.cBox_Tonemapping.Checked;

            this.cBox_Contrast.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Video.ToString(), cfg_Video.Contrast.ToString(), out boolVal);
            this.cBox_Contrast.Checked = boolVal;
        }

        /// <summary>
        /// Copies the Game section into its controls, using each read's flag as the control's
        /// Enabled state.
        /// </summary>
        private void ShowGame()
        {
            this.cBox_CharacterStyle.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Game.ToString(), cfg_Game.CharacterStyle.ToString(), out intVal);
            // The index chooses between the two portrait styles in the list. Assigning a different
            // index raises SelectedIndexChanged, which reveals the save button.
            this.cBox_CharacterStyle.SelectedIndex = intVal;
            this.cBox_Naming.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.Naming.ToString(), out boolVal);
            this.cBox_Naming.Checked = boolVal;
            this.cBox_Teach.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.Teach.ToString(), out boolVal);
            this.cBox_Teach.Checked = boolVal;
            this.cBox_QuestHint.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.QuestHint.ToString(), out boolVal);
            this.cBox_QuestHint.Checked = boolVal;
            this.cBox_Joystick.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.Joystick.ToString(), out boolVal);
            this.cBox_Joystick.Checked = boolVal;
            this.cBox_AchivementHint.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.AchivementHint.ToString(), out boolVal);
            this.cBox_AchivementHint.Checked = boolVal;
            this.cBox_MazeClickMove.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.MazeClickMove.ToString(), out boolVal);
            this.cBox_MazeClickMove.Checked = boolVal;

            this.cBox_FightingHPBar.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightingHPBar.ToString(), out boolVal);
            this.cBox_FightingHPBar.Checked = boolVal;
            this.cBox_FightListAutoPop.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightListAutoPop.ToString(), out boolVal);
            this.cBox_FightListAutoPop.Checked = boolVal;
            this.cBox_FightStop.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightStop.ToString(), out boolVal);
            this.cBox_FightStop.Checked = boolVal;
            this.tBar_FightingSpeed.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Game.ToString(), cfg_Game.FightingSpeed.ToString(), out intVal);
            // FightingSpeed, and TextSpeedWordsPerSec below, are assigned whether or not their
            // read succeeded, taking whatever the read left in intVal. The bar accepts -3 to 6,
            // and the number box -5 to 10 (its designer Minimum sets the decimal sign bit on 5).
            this.tBar_FightingSpeed.Value = intVal;

            this.cBox_TextInCG.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.TextInCG.ToString(), out boolVal);
            this.cBox_TextInCG.Checked = boolVal;
            this.cBox_TextInStory.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.TextInStory.ToString(), out boolVal);
            this.cBox_TextInStory.Checked = boolVal;
            this.cBox_TextFrameInStory.Enabled = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.TextFrameInStory.ToString(), out boolVal);
            this.cBox_TextFrameInStory.Checked = boolVal;
            this.numericUpDown_TextSpeedWordsPerSec.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Game.ToString(), cfg_Game.TextSpeedWordsPerSec.ToString(), out intVal);
            this.numericUpDown_TextSpeedWordsPerSec.Value = intVal;
            this.numericUpDown_SectionWaitingTimeType.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Game.ToString(), cfg_Game.SectionWaitingTimeType.ToString(), out intVal);
            // Waiting time type accepts 0 to 5 and is copied only when its read succeeded.
            this.numericUpDown_SectionWaitingTimeType.Value = this.numericUpDown_SectionWaitingTimeType.Enabled ? intVal : this.numericUpDown_SectionWaitingTimeType.Value;

            // If the IsDLC key can't be read, TextFrameInStory is disabled regardless of its own
            // read. cBox_isDLC.Checked takes boolVal either way, while its Enabled state comes
            // from version.ini in the load handler.
            Boolean check = swd6Tools.GetCfgBooleanInfo(cfg_SettingINI.Game.ToString(), cfg_Game.IsDLC.ToString(), out boolVal);
            this.cBox_TextFrameInStory.Enabled = check ? this.cBox_TextFrameInStory.Enabled : false;
            this.cBox_isDLC.Checked = boolVal;

        }

        /// <summary>
        /// Copies the five Sound volumes (0 to 100) into their bars. Each is assigned only when its
        /// read succeeded, and each change updates its number label through tBar_ValueChanged.
        /// </summary>
        private void ShowSound()
        {
            this.tBar_MusicVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.MusicVolumeRate.ToString(), out intVal);
            this.tBar_MusicVolumeRate.Value = this.tBar_MusicVolumeRate.Enabled ? intVal : this.tBar_MusicVolumeRate.Value;
            this.tBar_EffectVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.EffectVolumeRate.ToString(), out intVal);
            this.tBar_EffectVolumeRate.Value = this.tBar_EffectVolumeRate.Enabled ? intVal : this.tBar_EffectVolumeRate.Value;
            this.tBar_SpeechVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.SpeechVolumeRate.ToString(), out intVal);
            this.tBar_SpeechVolumeRate.Value = this.tBar_SpeechVolumeRate.Enabled ? intVal : this.tBar_SpeechVolumeRate.Value;
            this.tBar_EnvironmentVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.EnvironmentVolumeRate.ToString(), out intVal);
            this.tBar_EnvironmentVolumeRate.Value = this.tBar_EnvironmentVolumeRate.Enabled ? intVal : this.tBar_EnvironmentVolumeRate.Value;
            this.tBar_MenuVolumeRate.Enabled = swd6Tools.GetCfgIntInfo(cfg_SettingINI.Sound.ToString(), cfg_Sound.MenuVolumeRate.ToString(), out intVal);
            this.tBar_MenuVolumeRate.Value = this.tBar_MenuVolumeRate.Enabled ? intVal : this.tBar_MenuVolumeRate.Value;


        }

        /// <summary>
        /// The save button is shown and enabled together: false on load, true after any edit.
        /// </summary>
        private void ChangeBtnVisible(Boolean visible=false)
        {

            this.btn_Save.Visible = visible;
            this.btn_Save.Enabled = visible;
        }

        /// <summary>
        /// Writes Game, then Video, then Sound through swd6Tools to the active file, then stores
        /// that file's folder as LastPath.
        /// </summary>
        private void SaveAll()
        {
            SaveGame();
            SaveVideo();
            SaveSound();
            // With several files, the chooser's selection names the active file; otherwise the
            // status label holds the path ShowInfo set.
            String currentFile = cBox_setPath.SelectedItem != null ? cBox_setPath.SelectedItem.ToString() : this.toolStripStatusLabel1.Text;
            iNIConfig.Write(Directory.GetCurrentDirectory() + "\\swd6Setting_config.ini", "Config", "LastPath", Path.GetDirectoryName(currentFile));
        }

        private void SaveVideo()
        {
            String section = cfg_SettingINI.Video.ToString();
            // The box text "1280x720" splits on 'x' into width "1280" and height "720".
            String[] wandH = this.cBox_ResolutionWidth.Text.Split('x');
            swd6Tools.SetCfgInfo(section, cfg_Video.ResolutionWidth.ToString(), wandH[0]);
            swd6Tools.SetCfgInfo(section, cfg_Video.ResolutionHeight.ToString(), wandH[1]);
            // Check boxes are written with bool.ToString(), so the stored text is "True" or
            // "False".
            swd6Tools.SetCfgInfo(section, cfg_Video.FullScreen.ToString(), this.cBox_FullScreen.Checked.ToString());
            // Only the checked radio of a group writes its key; with none checked, no value is
            // written for that key.
            if (this.rBtn_QuickQuality0.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "0"); }
            if (this.rBtn_QuickQuality1.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "1"); }
            if (this.rBtn_QuickQuality2.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.QuickQuality.ToString(), "2"); }
            swd6Tools.SetCfgInfo(section, cfg_Video.Customization.ToString(), this.cBox_Customization.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.ChinesePaint.ToString(), this.cBox_ChinesePaint.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Color.ToString(), this.cBox_Color.Checked.ToString());
            if (this.rBtn_TextureQuality0.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.TextureQuality.ToString(), "0"); }
            if (this.rBtn_TextureQuality1.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.TextureQuality.ToString(), "1"); }
            if (this.rBtn_TextureQuality2.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.TextureQuality.ToString(), "2"); }
            if (this.rBtn_LayerCulling0.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.LayerCulling.ToString(), "0"); }
            if (this.rBtn_LayerCulling1.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.LayerCulling.ToString(), "1"); }
            if (this.rBtn_LayerCulling2.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.LayerCulling.ToString(), "2"); }
            if (this.rBtn_ShadowQuality0.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.ShadowQuality.ToString(), "0"); }
            if (this.rBtn_ShadowQuality1.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.ShadowQuality.ToString(), "1"); }
            if (this.rBtn_ShadowQuality2.Checked) { swd6Tools.SetCfgInfo(section, cfg_Video.ShadowQuality.ToString(), "2"); }
            swd6Tools.SetCfgInfo(section, cfg_Video.ShadowDistance.ToString(), this.tBar_ShadowDistance.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.ViewDistance.ToString(), this.tBar_ViewDistance.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Vsync.ToString(), this.cBox_Vsync.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.AntiAliasing.ToString(), this.cBox_AntiAliasing.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.DOF.ToString(), this.cBox_DOF.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Bloom.ToString(), this.cBox_Bloom.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.SunShaft.ToString(), this.cBox_SunShaft.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.SSAO.ToString(), this.cBox_SSAO.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.HDR.ToString(), this.cBox_HDR.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Tonemapping.ToString(), this.cBox_Tonemapping.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Video.Contrast.ToString(), this.cBox_Contrast.Checked.ToString());
        }

        private void SaveGame()
        {
            String section = cfg_SettingINI.Game.ToString();
            // CharacterStyle is stored as the list index: 0 or 1, or -1 when nothing is selected.
            swd6Tools.SetCfgInfo(section, cfg_Game.CharacterStyle.ToString(), this.cBox_CharacterStyle.SelectedIndex.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.Naming.ToString(), this.cBox_Naming.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.Teach.ToString(), this.cBox_Teach.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.QuestHint.ToString(), this.cBox_QuestHint.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.Joystick.ToString(), this.cBox_Joystick.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.AchivementHint.ToString(), this.cBox_AchivementHint.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.MazeClickMove.ToString(), this.cBox_MazeClickMove.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.FightingHPBar.ToString(), this.cBox_FightingHPBar.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.FightListAutoPop.ToString(), this.cBox_FightListAutoPop.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.FightStop.ToString(), this.cBox_FightStop.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.FightingSpeed.ToString(), this.tBar_FightingSpeed.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.TextInCG.ToString(), this.cBox_TextInCG.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.TextInStory.ToString(), this.cBox_TextInStory.Checked.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.TextFrameInStory.ToString(), this.cBox_TextFrameInStory.Checked.ToString());
            // Both number boxes are filled from ints and use whole steps, so Value.ToString()
            // gives text such as "3".
            swd6Tools.SetCfgInfo(section, cfg_Game.TextSpeedWordsPerSec.ToString(), this.numericUpDown_TextSpeedWordsPerSec.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.SectionWaitingTimeType.ToString(), this.numericUpDown_SectionWaitingTimeType.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Game.IsDLC.ToString(), this.cBox_isDLC.Checked.ToString());
        }

        private void SaveSound()
        {
            String section = cfg_SettingINI.Sound.ToString();
            // The five volume bars are written as whole numbers from 0 to 100, in the same order
            // ShowSound reads them.
            swd6Tools.SetCfgInfo(section, cfg_Sound.MusicVolumeRate.ToString(), this.tBar_MusicVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.EffectVolumeRate.ToString(), this.tBar_EffectVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.SpeechVolumeRate.ToString(), this.tBar_SpeechVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.EnvironmentVolumeRate.ToString(), this.tBar_EnvironmentVolumeRate.Value.ToString());
            swd6Tools.SetCfgInfo(section, cfg_Sound.MenuVolumeRate.ToString(), this.tBar_MenuVolumeRate.Value.ToString());
        }

        
    }
}
