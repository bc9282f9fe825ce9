/*
 * Names the INI sections and, for each section, its keys. Swd6Tools reads the enum names as
 * section and key strings, so a member's name has to match the text in the INI file exactly.
 */
using System;

namespace Swd6_Setting.Tools
{
    /// <summary>
    /// Control has no key enum, and neither CheckConfig nor CheckEnumDefined has a case for it.
    /// </summary>
    public enum cfg_SettingINI
    {
        Settings = 0,
        Video,
        Game,
        Sound,
        Control
        
    }
    /// <summary>
    /// Each member here is a key name looked up in the section with the same name as this enum's
    /// suffix.
    /// </summary>
    public enum cfg_Settings
    {
        Version = 0
    }

    public enum cfg_Video
    {
        /// <summary>
        /// Values start at 0 with no gaps, which CheckConfig's index loop needs.
        /// </summary>
        ResolutionWidth=0,
        ResolutionHeight,
        FullScreen,
        QuickQuality,
        TextureQuality,
        LayerCulling,
        ShadowQuality,
        Vsync,
        AntiAliasing,
        ShadowDistance,
        ViewDistance,
        DOF,
        Bloom,
        SunShaft,
        HDR,
        SSAO,
        Tonemapping,
        Contrast,
        RecommendQuality,
        Customization,
        Color,
        ChinesePaint
    }

    public enum cfg_Game
    {
        CharacterStyle=0,
        TextInCG,
        TextInStory,
        TextFrameInCG,
        TextFrameInStory,
        TextSpeedWordsPerSec,
        SectionWaitingTimeType,
        FightingHPBar,
        FightStop,
        FightingSpeed,
        AchivementHint,
        MazeClickMove,
        Naming,
        QuestHint,
        Teach,
        FightListAutoPop,
        Joystick,
        IsDLC
    }
    public enum cfg_Sound
    {
        MusicVolumeRate=0,
        EffectVolumeRate,
        SpeechVolumeRate,
        EnvironmentVolumeRate,
        MenuVolumeRate
    }
}
