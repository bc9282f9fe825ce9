using System;
using System.Collections.Generic;
using System.IO;

namespace Swd6_Setting.Tools
{
    /// <summary>
    /// INI 文件读写。Plain managed file access, since the Windows profile functions are not there
    /// under Mono; section and key names match without regard to letter case, as they do there.
    /// </summary>
    public class INIConfig
    {
        /// <summary>
        /// 读取指定键值
        /// </summary>
        /// <param name="path">INI文件</param>
        /// <param name="section">节点</param>
        /// <param name="key">键</param>
        /// <param name="def">缺省值</param>
        /// <returns>去掉前后空格的键值；文件、节点或键不存在时为缺省值</returns>
        public string Read(string path, string section, string key, string def = "")
        {
            if (!File.Exists(path))
            {
                return def;
            }
            List<String> lines = new List<String>(File.ReadAllLines(path));
            int sectionEnd;
            int pos = this.FindKey(lines, section, key, out sectionEnd);
            if (pos < 0)
            {
                return def;
            }
            return lines[pos].Substring(lines[pos].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// 写入指定键值
        /// </summary>
        /// <param name="path">INI文件</param>
        /// <param name="section">节点</param>
        /// <param name="key">键</param>
        /// <param name="val">值</param>
        /// <returns>写入成功时为1</returns>
        public int Write(string path, string section, string key, string val)
        {
            List<String> lines = File.Exists(path) ? new List<String>(File.ReadAllLines(path)) : new List<String>();
            int sectionEnd;
            int pos = this.FindKey(lines, section, key, out sectionEnd);
            // Only the key's own line changes; a missing key goes to the end of its section, a
            // missing section to the end of the file.
            if (pos >= 0)
            {
                lines[pos] = key + "=" + val;
            }
            else if (sectionEnd >= 0)
            {
                lines.Insert(sectionEnd, key + "=" + val);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + val);
            }
            File.WriteAllLines(path, lines);
            return 1;
        }

        /// <summary>
        /// The line of the key in the section, or -1. sectionEnd is the line after the section's
        /// last non-blank line, or -1 when the section is missing.
        /// </summary>
        private int FindKey(List<String> lines, string section, string key, out int sectionEnd)
        {
            sectionEnd = -1;
            Boolean inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = String.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                    {
                        sectionEnd = i + 1;
                    }
                }
                else if (inSection && line.Length > 0)
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0 && String.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                    sectionEnd = i + 1;
                }
            }
            return -1;
        }
    }
}
