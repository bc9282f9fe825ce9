/*
 * Reads, checks and updates an INI settings file through an INIConfig helper; the file is chosen
 * by the filename property, which also splits the path into name and workPath. Section names come
 * from cfg_SettingINI and key names from one enum per section, so CheckConfig can walk the
 * sections and show a message box for each key whose value is missing or empty. The Get methods
 * return true only for a non-empty value, and SetCfgInfo writes only over a key that already has
 * one. GetAllControlName walks a form's controls, maps each input control's name to a section in
 * dicControl and checks that the name ends in a known key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;

namespace Swd6_Setting.Tools
{
    class Swd6Tools
    {
        #region 变量定义区域
        private string _workPath;
        private string _name;
        private string _filePathName;

        /// <summary>
        /// Maps a control name to its INI section; filled by GetAllControlName.
        /// </summary>
        private Dictionary<string, cfg_SettingINI> _dicControl;
        private INIConfig _cfgINI;

        /// <summary>
        /// 控件字典
        /// </summary>
        public Dictionary<string, cfg_SettingINI> dicControl
        {
            // Created on first access, so callers never get null.
            get 
            {
                if (_dicControl == null)
                {
                    _dicControl = new Dictionary<string, cfg_SettingINI>();
                }
                return _dicControl;
            }
        }
        /// <summary>
        /// INI配置工具
        /// </summary>
        public INIConfig cfgINI
        {
            // Created on first access and reused by every read and write below.
            get 
            {
                if (_cfgINI == null)
                {
                    _cfgINI = new INIConfig();
                }
                return _cfgINI;
            }
        }


        /// <summary>
        /// 工作路径
        /// </summary>
        public string workPath
        {
            get { return _workPath; }
            set { _workPath = value; }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string name
        {
            get
            {
                return _name;

            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// 文件全路径名称
        /// </summary>
        public string filename
        {
            get
            {
                return _filePathName;
            }
            set
            {
                // Stored before splitting; for "dir\Config.ini" name becomes "Config.ini" and
                // workPath "dir". A null value leaves name and workPath as they were.
                _filePathName = value;
                if (value != null)
                {


                    string fileName = System.IO.Path.GetFileName(value);
                    string filepath = System.IO.Path.GetDirectoryName(value);

                    if (name != fileName)
                    {
                        name = fileName;
                    }
                    if (workPath != filepath)
                    {
                        workPath = filepath;
                    }
                }
            }
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// 检查
        /// </summary>
        public void CheckConfig()
        {
            valTest.Clear();
            // Enum.GetName is called with the numbers 0 to Length-1, so this relies on each enum's
            // values running contiguously from 0.
            int iArrayLen = Enum.GetValues(typeof(cfg_SettingINI)).Length;
            List<string> defList = new List<string>();
            for (int pos = 0; pos < iArrayLen; pos++)
            {
                string key = Enum.GetName(typeof(cfg_SettingINI), pos);
                defList.Clear();
                // Control has no case here, so defList stays empty and its section gets no checks.
                switch (key)
                {
                    case "Settings":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Settings)).Length; i++)
                        {
                            defList.Add(Enum.GetName(typeof(cfg_Settings), i));
                        }
                        break;
                    case "Video":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Video)).Length; i++)
                        {
                            defList.Add(Enum.GetName(typeof(cfg_Video), i));
                        }
                        break;
                    case "Game":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Game)).Length; i++)
                        {
                            defList.Add(Enum.GetName(typeof(cfg_Game), i));
                        }
                        break;
                    case "Sound":
                        for (int i = 0; i < Enum.GetValues(typeof(cfg_Sound)).Length; i++)
                        {
                            defList.Add(Enum.GetName(typeof(cfg_Sound), i));
                        }
                        break;
                }
                for (int cnt = 0; cnt < defList.Count; cnt++)
                {
                    // A null default means a missing key comes back as null or empty, and both
                    // count as not found.
                    string val = cfgINI.Read(filename, key, defList[cnt], null);
                    if (val == null || string.IsNullOrEmpty(val))
                    {
                        MessageBox.Show("[" + key + "] " + defList[cnt] + " 键值对没有找到！", "配置不正确", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// 获取Config INI配置文件的信息
        /// </summary>
        /// <param name="root">根节点</param>
        /// <param name="key">键</param>
        /// <param name="outVal">键值</param>
        /// <returns>状态</returns>
        public bool GetCfgStringInfo(string root, string key, out string outVal)
        {
            outVal = cfgINI.Read(filename, root, key, null);
            // An empty value is treated like a missing key, so outVal may be null or empty when
            // false is returned.
            if (string.IsNullOrEmpty(outVal))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 获取Config INI配置文件的信息
        /// </summary>
        /// <param name="root">根节点</param>
        /// <param name="key">键</param>
        /// <param name="outVal">键值</param>
        /// <returns>状态</returns>
        public bool GetCfgIntInfo(string root, string key, out int outVal)
        {
            // -1 is the value left in outVal when the key is missing or empty.
            outVal = -1;
            string val = cfgINI.Read(filename, root, key, null);
            if (!string.IsNullOrEmpty(val))
            {
                // A value that is not an integer makes int.Parse throw FormatException instead of
                // returning false.
                outVal = int.Parse(val);
                return true;
            }
            return false;
        }
        /// <summary>
        /// 获取Config INI配置文件的信息
        /// </summary>
        /// <param name="root">根节点</param>
        /// <param name="key">键</param>
        /// <param name="outVal">键值</param>
        /// <returns>状态</returns>
        public bool GetCfgBooleanInfo(string root, string key, out bool outVal)
        {
            outVal = false;
            string val = cfgINI.Read(filename, root, key, null);
            if (!string.IsNullOrEmpty(val))
            {
                // Any non-empty text other than "false" in any letter case gives true, so "0" or
                // "no" both read as true.
                outVal = (val.ToLowerInvariant() == "false" ? false : true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// 设定指定键值
        /// </summary>
        /// <param name="root">根节点</param>
        /// <param name="key">键</param>
        /// <param name="val">值</param>
        /// <returns>状态</returns>
        public bool SetCfgInfo(string root, string key, string val)
        {
            // The existing value is read first, so a key that is absent or empty is never created
            // and false comes back.
            if (!string.IsNullOrEmpty(cfgINI.Read(filename, root, key, null)))
            {
                // Success is reported only when Write returns exactly 1.
                return cfgINI.Write(filename, root, key, val) == 1 ? true : false;
            }
            return false;
        }
        /// <summary>
        /// 获取控制的所有控件名称
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="cfg">配置文件</param>
        public void GetAllControlName(Control control, cfg_SettingINI cfg)
        {
            foreach (Control item in control.Controls)
            {
                // Group boxes are searched recursively, but their own names are not added because
                // of the filter below.
                if (item.Name.Contains("gBox"))
                {
                    GetAllControlName(item, cfg);
                }
                // Labels and panels are skipped, and a panel's children are not visited because
                // only "gBox" names trigger recursion.
                if (!item.Name.Contains("label") && !item.Name.Contains("gBox") && !item.Name.Contains("panel"))
                {
                    // Dictionary.Add throws ArgumentException if the same control name is added
                    // twice, for example on a second call with the same form.
                    dicControl.Add(item.Name, cfg);

                    CheckEnumDefined(cfg, item.Name);
                }
            }
        }

        /// <summary>
        /// Cleared at the start of CheckConfig.
        /// </summary>
        private List<string> valTest = new List<string>();
        #endregion

        /// <summary>
        /// 检查控件名称里的文本是否在ini文件枚举内
        /// </summary>
        /// <param name="cfg"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool CheckEnumDefined(cfg_SettingINI cfg, string name)
        {
            bool retVal = false;
            // Only the text after the last underscore counts: "cb_Video_Vsync" gives "Vsync",
            // which cfg_Video defines. A name with no underscore is checked whole.
            string[] isArray = name.Split('_');
            switch (cfg)
            {
                case cfg_SettingINI.Settings:
                    retVal = Enum.IsDefined(typeof(cfg_Settings), isArray[isArray.Length - 1]);
                    if (!retVal)
                    {
                        MessageBox.Show("Settings 中" + name + "  不存在 " + isArray[isArray.Length - 1]);
                    }
                    break;
                case cfg_SettingINI.Video:
                    retVal = Enum.IsDefined(typeof(cfg_Video), isArray[isArray.Length - 1]);
                    if (!retVal)
                    {
                        MessageBox.Show("Video 中" + name + "  不存在 " + isArray[isArray.Length - 1]);
                    }
                    break;
                case cfg_SettingINI.Game:
                    retVal = Enum.IsDefined(typeof(cfg_Game), isArray[isArray.Length - 1]);
                    if (!retVal)
                    {
                        MessageBox.Show("Game 中" + name + "  不存在 " + isArray[isArray.Length - 1]);
                    }
                    break;
                case cfg_SettingINI.Sound:
                    retVal = Enum.IsDefined(typeof(cfg_Sound), isArray[isArray.Length - 1]);
                    if (!retVal)
                    {
                        MessageBox.Show("Sound 中" + name + "  不存在 " + isArray[isArray.Length - 1]);
                    }
                    break;
                // Control and any other value leave retVal false without showing a message.
                default:
                    break;
            }
            return retVal;
        }

    }
}
