namespace Swd6_Setting
{
    partial class Swd6_Setting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Swd6_Setting));
            this.gBox_Game = new System.Windows.Forms.GroupBox();
            this.gBox_Game_Text = new System.Windows.Forms.GroupBox();
            this.numericUpDown_SectionWaitingTimeType = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDown_TextSpeedWordsPerSec = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_TextFrameInStory = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cBox_TextInStory = new System.Windows.Forms.CheckBox();
            this.cBox_TextInCG = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.gBox_Game_Battle = new System.Windows.Forms.GroupBox();
            this.label_BattleSpeed = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBar_FightingSpeed = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_FightStop = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_FightListAutoPop = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cBox_FightingHPBar = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.gBox_Game_Other = new System.Windows.Forms.GroupBox();
            this.cBox_MazeClickMove = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cBox_QuestHint = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cBox_AchivementHint = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cBox_Teach = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_Joystick = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_Naming = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cBox_CharacterStyle = new System.Windows.Forms.ComboBox();
            this.gBox_Video = new System.Windows.Forms.GroupBox();
            this.panel_QuickQuality = new System.Windows.Forms.Panel();
            this.rBtn_QuickQuality2 = new System.Windows.Forms.RadioButton();
            this.rBtn_QuickQuality1 = new System.Windows.Forms.RadioButton();
            this.rBtn_QuickQuality0 = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.gBox_Video_Hight = new System.Windows.Forms.GroupBox();
            this.cBox_Contrast = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cBox_Tonemapping = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cBox_HDR = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cBox_SunShaft = new System.Windows.Forms.CheckBox();
            this.cBox_Bloom = new System.Windows.Forms.CheckBox();
            this.cBox_DOF = new System.Windows.Forms.CheckBox();
            this.cBox_SSAO = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.gBox_Video_Norm = new System.Windows.Forms.GroupBox();
            this.cBox_Vsync = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cBox_AntiAliasing = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label_ViewDistance = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tBar_ViewDistance = new System.Windows.Forms.TrackBar();
            this.label29 = new System.Windows.Forms.Label();
            this.label_ShadowDistance = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tBar_ShadowDistance = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.panel_ShadowQuality = new System.Windows.Forms.Panel();
            this.rBtn_ShadowQuality2 = new System.Windows.Forms.RadioButton();
            this.rBtn_ShadowQuality1 = new System.Windows.Forms.RadioButton();
            this.rBtn_ShadowQuality0 = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.panel_LayerCulling = new System.Windows.Forms.Panel();
            this.rBtn_LayerCulling2 = new System.Windows.Forms.RadioButton();
            this.rBtn_LayerCulling1 = new System.Windows.Forms.RadioButton();
            this.rBtn_LayerCulling0 = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.panel_TextureQuality = new System.Windows.Forms.Panel();
            this.rBtn_TextureQuality2 = new System.Windows.Forms.RadioButton();
            this.rBtn_TextureQuality1 = new System.Windows.Forms.RadioButton();
            this.rBtn_TextureQuality0 = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.cBox_ChinesePaint = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cBox_Color = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cBox_Customization = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cBox_FullScreen = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_ResolutionWidth = new System.Windows.Forms.ComboBox();
            this.gBox_Sound = new System.Windows.Forms.GroupBox();
            this.label_MenuVolumeRate = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.tBar_MenuVolumeRate = new System.Windows.Forms.TrackBar();
            this.label49 = new System.Windows.Forms.Label();
            this.label_EnvironmentVolumeRate = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tBar_EnvironmentVolumeRate = new System.Windows.Forms.TrackBar();
            this.label43 = new System.Windows.Forms.Label();
            this.label_MusicVolumeRate = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tBar_MusicVolumeRate = new System.Windows.Forms.TrackBar();
            this.label46 = new System.Windows.Forms.Label();
            this.label_EffectVolumeRate = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.tBar_EffectVolumeRate = new System.Windows.Forms.TrackBar();
            this.label40 = new System.Windows.Forms.Label();
            this.label_SpeechVolumeRate = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tBar_SpeechVolumeRate = new System.Windows.Forms.TrackBar();
            this.label37 = new System.Windows.Forms.Label();
            this.btn_workPath = new System.Windows.Forms.Button();
            this.btn_about = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.cBox_setPath = new System.Windows.Forms.ComboBox();
            this.cBox_checkCfg = new System.Windows.Forms.CheckBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.cBox_isDLC = new System.Windows.Forms.CheckBox();
            this.gBox_Game.SuspendLayout();
            this.gBox_Game_Text.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SectionWaitingTimeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextSpeedWordsPerSec)).BeginInit();
            this.gBox_Game_Battle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_FightingSpeed)).BeginInit();
            this.gBox_Game_Other.SuspendLayout();
            this.gBox_Video.SuspendLayout();
            this.panel_QuickQuality.SuspendLayout();
            this.gBox_Video_Hight.SuspendLayout();
            this.gBox_Video_Norm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_ViewDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_ShadowDistance)).BeginInit();
            this.panel_ShadowQuality.SuspendLayout();
            this.panel_LayerCulling.SuspendLayout();
            this.panel_TextureQuality.SuspendLayout();
            this.gBox_Sound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MenuVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EnvironmentVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MusicVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EffectVolumeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_SpeechVolumeRate)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_Game
            // 
            this.gBox_Game.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gBox_Game.Controls.Add(this.gBox_Game_Text);
            this.gBox_Game.Controls.Add(this.gBox_Game_Battle);
            this.gBox_Game.Controls.Add(this.gBox_Game_Other);
            this.gBox_Game.Controls.Add(this.label1);
            this.gBox_Game.Controls.Add(this.cBox_CharacterStyle);
            this.gBox_Game.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_Game.Location = new System.Drawing.Point(12, 8);
            this.gBox_Game.Name = "gBox_Game";
            this.gBox_Game.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBox_Game.Size = new System.Drawing.Size(440, 424);
            this.gBox_Game.TabIndex = 0;
            this.gBox_Game.TabStop = false;
            this.gBox_Game.Text = "一般设定";
            // 
            // gBox_Game_Text
            // 
            this.gBox_Game_Text.Controls.Add(this.numericUpDown_SectionWaitingTimeType);
            this.gBox_Game_Text.Controls.Add(this.label14);
            this.gBox_Game_Text.Controls.Add(this.numericUpDown_TextSpeedWordsPerSec);
            this.gBox_Game_Text.Controls.Add(this.label10);
            this.gBox_Game_Text.Controls.Add(this.cBox_TextFrameInStory);
            this.gBox_Game_Text.Controls.Add(this.label16);
            this.gBox_Game_Text.Controls.Add(this.cBox_TextInStory);
            this.gBox_Game_Text.Controls.Add(this.cBox_TextInCG);
            this.gBox_Game_Text.Controls.Add(this.label18);
            this.gBox_Game_Text.Location = new System.Drawing.Point(10, 294);
            this.gBox_Game_Text.Name = "gBox_Game_Text";
            this.gBox_Game_Text.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Game_Text.Size = new System.Drawing.Size(424, 111);
            this.gBox_Game_Text.TabIndex = 19;
            this.gBox_Game_Text.TabStop = false;
            this.gBox_Game_Text.Text = "文字设置";
            // 
            // numericUpDown_SectionWaitingTimeType
            // 
            this.numericUpDown_SectionWaitingTimeType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.numericUpDown_SectionWaitingTimeType.Location = new System.Drawing.Point(358, 78);
            this.numericUpDown_SectionWaitingTimeType.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_SectionWaitingTimeType.Name = "numericUpDown_SectionWaitingTimeType";
            this.numericUpDown_SectionWaitingTimeType.Size = new System.Drawing.Size(46, 26);
            this.numericUpDown_SectionWaitingTimeType.TabIndex = 15;
            this.numericUpDown_SectionWaitingTimeType.TabStop = false;
            this.numericUpDown_SectionWaitingTimeType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_SectionWaitingTimeType.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(237, 83);
            this.label14.Name = "label14";
            this.label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label14.Size = new System.Drawing.Size(120, 16);
            this.label14.TabIndex = 14;
            this.label14.Text = "等候时间类型：";
            // 
            // numericUpDown_TextSpeedWordsPerSec
            // 
            this.numericUpDown_TextSpeedWordsPerSec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.numericUpDown_TextSpeedWordsPerSec.Location = new System.Drawing.Point(174, 78);
            this.numericUpDown_TextSpeedWordsPerSec.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TextSpeedWordsPerSec.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_TextSpeedWordsPerSec.Name = "numericUpDown_TextSpeedWordsPerSec";
            this.numericUpDown_TextSpeedWordsPerSec.Size = new System.Drawing.Size(46, 26);
            this.numericUpDown_TextSpeedWordsPerSec.TabIndex = 13;
            this.numericUpDown_TextSpeedWordsPerSec.TabStop = false;
            this.numericUpDown_TextSpeedWordsPerSec.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_TextSpeedWordsPerSec.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 83);
            this.label10.Name = "label10";
            this.label10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label10.Size = new System.Drawing.Size(160, 16);
            this.label10.TabIndex = 12;
            this.label10.Text = "文字显示速度：(/秒)";
            // 
            // cBox_TextFrameInStory
            // 
            this.cBox_TextFrameInStory.AutoSize = true;
            this.cBox_TextFrameInStory.Location = new System.Drawing.Point(99, 46);
            this.cBox_TextFrameInStory.Name = "cBox_TextFrameInStory";
            this.cBox_TextFrameInStory.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_TextFrameInStory.Size = new System.Drawing.Size(59, 20);
            this.cBox_TextFrameInStory.TabIndex = 11;
            this.cBox_TextFrameInStory.TabStop = false;
            this.cBox_TextFrameInStory.Text = "关闭";
            this.cBox_TextFrameInStory.UseVisualStyleBackColor = true;
            this.cBox_TextFrameInStory.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 48);
            this.label16.Name = "label16";
            this.label16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label16.Size = new System.Drawing.Size(88, 16);
            this.label16.TabIndex = 10;
            this.label16.Text = "自动对白：";
            // 
            // cBox_TextInStory
            // 
            this.cBox_TextInStory.AutoSize = true;
            this.cBox_TextInStory.Location = new System.Drawing.Point(180, 20);
            this.cBox_TextInStory.Name = "cBox_TextInStory";
            this.cBox_TextInStory.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_TextInStory.Size = new System.Drawing.Size(91, 20);
            this.cBox_TextInStory.TabIndex = 9;
            this.cBox_TextInStory.TabStop = false;
            this.cBox_TextInStory.Text = "剧情动画";
            this.cBox_TextInStory.UseVisualStyleBackColor = true;
            this.cBox_TextInStory.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_TextInCG
            // 
            this.cBox_TextInCG.AutoSize = true;
            this.cBox_TextInCG.Location = new System.Drawing.Point(99, 20);
            this.cBox_TextInCG.Name = "cBox_TextInCG";
            this.cBox_TextInCG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_TextInCG.Size = new System.Drawing.Size(75, 20);
            this.cBox_TextInCG.TabIndex = 7;
            this.cBox_TextInCG.TabStop = false;
            this.cBox_TextInCG.Text = "CG动画";
            this.cBox_TextInCG.UseVisualStyleBackColor = true;
            this.cBox_TextInCG.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 22);
            this.label18.Name = "label18";
            this.label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label18.Size = new System.Drawing.Size(88, 16);
            this.label18.TabIndex = 6;
            this.label18.Text = "文字显示：";
            // 
            // gBox_Game_Battle
            // 
            this.gBox_Game_Battle.Controls.Add(this.label_BattleSpeed);
            this.gBox_Game_Battle.Controls.Add(this.label8);
            this.gBox_Game_Battle.Controls.Add(this.tBar_FightingSpeed);
            this.gBox_Game_Battle.Controls.Add(this.label9);
            this.gBox_Game_Battle.Controls.Add(this.cBox_FightStop);
            this.gBox_Game_Battle.Controls.Add(this.label11);
            this.gBox_Game_Battle.Controls.Add(this.cBox_FightListAutoPop);
            this.gBox_Game_Battle.Controls.Add(this.label12);
            this.gBox_Game_Battle.Controls.Add(this.cBox_FightingHPBar);
            this.gBox_Game_Battle.Controls.Add(this.label13);
            this.gBox_Game_Battle.Location = new System.Drawing.Point(10, 177);
            this.gBox_Game_Battle.Name = "gBox_Game_Battle";
            this.gBox_Game_Battle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Game_Battle.Size = new System.Drawing.Size(424, 111);
            this.gBox_Game_Battle.TabIndex = 18;
            this.gBox_Game_Battle.TabStop = false;
            this.gBox_Game_Battle.Text = "战斗设置";
            // 
            // label_BattleSpeed
            // 
            this.label_BattleSpeed.AutoSize = true;
            this.label_BattleSpeed.ForeColor = System.Drawing.Color.Green;
            this.label_BattleSpeed.Location = new System.Drawing.Point(345, 79);
            this.label_BattleSpeed.Name = "label_BattleSpeed";
            this.label_BattleSpeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_BattleSpeed.Size = new System.Drawing.Size(64, 16);
            this.label_BattleSpeed.TabIndex = 17;
            this.label_BattleSpeed.Text = "0(正常)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(317, 79);
            this.label8.Name = "label8";
            this.label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label8.Size = new System.Drawing.Size(24, 16);
            this.label8.TabIndex = 16;
            this.label8.Text = "快";
            // 
            // tBar_FightingSpeed
            // 
            this.tBar_FightingSpeed.AutoSize = false;
            this.tBar_FightingSpeed.LargeChange = 3;
            this.tBar_FightingSpeed.Location = new System.Drawing.Point(117, 72);
            this.tBar_FightingSpeed.Maximum = 6;
            this.tBar_FightingSpeed.Minimum = -3;
            this.tBar_FightingSpeed.Name = "tBar_FightingSpeed";
            this.tBar_FightingSpeed.Size = new System.Drawing.Size(193, 30);
            this.tBar_FightingSpeed.TabIndex = 15;
            this.tBar_FightingSpeed.TabStop = false;
            this.tBar_FightingSpeed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_FightingSpeed.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 79);
            this.label9.Name = "label9";
            this.label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label9.Size = new System.Drawing.Size(104, 16);
            this.label9.TabIndex = 14;
            this.label9.Text = "战斗速度：慢";
            // 
            // cBox_FightStop
            // 
            this.cBox_FightStop.AutoSize = true;
            this.cBox_FightStop.Location = new System.Drawing.Point(99, 46);
            this.cBox_FightStop.Name = "cBox_FightStop";
            this.cBox_FightStop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FightStop.Size = new System.Drawing.Size(267, 20);
            this.cBox_FightStop.TabIndex = 11;
            this.cBox_FightStop.TabStop = false;
            this.cBox_FightStop.Text = "开启（选单开始时停止行动计算）";
            this.cBox_FightStop.UseVisualStyleBackColor = true;
            this.cBox_FightStop.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 48);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(88, 16);
            this.label11.TabIndex = 10;
            this.label11.Text = "战斗暂停：";
            // 
            // cBox_FightListAutoPop
            // 
            this.cBox_FightListAutoPop.AutoSize = true;
            this.cBox_FightListAutoPop.Location = new System.Drawing.Point(343, 20);
            this.cBox_FightListAutoPop.Name = "cBox_FightListAutoPop";
            this.cBox_FightListAutoPop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FightListAutoPop.Size = new System.Drawing.Size(59, 20);
            this.cBox_FightListAutoPop.TabIndex = 9;
            this.cBox_FightListAutoPop.TabStop = false;
            this.cBox_FightListAutoPop.Text = "开启";
            this.cBox_FightListAutoPop.UseVisualStyleBackColor = true;
            this.cBox_FightListAutoPop.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(252, 22);
            this.label12.Name = "label12";
            this.label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label12.Size = new System.Drawing.Size(88, 16);
            this.label12.TabIndex = 8;
            this.label12.Text = "选单自动：";
            // 
            // cBox_FightingHPBar
            // 
            this.cBox_FightingHPBar.AutoSize = true;
            this.cBox_FightingHPBar.Location = new System.Drawing.Point(99, 20);
            this.cBox_FightingHPBar.Name = "cBox_FightingHPBar";
            this.cBox_FightingHPBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FightingHPBar.Size = new System.Drawing.Size(59, 20);
            this.cBox_FightingHPBar.TabIndex = 7;
            this.cBox_FightingHPBar.TabStop = false;
            this.cBox_FightingHPBar.Text = "显示";
            this.cBox_FightingHPBar.UseVisualStyleBackColor = true;
            this.cBox_FightingHPBar.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 22);
            this.label13.Name = "label13";
            this.label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label13.Size = new System.Drawing.Size(88, 16);
            this.label13.TabIndex = 6;
            this.label13.Text = "敌人生命：";
            // 
            // gBox_Game_Other
            // 
            this.gBox_Game_Other.Controls.Add(this.cBox_MazeClickMove);
            this.gBox_Game_Other.Controls.Add(this.label7);
            this.gBox_Game_Other.Controls.Add(this.cBox_QuestHint);
            this.gBox_Game_Other.Controls.Add(this.label6);
            this.gBox_Game_Other.Controls.Add(this.cBox_AchivementHint);
            this.gBox_Game_Other.Controls.Add(this.label5);
            this.gBox_Game_Other.Controls.Add(this.cBox_Teach);
            this.gBox_Game_Other.Controls.Add(this.label4);
            this.gBox_Game_Other.Controls.Add(this.cBox_Joystick);
            this.gBox_Game_Other.Controls.Add(this.label3);
            this.gBox_Game_Other.Controls.Add(this.cBox_Naming);
            this.gBox_Game_Other.Controls.Add(this.label2);
            this.gBox_Game_Other.Location = new System.Drawing.Point(10, 60);
            this.gBox_Game_Other.Name = "gBox_Game_Other";
            this.gBox_Game_Other.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Game_Other.Size = new System.Drawing.Size(424, 111);
            this.gBox_Game_Other.TabIndex = 6;
            this.gBox_Game_Other.TabStop = false;
            this.gBox_Game_Other.Text = "其他设置";
            // 
            // cBox_MazeClickMove
            // 
            this.cBox_MazeClickMove.AutoSize = true;
            this.cBox_MazeClickMove.Location = new System.Drawing.Point(344, 75);
            this.cBox_MazeClickMove.Name = "cBox_MazeClickMove";
            this.cBox_MazeClickMove.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_MazeClickMove.Size = new System.Drawing.Size(59, 20);
            this.cBox_MazeClickMove.TabIndex = 17;
            this.cBox_MazeClickMove.TabStop = false;
            this.cBox_MazeClickMove.Text = "开启";
            this.cBox_MazeClickMove.UseVisualStyleBackColor = true;
            this.cBox_MazeClickMove.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(188, 76);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label7.Size = new System.Drawing.Size(152, 16);
            this.label7.TabIndex = 16;
            this.label7.Text = "迷宫地图点击移动：";
            // 
            // cBox_QuestHint
            // 
            this.cBox_QuestHint.AutoSize = true;
            this.cBox_QuestHint.Location = new System.Drawing.Point(130, 75);
            this.cBox_QuestHint.Name = "cBox_QuestHint";
            this.cBox_QuestHint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_QuestHint.Size = new System.Drawing.Size(59, 20);
            this.cBox_QuestHint.TabIndex = 15;
            this.cBox_QuestHint.TabStop = false;
            this.cBox_QuestHint.Text = "显示";
            this.cBox_QuestHint.UseVisualStyleBackColor = true;
            this.cBox_QuestHint.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 76);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 14;
            this.label6.Text = "任务指标提示：";
            // 
            // cBox_AchivementHint
            // 
            this.cBox_AchivementHint.AutoSize = true;
            this.cBox_AchivementHint.Location = new System.Drawing.Point(343, 48);
            this.cBox_AchivementHint.Name = "cBox_AchivementHint";
            this.cBox_AchivementHint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_AchivementHint.Size = new System.Drawing.Size(59, 20);
            this.cBox_AchivementHint.TabIndex = 13;
            this.cBox_AchivementHint.TabStop = false;
            this.cBox_AchivementHint.Text = "显示";
            this.cBox_AchivementHint.UseVisualStyleBackColor = true;
            this.cBox_AchivementHint.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(252, 50);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(88, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "成就提示：";
            // 
            // cBox_Teach
            // 
            this.cBox_Teach.AutoSize = true;
            this.cBox_Teach.Location = new System.Drawing.Point(98, 46);
            this.cBox_Teach.Name = "cBox_Teach";
            this.cBox_Teach.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Teach.Size = new System.Drawing.Size(59, 20);
            this.cBox_Teach.TabIndex = 11;
            this.cBox_Teach.TabStop = false;
            this.cBox_Teach.Text = "显示";
            this.cBox_Teach.UseVisualStyleBackColor = true;
            this.cBox_Teach.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 48);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(88, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "教学提示：";
            // 
            // cBox_Joystick
            // 
            this.cBox_Joystick.AutoSize = true;
            this.cBox_Joystick.Location = new System.Drawing.Point(343, 20);
            this.cBox_Joystick.Name = "cBox_Joystick";
            this.cBox_Joystick.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Joystick.Size = new System.Drawing.Size(75, 20);
            this.cBox_Joystick.TabIndex = 9;
            this.cBox_Joystick.TabStop = false;
            this.cBox_Joystick.Text = "默认值";
            this.cBox_Joystick.UseVisualStyleBackColor = true;
            this.cBox_Joystick.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(252, 22);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 8;
            this.label3.Text = "手柄设置：";
            // 
            // cBox_Naming
            // 
            this.cBox_Naming.AutoSize = true;
            this.cBox_Naming.Location = new System.Drawing.Point(69, 20);
            this.cBox_Naming.Name = "cBox_Naming";
            this.cBox_Naming.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Naming.Size = new System.Drawing.Size(59, 20);
            this.cBox_Naming.TabIndex = 7;
            this.cBox_Naming.TabStop = false;
            this.cBox_Naming.Text = "开启";
            this.cBox_Naming.UseVisualStyleBackColor = true;
            this.cBox_Naming.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 22);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "命名：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 28);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(88, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "肖像风格：";
            // 
            // cBox_CharacterStyle
            // 
            this.cBox_CharacterStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_CharacterStyle.FormattingEnabled = true;
            this.cBox_CharacterStyle.Items.AddRange(new object[] {
            "唯美",
            "写实"});
            this.cBox_CharacterStyle.Location = new System.Drawing.Point(101, 24);
            this.cBox_CharacterStyle.Name = "cBox_CharacterStyle";
            this.cBox_CharacterStyle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_CharacterStyle.Size = new System.Drawing.Size(96, 24);
            this.cBox_CharacterStyle.TabIndex = 0;
            this.cBox_CharacterStyle.TabStop = false;
            this.cBox_CharacterStyle.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // gBox_Video
            // 
            this.gBox_Video.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gBox_Video.Controls.Add(this.panel_QuickQuality);
            this.gBox_Video.Controls.Add(this.gBox_Video_Hight);
            this.gBox_Video.Controls.Add(this.gBox_Video_Norm);
            this.gBox_Video.Controls.Add(this.cBox_ChinesePaint);
            this.gBox_Video.Controls.Add(this.label21);
            this.gBox_Video.Controls.Add(this.cBox_Color);
            this.gBox_Video.Controls.Add(this.label20);
            this.gBox_Video.Controls.Add(this.cBox_Customization);
            this.gBox_Video.Controls.Add(this.label19);
            this.gBox_Video.Controls.Add(this.cBox_FullScreen);
            this.gBox_Video.Controls.Add(this.label15);
            this.gBox_Video.Controls.Add(this.cBox_ResolutionWidth);
            this.gBox_Video.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_Video.Location = new System.Drawing.Point(458, 8);
            this.gBox_Video.Name = "gBox_Video";
            this.gBox_Video.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBox_Video.Size = new System.Drawing.Size(446, 519);
            this.gBox_Video.TabIndex = 1;
            this.gBox_Video.TabStop = false;
            this.gBox_Video.Text = "画面设置";
            // 
            // panel_QuickQuality
            // 
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality2);
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality1);
            this.panel_QuickQuality.Controls.Add(this.rBtn_QuickQuality0);
            this.panel_QuickQuality.Controls.Add(this.label17);
            this.panel_QuickQuality.Location = new System.Drawing.Point(8, 46);
            this.panel_QuickQuality.Name = "panel_QuickQuality";
            this.panel_QuickQuality.Size = new System.Drawing.Size(407, 30);
            this.panel_QuickQuality.TabIndex = 17;
            // 
            // rBtn_QuickQuality2
            // 
            this.rBtn_QuickQuality2.AutoSize = true;
            this.rBtn_QuickQuality2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality2.Location = new System.Drawing.Point(309, 3);
            this.rBtn_QuickQuality2.Name = "rBtn_QuickQuality2";
            this.rBtn_QuickQuality2.Size = new System.Drawing.Size(90, 20);
            this.rBtn_QuickQuality2.TabIndex = 9;
            this.rBtn_QuickQuality2.Text = "画面优先";
            this.rBtn_QuickQuality2.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality2.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // rBtn_QuickQuality1
            // 
            this.rBtn_QuickQuality1.AutoSize = true;
            this.rBtn_QuickQuality1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality1.Location = new System.Drawing.Point(205, 3);
            this.rBtn_QuickQuality1.Name = "rBtn_QuickQuality1";
            this.rBtn_QuickQuality1.Size = new System.Drawing.Size(90, 20);
            this.rBtn_QuickQuality1.TabIndex = 8;
            this.rBtn_QuickQuality1.Text = "均衡分配";
            this.rBtn_QuickQuality1.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality1.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // rBtn_QuickQuality0
            // 
            this.rBtn_QuickQuality0.AutoSize = true;
            this.rBtn_QuickQuality0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_QuickQuality0.Location = new System.Drawing.Point(101, 3);
            this.rBtn_QuickQuality0.Name = "rBtn_QuickQuality0";
            this.rBtn_QuickQuality0.Size = new System.Drawing.Size(90, 20);
            this.rBtn_QuickQuality0.TabIndex = 7;
            this.rBtn_QuickQuality0.Text = "效能优先";
            this.rBtn_QuickQuality0.UseVisualStyleBackColor = true;
            this.rBtn_QuickQuality0.Click += new System.EventHandler(this.RadioBtn_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 6);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label17.Size = new System.Drawing.Size(88, 16);
            this.label17.TabIndex = 6;
            this.label17.Text = "快速选择：";
            // 
            // gBox_Video_Hight
            // 
            this.gBox_Video_Hight.Controls.Add(this.cBox_Contrast);
            this.gBox_Video_Hight.Controls.Add(this.label33);
            this.gBox_Video_Hight.Controls.Add(this.cBox_Tonemapping);
            this.gBox_Video_Hight.Controls.Add(this.label34);
            this.gBox_Video_Hight.Controls.Add(this.cBox_HDR);
            this.gBox_Video_Hight.Controls.Add(this.label31);
            this.gBox_Video_Hight.Controls.Add(this.cBox_SunShaft);
            this.gBox_Video_Hight.Controls.Add(this.cBox_Bloom);
            this.gBox_Video_Hight.Controls.Add(this.cBox_DOF);
            this.gBox_Video_Hight.Controls.Add(this.cBox_SSAO);
            this.gBox_Video_Hight.Controls.Add(this.label32);
            this.gBox_Video_Hight.Location = new System.Drawing.Point(6, 327);
            this.gBox_Video_Hight.Name = "gBox_Video_Hight";
            this.gBox_Video_Hight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Video_Hight.Size = new System.Drawing.Size(428, 178);
            this.gBox_Video_Hight.TabIndex = 16;
            this.gBox_Video_Hight.TabStop = false;
            this.gBox_Video_Hight.Text = "高阶效果";
            // 
            // cBox_Contrast
            // 
            this.cBox_Contrast.AutoSize = true;
            this.cBox_Contrast.Location = new System.Drawing.Point(284, 144);
            this.cBox_Contrast.Name = "cBox_Contrast";
            this.cBox_Contrast.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Contrast.Size = new System.Drawing.Size(59, 20);
            this.cBox_Contrast.TabIndex = 36;
            this.cBox_Contrast.TabStop = false;
            this.cBox_Contrast.Text = "启用";
            this.cBox_Contrast.UseVisualStyleBackColor = true;
            this.cBox_Contrast.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(22, 146);
            this.label33.Name = "label33";
            this.label33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label33.Size = new System.Drawing.Size(120, 16);
            this.label33.TabIndex = 35;
            this.label33.Text = "高阶对比光源：";
            // 
            // cBox_Tonemapping
            // 
            this.cBox_Tonemapping.AutoSize = true;
            this.cBox_Tonemapping.Enabled = false;
            this.cBox_Tonemapping.Location = new System.Drawing.Point(284, 112);
            this.cBox_Tonemapping.Name = "cBox_Tonemapping";
            this.cBox_Tonemapping.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Tonemapping.Size = new System.Drawing.Size(59, 20);
            this.cBox_Tonemapping.TabIndex = 34;
            this.cBox_Tonemapping.TabStop = false;
            this.cBox_Tonemapping.Text = "启用";
            this.cBox_Tonemapping.UseVisualStyleBackColor = true;
            this.cBox_Tonemapping.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            this.cBox_Tonemapping.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(21, 114);
            this.label34.Name = "label34";
            this.label34.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label34.Size = new System.Drawing.Size(208, 16);
            this.label34.TabIndex = 33;
            this.label34.Text = "色调映射（Tonemapping）：";
            // 
            // cBox_HDR
            // 
            this.cBox_HDR.AutoSize = true;
            this.cBox_HDR.Location = new System.Drawing.Point(283, 80);
            this.cBox_HDR.Name = "cBox_HDR";
            this.cBox_HDR.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_HDR.Size = new System.Drawing.Size(59, 20);
            this.cBox_HDR.TabIndex = 32;
            this.cBox_HDR.TabStop = false;
            this.cBox_HDR.Text = "启用";
            this.cBox_HDR.UseVisualStyleBackColor = true;
            this.cBox_HDR.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(21, 82);
            this.label31.Name = "label31";
            this.label31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label31.Size = new System.Drawing.Size(192, 16);
            this.label31.TabIndex = 31;
            this.label31.Text = "高动态光照渲染（HDR）：";
            // 
            // cBox_SunShaft
            // 
            this.cBox_SunShaft.AutoSize = true;
            this.cBox_SunShaft.Location = new System.Drawing.Point(283, 21);
            this.cBox_SunShaft.Name = "cBox_SunShaft";
            this.cBox_SunShaft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_SunShaft.Size = new System.Drawing.Size(75, 20);
            this.cBox_SunShaft.TabIndex = 30;
            this.cBox_SunShaft.TabStop = false;
            this.cBox_SunShaft.Text = "云隙光";
            this.cBox_SunShaft.UseVisualStyleBackColor = true;
            this.cBox_SunShaft.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_Bloom
            // 
            this.cBox_Bloom.AutoSize = true;
            this.cBox_Bloom.Enabled = false;
            this.cBox_Bloom.Location = new System.Drawing.Point(154, 22);
            this.cBox_Bloom.Name = "cBox_Bloom";
            this.cBox_Bloom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Bloom.Size = new System.Drawing.Size(91, 20);
            this.cBox_Bloom.TabIndex = 29;
            this.cBox_Bloom.TabStop = false;
            this.cBox_Bloom.Text = "光晕效果";
            this.cBox_Bloom.UseVisualStyleBackColor = true;
            this.cBox_Bloom.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_DOF
            // 
            this.cBox_DOF.AutoSize = true;
            this.cBox_DOF.Location = new System.Drawing.Point(25, 21);
            this.cBox_DOF.Name = "cBox_DOF";
            this.cBox_DOF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_DOF.Size = new System.Drawing.Size(91, 20);
            this.cBox_DOF.TabIndex = 28;
            this.cBox_DOF.TabStop = false;
            this.cBox_DOF.Text = "景深效果";
            this.cBox_DOF.UseVisualStyleBackColor = true;
            this.cBox_DOF.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // cBox_SSAO
            // 
            this.cBox_SSAO.AutoSize = true;
            this.cBox_SSAO.Location = new System.Drawing.Point(283, 48);
            this.cBox_SSAO.Name = "cBox_SSAO";
            this.cBox_SSAO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_SSAO.Size = new System.Drawing.Size(59, 20);
            this.cBox_SSAO.TabIndex = 26;
            this.cBox_SSAO.TabStop = false;
            this.cBox_SSAO.Text = "启用";
            this.cBox_SSAO.UseVisualStyleBackColor = true;
            this.cBox_SSAO.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(22, 50);
            this.label32.Name = "label32";
            this.label32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label32.Size = new System.Drawing.Size(200, 16);
            this.label32.TabIndex = 25;
            this.label32.Text = "空间环境光遮蔽（SSAO）：";
            // 
            // gBox_Video_Norm
            // 
            this.gBox_Video_Norm.Controls.Add(this.cBox_Vsync);
            this.gBox_Video_Norm.Controls.Add(this.label26);
            this.gBox_Video_Norm.Controls.Add(this.cBox_AntiAliasing);
            this.gBox_Video_Norm.Controls.Add(this.label30);
            this.gBox_Video_Norm.Controls.Add(this.label_ViewDistance);
            this.gBox_Video_Norm.Controls.Add(this.label28);
            this.gBox_Video_Norm.Controls.Add(this.tBar_ViewDistance);
            this.gBox_Video_Norm.Controls.Add(this.label29);
            this.gBox_Video_Norm.Controls.Add(this.label_ShadowDistance);
            this.gBox_Video_Norm.Controls.Add(this.label27);
            this.gBox_Video_Norm.Controls.Add(this.tBar_ShadowDistance);
            this.gBox_Video_Norm.Controls.Add(this.label25);
            this.gBox_Video_Norm.Controls.Add(this.panel_ShadowQuality);
            this.gBox_Video_Norm.Controls.Add(this.panel_LayerCulling);
            this.gBox_Video_Norm.Controls.Add(this.panel_TextureQuality);
            this.gBox_Video_Norm.Location = new System.Drawing.Point(6, 127);
            this.gBox_Video_Norm.Name = "gBox_Video_Norm";
            this.gBox_Video_Norm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gBox_Video_Norm.Size = new System.Drawing.Size(428, 194);
            this.gBox_Video_Norm.TabIndex = 15;
            this.gBox_Video_Norm.TabStop = false;
            this.gBox_Video_Norm.Text = "一般效果";
            // 
            // cBox_Vsync
            // 
            this.cBox_Vsync.AutoSize = true;
            this.cBox_Vsync.Location = new System.Drawing.Point(115, 165);
            this.cBox_Vsync.Name = "cBox_Vsync";
            this.cBox_Vsync.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Vsync.Size = new System.Drawing.Size(59, 20);
            this.cBox_Vsync.TabIndex = 28;
            this.cBox_Vsync.TabStop = false;
            this.cBox_Vsync.Text = "启用";
            this.cBox_Vsync.UseVisualStyleBackColor = true;
            this.cBox_Vsync.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 167);
            this.label26.Name = "label26";
            this.label26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label26.Size = new System.Drawing.Size(88, 16);
            this.label26.TabIndex = 27;
            this.label26.Text = "垂直同步：";
            // 
            // cBox_AntiAliasing
            // 
            this.cBox_AntiAliasing.AutoSize = true;
            this.cBox_AntiAliasing.Location = new System.Drawing.Point(321, 165);
            this.cBox_AntiAliasing.Name = "cBox_AntiAliasing";
            this.cBox_AntiAliasing.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_AntiAliasing.Size = new System.Drawing.Size(59, 20);
            this.cBox_AntiAliasing.TabIndex = 26;
            this.cBox_AntiAliasing.TabStop = false;
            this.cBox_AntiAliasing.Text = "启用";
            this.cBox_AntiAliasing.UseVisualStyleBackColor = true;
            this.cBox_AntiAliasing.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(227, 167);
            this.label30.Name = "label30";
            this.label30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label30.Size = new System.Drawing.Size(72, 16);
            this.label30.TabIndex = 25;
            this.label30.Text = "抗锯齿：";
            // 
            // label_ViewDistance
            // 
            this.label_ViewDistance.AutoSize = true;
            this.label_ViewDistance.ForeColor = System.Drawing.Color.Green;
            this.label_ViewDistance.Location = new System.Drawing.Point(340, 139);
            this.label_ViewDistance.Name = "label_ViewDistance";
            this.label_ViewDistance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_ViewDistance.Size = new System.Drawing.Size(32, 16);
            this.label_ViewDistance.TabIndex = 24;
            this.label_ViewDistance.Text = "100";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(312, 139);
            this.label28.Name = "label28";
            this.label28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label28.Size = new System.Drawing.Size(24, 16);
            this.label28.TabIndex = 23;
            this.label28.Text = "远";
            // 
            // tBar_ViewDistance
            // 
            this.tBar_ViewDistance.AutoSize = false;
            this.tBar_ViewDistance.LargeChange = 10;
            this.tBar_ViewDistance.Location = new System.Drawing.Point(112, 139);
            this.tBar_ViewDistance.Maximum = 100;
            this.tBar_ViewDistance.Minimum = 1;
            this.tBar_ViewDistance.Name = "tBar_ViewDistance";
            this.tBar_ViewDistance.Size = new System.Drawing.Size(193, 30);
            this.tBar_ViewDistance.TabIndex = 22;
            this.tBar_ViewDistance.TabStop = false;
            this.tBar_ViewDistance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_ViewDistance.Value = 100;
            this.tBar_ViewDistance.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 140);
            this.label29.Name = "label29";
            this.label29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label29.Size = new System.Drawing.Size(104, 16);
            this.label29.TabIndex = 21;
            this.label29.Text = "可视范围：近";
            // 
            // label_ShadowDistance
            // 
            this.label_ShadowDistance.AutoSize = true;
            this.label_ShadowDistance.ForeColor = System.Drawing.Color.Green;
            this.label_ShadowDistance.Location = new System.Drawing.Point(340, 113);
            this.label_ShadowDistance.Name = "label_ShadowDistance";
            this.label_ShadowDistance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_ShadowDistance.Size = new System.Drawing.Size(80, 16);
            this.label_ShadowDistance.TabIndex = 20;
            this.label_ShadowDistance.Text = "100(正常)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(312, 113);
            this.label27.Name = "label27";
            this.label27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label27.Size = new System.Drawing.Size(24, 16);
            this.label27.TabIndex = 19;
            this.label27.Text = "远";
            // 
            // tBar_ShadowDistance
            // 
            this.tBar_ShadowDistance.AutoSize = false;
            this.tBar_ShadowDistance.LargeChange = 10;
            this.tBar_ShadowDistance.Location = new System.Drawing.Point(112, 113);
            this.tBar_ShadowDistance.Maximum = 150;
            this.tBar_ShadowDistance.Minimum = 10;
            this.tBar_ShadowDistance.Name = "tBar_ShadowDistance";
            this.tBar_ShadowDistance.Size = new System.Drawing.Size(193, 30);
            this.tBar_ShadowDistance.TabIndex = 18;
            this.tBar_ShadowDistance.TabStop = false;
            this.tBar_ShadowDistance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_ShadowDistance.Value = 100;
            this.tBar_ShadowDistance.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 113);
            this.label25.Name = "label25";
            this.label25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label25.Size = new System.Drawing.Size(104, 16);
            this.label25.TabIndex = 7;
            this.label25.Text = "影子距离：近";
            // 
            // panel_ShadowQuality
            // 
            this.panel_ShadowQuality.Controls.Add(this.rBtn_ShadowQuality2);
            this.panel_ShadowQuality.Controls.Add(this.rBtn_ShadowQuality1);
            this.panel_ShadowQuality.Controls.Add(this.rBtn_ShadowQuality0);
            this.panel_ShadowQuality.Controls.Add(this.label24);
            this.panel_ShadowQuality.Location = new System.Drawing.Point(6, 80);
            this.panel_ShadowQuality.Name = "panel_ShadowQuality";
            this.panel_ShadowQuality.Size = new System.Drawing.Size(407, 30);
            this.panel_ShadowQuality.TabIndex = 2;
            // 
            // rBtn_ShadowQuality2
            // 
            this.rBtn_ShadowQuality2.AutoSize = true;
            this.rBtn_ShadowQuality2.Location = new System.Drawing.Point(347, 4);
            this.rBtn_ShadowQuality2.Name = "rBtn_ShadowQuality2";
            this.rBtn_ShadowQuality2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowQuality2.TabIndex = 9;
            this.rBtn_ShadowQuality2.Text = "高";
            this.rBtn_ShadowQuality2.UseVisualStyleBackColor = true;
            // 
            // rBtn_ShadowQuality1
            // 
            this.rBtn_ShadowQuality1.AutoSize = true;
            this.rBtn_ShadowQuality1.Location = new System.Drawing.Point(248, 4);
            this.rBtn_ShadowQuality1.Name = "rBtn_ShadowQuality1";
            this.rBtn_ShadowQuality1.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowQuality1.TabIndex = 8;
            this.rBtn_ShadowQuality1.Text = "中";
            this.rBtn_ShadowQuality1.UseVisualStyleBackColor = true;
            // 
            // rBtn_ShadowQuality0
            // 
            this.rBtn_ShadowQuality0.AutoSize = true;
            this.rBtn_ShadowQuality0.Location = new System.Drawing.Point(149, 4);
            this.rBtn_ShadowQuality0.Name = "rBtn_ShadowQuality0";
            this.rBtn_ShadowQuality0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_ShadowQuality0.TabIndex = 7;
            this.rBtn_ShadowQuality0.Text = "低";
            this.rBtn_ShadowQuality0.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 6);
            this.label24.Name = "label24";
            this.label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label24.Size = new System.Drawing.Size(88, 16);
            this.label24.TabIndex = 6;
            this.label24.Text = "影子品质：";
            // 
            // panel_LayerCulling
            // 
            this.panel_LayerCulling.Controls.Add(this.rBtn_LayerCulling2);
            this.panel_LayerCulling.Controls.Add(this.rBtn_LayerCulling1);
            this.panel_LayerCulling.Controls.Add(this.rBtn_LayerCulling0);
            this.panel_LayerCulling.Controls.Add(this.label23);
            this.panel_LayerCulling.Location = new System.Drawing.Point(6, 50);
            this.panel_LayerCulling.Name = "panel_LayerCulling";
            this.panel_LayerCulling.Size = new System.Drawing.Size(407, 30);
            this.panel_LayerCulling.TabIndex = 1;
            // 
            // rBtn_LayerCulling2
            // 
            this.rBtn_LayerCulling2.AutoSize = true;
            this.rBtn_LayerCulling2.Location = new System.Drawing.Point(347, 4);
            this.rBtn_LayerCulling2.Name = "rBtn_LayerCulling2";
            this.rBtn_LayerCulling2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_LayerCulling2.TabIndex = 9;
            this.rBtn_LayerCulling2.Text = "多";
            this.rBtn_LayerCulling2.UseVisualStyleBackColor = true;
            // 
            // rBtn_LayerCulling1
            // 
            this.rBtn_LayerCulling1.AutoSize = true;
            this.rBtn_LayerCulling1.Location = new System.Drawing.Point(248, 4);
            this.rBtn_LayerCulling1.Name = "rBtn_LayerCulling1";
            this.rBtn_LayerCulling1.Size = new System.Drawing.Size(58, 20);
            this.rBtn_LayerCulling1.TabIndex = 8;
            this.rBtn_LayerCulling1.Text = "适中";
            this.rBtn_LayerCulling1.UseVisualStyleBackColor = true;
            // 
            // rBtn_LayerCulling0
            // 
            this.rBtn_LayerCulling0.AutoSize = true;
            this.rBtn_LayerCulling0.Location = new System.Drawing.Point(149, 4);
            this.rBtn_LayerCulling0.Name = "rBtn_LayerCulling0";
            this.rBtn_LayerCulling0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_LayerCulling0.TabIndex = 7;
            this.rBtn_LayerCulling0.Text = "少";
            this.rBtn_LayerCulling0.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 6);
            this.label23.Name = "label23";
            this.label23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label23.Size = new System.Drawing.Size(88, 16);
            this.label23.TabIndex = 6;
            this.label23.Text = "物件数量：";
            // 
            // panel_TextureQuality
            // 
            this.panel_TextureQuality.Controls.Add(this.rBtn_TextureQuality2);
            this.panel_TextureQuality.Controls.Add(this.rBtn_TextureQuality1);
            this.panel_TextureQuality.Controls.Add(this.rBtn_TextureQuality0);
            this.panel_TextureQuality.Controls.Add(this.label22);
            this.panel_TextureQuality.Location = new System.Drawing.Point(6, 20);
            this.panel_TextureQuality.Name = "panel_TextureQuality";
            this.panel_TextureQuality.Size = new System.Drawing.Size(407, 30);
            this.panel_TextureQuality.TabIndex = 0;
            // 
            // rBtn_TextureQuality2
            // 
            this.rBtn_TextureQuality2.AutoSize = true;
            this.rBtn_TextureQuality2.Location = new System.Drawing.Point(347, 4);
            this.rBtn_TextureQuality2.Name = "rBtn_TextureQuality2";
            this.rBtn_TextureQuality2.Size = new System.Drawing.Size(42, 20);
            this.rBtn_TextureQuality2.TabIndex = 9;
            this.rBtn_TextureQuality2.Text = "高";
            this.rBtn_TextureQuality2.UseVisualStyleBackColor = true;
            // 
            // rBtn_TextureQuality1
            // 
            this.rBtn_TextureQuality1.AutoSize = true;
            this.rBtn_TextureQuality1.Location = new System.Drawing.Point(248, 4);
            this.rBtn_TextureQuality1.Name = "rBtn_TextureQuality1";
            this.rBtn_TextureQuality1.Size = new System.Drawing.Size(42, 20);
            this.rBtn_TextureQuality1.TabIndex = 8;
            this.rBtn_TextureQuality1.Text = "中";
            this.rBtn_TextureQuality1.UseVisualStyleBackColor = true;
            // 
            // rBtn_TextureQuality0
            // 
            this.rBtn_TextureQuality0.AutoSize = true;
            this.rBtn_TextureQuality0.Location = new System.Drawing.Point(149, 4);
            this.rBtn_TextureQuality0.Name = "rBtn_TextureQuality0";
            this.rBtn_TextureQuality0.Size = new System.Drawing.Size(42, 20);
            this.rBtn_TextureQuality0.TabIndex = 7;
            this.rBtn_TextureQuality0.Text = "低";
            this.rBtn_TextureQuality0.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 6);
            this.label22.Name = "label22";
            this.label22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label22.Size = new System.Drawing.Size(88, 16);
            this.label22.TabIndex = 6;
            this.label22.Text = "贴图品质：";
            // 
            // cBox_ChinesePaint
            // 
            this.cBox_ChinesePaint.AutoSize = true;
            this.cBox_ChinesePaint.Location = new System.Drawing.Point(115, 103);
            this.cBox_ChinesePaint.Name = "cBox_ChinesePaint";
            this.cBox_ChinesePaint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_ChinesePaint.Size = new System.Drawing.Size(59, 20);
            this.cBox_ChinesePaint.TabIndex = 14;
            this.cBox_ChinesePaint.TabStop = false;
            this.cBox_ChinesePaint.Text = "启用";
            this.cBox_ChinesePaint.UseVisualStyleBackColor = true;
            this.cBox_ChinesePaint.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 105);
            this.label21.Name = "label21";
            this.label21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label21.Size = new System.Drawing.Size(88, 16);
            this.label21.TabIndex = 13;
            this.label21.Text = "水墨描边：";
            // 
            // cBox_Color
            // 
            this.cBox_Color.AutoSize = true;
            this.cBox_Color.Location = new System.Drawing.Point(323, 103);
            this.cBox_Color.Name = "cBox_Color";
            this.cBox_Color.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Color.Size = new System.Drawing.Size(59, 20);
            this.cBox_Color.TabIndex = 12;
            this.cBox_Color.TabStop = false;
            this.cBox_Color.Text = "启用";
            this.cBox_Color.UseVisualStyleBackColor = true;
            this.cBox_Color.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(229, 105);
            this.label20.Name = "label20";
            this.label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label20.Size = new System.Drawing.Size(88, 16);
            this.label20.TabIndex = 11;
            this.label20.Text = "炫彩设定：";
            // 
            // cBox_Customization
            // 
            this.cBox_Customization.AutoSize = true;
            this.cBox_Customization.Location = new System.Drawing.Point(115, 76);
            this.cBox_Customization.Name = "cBox_Customization";
            this.cBox_Customization.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_Customization.Size = new System.Drawing.Size(59, 20);
            this.cBox_Customization.TabIndex = 10;
            this.cBox_Customization.TabStop = false;
            this.cBox_Customization.Text = "启用";
            this.cBox_Customization.UseVisualStyleBackColor = true;
            this.cBox_Customization.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 78);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label19.Size = new System.Drawing.Size(88, 16);
            this.label19.TabIndex = 9;
            this.label19.Text = "进阶功能：";
            // 
            // cBox_FullScreen
            // 
            this.cBox_FullScreen.AutoSize = true;
            this.cBox_FullScreen.Location = new System.Drawing.Point(196, 22);
            this.cBox_FullScreen.Name = "cBox_FullScreen";
            this.cBox_FullScreen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_FullScreen.Size = new System.Drawing.Size(59, 20);
            this.cBox_FullScreen.TabIndex = 4;
            this.cBox_FullScreen.TabStop = false;
            this.cBox_FullScreen.Text = "全屏";
            this.cBox_FullScreen.UseVisualStyleBackColor = true;
            this.cBox_FullScreen.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 24);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 3;
            this.label15.Text = "分辨率：";
            // 
            // cBox_ResolutionWidth
            // 
            this.cBox_ResolutionWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_ResolutionWidth.FormattingEnabled = true;
            this.cBox_ResolutionWidth.Items.AddRange(new object[] {
            "1024x768",
            "1152x864",
            "1280x600",
            "1280x720",
            "1280x768",
            "1280x800",
            "1280x960",
            "1280x1024",
            "1360x768",
            "1366x768",
            "1400x1050",
            "1440x900",
            "1600x900",
            "1680x1050",
            "1920x1080"});
            this.cBox_ResolutionWidth.Location = new System.Drawing.Point(92, 20);
            this.cBox_ResolutionWidth.Name = "cBox_ResolutionWidth";
            this.cBox_ResolutionWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_ResolutionWidth.Size = new System.Drawing.Size(96, 24);
            this.cBox_ResolutionWidth.TabIndex = 2;
            this.cBox_ResolutionWidth.TabStop = false;
            this.cBox_ResolutionWidth.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // gBox_Sound
            // 
            this.gBox_Sound.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gBox_Sound.Controls.Add(this.label_MenuVolumeRate);
            this.gBox_Sound.Controls.Add(this.label48);
            this.gBox_Sound.Controls.Add(this.tBar_MenuVolumeRate);
            this.gBox_Sound.Controls.Add(this.label49);
            this.gBox_Sound.Controls.Add(this.label_EnvironmentVolumeRate);
            this.gBox_Sound.Controls.Add(this.label42);
            this.gBox_Sound.Controls.Add(this.tBar_EnvironmentVolumeRate);
            this.gBox_Sound.Controls.Add(this.label43);
            this.gBox_Sound.Controls.Add(this.label_MusicVolumeRate);
            this.gBox_Sound.Controls.Add(this.label45);
            this.gBox_Sound.Controls.Add(this.tBar_MusicVolumeRate);
            this.gBox_Sound.Controls.Add(this.label46);
            this.gBox_Sound.Controls.Add(this.label_EffectVolumeRate);
            this.gBox_Sound.Controls.Add(this.label39);
            this.gBox_Sound.Controls.Add(this.tBar_EffectVolumeRate);
            this.gBox_Sound.Controls.Add(this.label40);
            this.gBox_Sound.Controls.Add(this.label_SpeechVolumeRate);
            this.gBox_Sound.Controls.Add(this.label36);
            this.gBox_Sound.Controls.Add(this.tBar_SpeechVolumeRate);
            this.gBox_Sound.Controls.Add(this.label37);
            this.gBox_Sound.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_Sound.Location = new System.Drawing.Point(12, 442);
            this.gBox_Sound.Name = "gBox_Sound";
            this.gBox_Sound.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBox_Sound.Size = new System.Drawing.Size(440, 183);
            this.gBox_Sound.TabIndex = 2;
            this.gBox_Sound.TabStop = false;
            this.gBox_Sound.Text = "声音设置";
            // 
            // label_MenuVolumeRate
            // 
            this.label_MenuVolumeRate.AutoSize = true;
            this.label_MenuVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_MenuVolumeRate.Location = new System.Drawing.Point(409, 139);
            this.label_MenuVolumeRate.Name = "label_MenuVolumeRate";
            this.label_MenuVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_MenuVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_MenuVolumeRate.TabIndex = 37;
            this.label_MenuVolumeRate.Text = "0";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(381, 139);
            this.label48.Name = "label48";
            this.label48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label48.Size = new System.Drawing.Size(24, 16);
            this.label48.TabIndex = 36;
            this.label48.Text = "大";
            // 
            // tBar_MenuVolumeRate
            // 
            this.tBar_MenuVolumeRate.AutoSize = false;
            this.tBar_MenuVolumeRate.Location = new System.Drawing.Point(118, 139);
            this.tBar_MenuVolumeRate.Maximum = 100;
            this.tBar_MenuVolumeRate.Name = "tBar_MenuVolumeRate";
            this.tBar_MenuVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_MenuVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_MenuVolumeRate.TabIndex = 35;
            this.tBar_MenuVolumeRate.TabStop = false;
            this.tBar_MenuVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_MenuVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(7, 139);
            this.label49.Name = "label49";
            this.label49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label49.Size = new System.Drawing.Size(104, 16);
            this.label49.TabIndex = 34;
            this.label49.Text = "选单音效：小";
            // 
            // label_EnvironmentVolumeRate
            // 
            this.label_EnvironmentVolumeRate.AutoSize = true;
            this.label_EnvironmentVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_EnvironmentVolumeRate.Location = new System.Drawing.Point(408, 111);
            this.label_EnvironmentVolumeRate.Name = "label_EnvironmentVolumeRate";
            this.label_EnvironmentVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_EnvironmentVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_EnvironmentVolumeRate.TabIndex = 33;
            this.label_EnvironmentVolumeRate.Text = "0";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(380, 111);
            this.label42.Name = "label42";
            this.label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label42.Size = new System.Drawing.Size(24, 16);
            this.label42.TabIndex = 32;
            this.label42.Text = "大";
            // 
            // tBar_EnvironmentVolumeRate
            // 
            this.tBar_EnvironmentVolumeRate.AutoSize = false;
            this.tBar_EnvironmentVolumeRate.Location = new System.Drawing.Point(117, 111);
            this.tBar_EnvironmentVolumeRate.Maximum = 100;
            this.tBar_EnvironmentVolumeRate.Name = "tBar_EnvironmentVolumeRate";
            this.tBar_EnvironmentVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_EnvironmentVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_EnvironmentVolumeRate.TabIndex = 31;
            this.tBar_EnvironmentVolumeRate.TabStop = false;
            this.tBar_EnvironmentVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_EnvironmentVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 111);
            this.label43.Name = "label43";
            this.label43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label43.Size = new System.Drawing.Size(104, 16);
            this.label43.TabIndex = 30;
            this.label43.Text = "环境音效：小";
            // 
            // label_MusicVolumeRate
            // 
            this.label_MusicVolumeRate.AutoSize = true;
            this.label_MusicVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_MusicVolumeRate.Location = new System.Drawing.Point(408, 83);
            this.label_MusicVolumeRate.Name = "label_MusicVolumeRate";
            this.label_MusicVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_MusicVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_MusicVolumeRate.TabIndex = 29;
            this.label_MusicVolumeRate.Text = "0";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(380, 83);
            this.label45.Name = "label45";
            this.label45.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label45.Size = new System.Drawing.Size(24, 16);
            this.label45.TabIndex = 28;
            this.label45.Text = "大";
            // 
            // tBar_MusicVolumeRate
            // 
            this.tBar_MusicVolumeRate.AutoSize = false;
            this.tBar_MusicVolumeRate.Location = new System.Drawing.Point(117, 83);
            this.tBar_MusicVolumeRate.Maximum = 100;
            this.tBar_MusicVolumeRate.Name = "tBar_MusicVolumeRate";
            this.tBar_MusicVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_MusicVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_MusicVolumeRate.TabIndex = 27;
            this.tBar_MusicVolumeRate.TabStop = false;
            this.tBar_MusicVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_MusicVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 83);
            this.label46.Name = "label46";
            this.label46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label46.Size = new System.Drawing.Size(104, 16);
            this.label46.TabIndex = 26;
            this.label46.Text = "音乐音量：小";
            // 
            // label_EffectVolumeRate
            // 
            this.label_EffectVolumeRate.AutoSize = true;
            this.label_EffectVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_EffectVolumeRate.Location = new System.Drawing.Point(408, 55);
            this.label_EffectVolumeRate.Name = "label_EffectVolumeRate";
            this.label_EffectVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_EffectVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_EffectVolumeRate.TabIndex = 25;
            this.label_EffectVolumeRate.Text = "0";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(380, 55);
            this.label39.Name = "label39";
            this.label39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label39.Size = new System.Drawing.Size(24, 16);
            this.label39.TabIndex = 24;
            this.label39.Text = "大";
            // 
            // tBar_EffectVolumeRate
            // 
            this.tBar_EffectVolumeRate.AutoSize = false;
            this.tBar_EffectVolumeRate.Location = new System.Drawing.Point(117, 55);
            this.tBar_EffectVolumeRate.Maximum = 100;
            this.tBar_EffectVolumeRate.Name = "tBar_EffectVolumeRate";
            this.tBar_EffectVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_EffectVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_EffectVolumeRate.TabIndex = 23;
            this.tBar_EffectVolumeRate.TabStop = false;
            this.tBar_EffectVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_EffectVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 55);
            this.label40.Name = "label40";
            this.label40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label40.Size = new System.Drawing.Size(104, 16);
            this.label40.TabIndex = 22;
            this.label40.Text = "音效音量：小";
            // 
            // label_SpeechVolumeRate
            // 
            this.label_SpeechVolumeRate.AutoSize = true;
            this.label_SpeechVolumeRate.ForeColor = System.Drawing.Color.Green;
            this.label_SpeechVolumeRate.Location = new System.Drawing.Point(408, 27);
            this.label_SpeechVolumeRate.Name = "label_SpeechVolumeRate";
            this.label_SpeechVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_SpeechVolumeRate.Size = new System.Drawing.Size(16, 16);
            this.label_SpeechVolumeRate.TabIndex = 21;
            this.label_SpeechVolumeRate.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(380, 27);
            this.label36.Name = "label36";
            this.label36.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label36.Size = new System.Drawing.Size(24, 16);
            this.label36.TabIndex = 20;
            this.label36.Text = "大";
            // 
            // tBar_SpeechVolumeRate
            // 
            this.tBar_SpeechVolumeRate.AutoSize = false;
            this.tBar_SpeechVolumeRate.Location = new System.Drawing.Point(117, 27);
            this.tBar_SpeechVolumeRate.Maximum = 100;
            this.tBar_SpeechVolumeRate.Name = "tBar_SpeechVolumeRate";
            this.tBar_SpeechVolumeRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tBar_SpeechVolumeRate.Size = new System.Drawing.Size(257, 30);
            this.tBar_SpeechVolumeRate.TabIndex = 19;
            this.tBar_SpeechVolumeRate.TabStop = false;
            this.tBar_SpeechVolumeRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar_SpeechVolumeRate.ValueChanged += new System.EventHandler(this.tBar_ValueChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 27);
            this.label37.Name = "label37";
            this.label37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label37.Size = new System.Drawing.Size(104, 16);
            this.label37.TabIndex = 18;
            this.label37.Text = "语音音量：小";
            // 
            // btn_workPath
            // 
            this.btn_workPath.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_workPath.Location = new System.Drawing.Point(788, 540);
            this.btn_workPath.Name = "btn_workPath";
            this.btn_workPath.Size = new System.Drawing.Size(116, 43);
            this.btn_workPath.TabIndex = 7;
            this.btn_workPath.Text = "定位游戏目录";
            this.btn_workPath.UseVisualStyleBackColor = true;
            this.btn_workPath.Click += new System.EventHandler(this.Button_OnClick);
            // 
            // btn_about
            // 
            this.btn_about.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_about.Location = new System.Drawing.Point(788, 589);
            this.btn_about.Name = "btn_about";
            this.btn_about.Size = new System.Drawing.Size(116, 36);
            this.btn_about.TabIndex = 20;
            this.btn_about.Text = "说明/关于";
            this.btn_about.UseVisualStyleBackColor = true;
            this.btn_about.Click += new System.EventHandler(this.Button_OnClick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 629);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(912, 30);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 21;
            this.statusStrip1.Text = "状态提示";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(56, 25);
            this.toolStripStatusLabel1.Text = "游戏目录";
            // 
            // cBox_setPath
            // 
            this.cBox_setPath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_setPath.FormattingEnabled = true;
            this.cBox_setPath.Location = new System.Drawing.Point(678, 633);
            this.cBox_setPath.Name = "cBox_setPath";
            this.cBox_setPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_setPath.Size = new System.Drawing.Size(219, 20);
            this.cBox_setPath.TabIndex = 20;
            this.cBox_setPath.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // cBox_checkCfg
            // 
            this.cBox_checkCfg.AutoSize = true;
            this.cBox_checkCfg.Checked = true;
            this.cBox_checkCfg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cBox_checkCfg.Location = new System.Drawing.Point(458, 609);
            this.cBox_checkCfg.Name = "cBox_checkCfg";
            this.cBox_checkCfg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_checkCfg.Size = new System.Drawing.Size(144, 16);
            this.cBox_checkCfg.TabIndex = 29;
            this.cBox_checkCfg.TabStop = false;
            this.cBox_checkCfg.Text = "检测配置文件是否缺失";
            this.cBox_checkCfg.UseVisualStyleBackColor = true;
            // 
            // btn_Save
            // 
            this.btn_Save.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Save.Location = new System.Drawing.Point(630, 542);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(130, 69);
            this.btn_Save.TabIndex = 30;
            this.btn_Save.Text = "套用当前设置";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.Button_OnClick);
            // 
            // cBox_isDLC
            // 
            this.cBox_isDLC.AutoSize = true;
            this.cBox_isDLC.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cBox_isDLC.Location = new System.Drawing.Point(458, 542);
            this.cBox_isDLC.Name = "cBox_isDLC";
            this.cBox_isDLC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cBox_isDLC.Size = new System.Drawing.Size(91, 20);
            this.cBox_isDLC.TabIndex = 31;
            this.cBox_isDLC.TabStop = false;
            this.cBox_isDLC.Text = "天外之章";
            this.cBox_isDLC.UseVisualStyleBackColor = true;
            this.cBox_isDLC.Click += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // Swd6_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(912, 659);
            this.Controls.Add(this.cBox_isDLC);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.cBox_checkCfg);
            this.Controls.Add(this.cBox_setPath);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btn_about);
            this.Controls.Add(this.btn_workPath);
            this.Controls.Add(this.gBox_Sound);
            this.Controls.Add(this.gBox_Video);
            this.Controls.Add(this.gBox_Game);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Swd6_Setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.Load += new System.EventHandler(this.Swd6_Setting_Load);
            this.gBox_Game.ResumeLayout(false);
            this.gBox_Game.PerformLayout();
            this.gBox_Game_Text.ResumeLayout(false);
            this.gBox_Game_Text.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SectionWaitingTimeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextSpeedWordsPerSec)).EndInit();
            this.gBox_Game_Battle.ResumeLayout(false);
            this.gBox_Game_Battle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_FightingSpeed)).EndInit();
            this.gBox_Game_Other.ResumeLayout(false);
            this.gBox_Game_Other.PerformLayout();
            this.gBox_Video.ResumeLayout(false);
            this.gBox_Video.PerformLayout();
            this.panel_QuickQuality.ResumeLayout(false);
            this.panel_QuickQuality.PerformLayout();
            this.gBox_Video_Hight.ResumeLayout(false);
            this.gBox_Video_Hight.PerformLayout();
            this.gBox_Video_Norm.ResumeLayout(false);
            this.gBox_Video_Norm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_ViewDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_ShadowDistance)).EndInit();
            this.panel_ShadowQuality.ResumeLayout(false);
            this.panel_ShadowQuality.PerformLayout();
            this.panel_LayerCulling.ResumeLayout(false);
            this.panel_LayerCulling.PerformLayout();
            this.panel_TextureQuality.ResumeLayout(false);
            this.panel_TextureQuality.PerformLayout();
            this.gBox_Sound.ResumeLayout(false);
            this.gBox_Sound.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MenuVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EnvironmentVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_MusicVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_EffectVolumeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar_SpeechVolumeRate)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_Game;
        private System.Windows.Forms.GroupBox gBox_Video;
        private System.Windows.Forms.GroupBox gBox_Sound;
        private System.Windows.Forms.ComboBox cBox_CharacterStyle;
        private System.Windows.Forms.GroupBox gBox_Game_Other;
        private System.Windows.Forms.CheckBox cBox_QuestHint;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox cBox_AchivementHint;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cBox_Teach;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cBox_Joystick;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cBox_Naming;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cBox_MazeClickMove;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gBox_Game_Battle;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox cBox_FightStop;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox cBox_FightListAutoPop;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox cBox_FightingHPBar;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar tBar_FightingSpeed;
        private System.Windows.Forms.Label label_BattleSpeed;
        private System.Windows.Forms.GroupBox gBox_Game_Text;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox cBox_TextFrameInStory;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox cBox_TextInStory;
        private System.Windows.Forms.CheckBox cBox_TextInCG;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDown_TextSpeedWordsPerSec;
        private System.Windows.Forms.NumericUpDown numericUpDown_SectionWaitingTimeType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox cBox_FullScreen;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cBox_ResolutionWidth;
        private System.Windows.Forms.GroupBox gBox_Video_Norm;
        private System.Windows.Forms.CheckBox cBox_ChinesePaint;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox cBox_Color;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox cBox_Customization;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel_TextureQuality;
        private System.Windows.Forms.RadioButton rBtn_TextureQuality2;
        private System.Windows.Forms.RadioButton rBtn_TextureQuality1;
        private System.Windows.Forms.RadioButton rBtn_TextureQuality0;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel_ShadowQuality;
        private System.Windows.Forms.RadioButton rBtn_ShadowQuality2;
        private System.Windows.Forms.RadioButton rBtn_ShadowQuality1;
        private System.Windows.Forms.RadioButton rBtn_ShadowQuality0;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel_LayerCulling;
        private System.Windows.Forms.RadioButton rBtn_LayerCulling2;
        private System.Windows.Forms.RadioButton rBtn_LayerCulling1;
        private System.Windows.Forms.RadioButton rBtn_LayerCulling0;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label_ShadowDistance;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TrackBar tBar_ShadowDistance;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label_ViewDistance;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TrackBar tBar_ViewDistance;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox cBox_Vsync;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox cBox_AntiAliasing;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox gBox_Video_Hight;
        private System.Windows.Forms.CheckBox cBox_Contrast;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox cBox_Tonemapping;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox cBox_HDR;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox cBox_SunShaft;
        private System.Windows.Forms.CheckBox cBox_Bloom;
        private System.Windows.Forms.CheckBox cBox_DOF;
        private System.Windows.Forms.CheckBox cBox_SSAO;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label_MenuVolumeRate;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TrackBar tBar_MenuVolumeRate;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label_EnvironmentVolumeRate;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TrackBar tBar_EnvironmentVolumeRate;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label_MusicVolumeRate;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TrackBar tBar_MusicVolumeRate;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label_EffectVolumeRate;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TrackBar tBar_EffectVolumeRate;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label_SpeechVolumeRate;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TrackBar tBar_SpeechVolumeRate;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btn_workPath;
        private System.Windows.Forms.Button btn_about;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ComboBox cBox_setPath;
        private System.Windows.Forms.CheckBox cBox_checkCfg;
        private System.Windows.Forms.Panel panel_QuickQuality;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality2;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality1;
        private System.Windows.Forms.RadioButton rBtn_QuickQuality0;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.CheckBox cBox_isDLC;
    }
}
