/*
 * Keeps an INI-style file in memory as a map of sections, each holding a map of keys to values.
 * The path constructor parses the file line by line, remembering the current section so that each
 * key=value line lands under it. getValue and setValue read and change the maps. Save writes them
 * back to the path the constructor was given.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ScreenSaver
{
    /// <summary>
    ///     OSCR.ini in memory: [SECTION] lines with key=value lines below them,
    ///     section and key names match regardless of case
    /// </summary>
    public class CfgFile
    {
        #region Declarations
        private string strFile;
        private Dictionary<string, Dictionary<string, string>> sections = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        #endregion

        #region Constructor
        public CfgFile()
        {
        }

        public CfgFile(string path)
        {
            strFile = path;
            Dictionary<string, string> section = null;
            foreach (string line in File.ReadAllLines(path))
            {
                string strLine = line.Trim();
                // A trimmed line wrapped in brackets opens a section. getSection reuses an
                // existing entry, so "[Main]" and "[main]" later in the file feed one map.
                if (strLine.StartsWith("[") && strLine.EndsWith("]"))
                {
                    section = getSection(strLine.Substring(1, strLine.Length - 2).Trim());
                }
                else if (section != null && line.IndexOf('=') > 0)
                {
                    // Only the key is trimmed, so "a = b" stores " b". A repeated key keeps its
                    // last value.
                    section[line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1);
                }
            }
        }
        #endregion

        #region Values
        // the last parameter has no meaning for any caller: values read and store the same either way
        public string getValue(string section, string key, bool bFlag)
        {
            Dictionary<string, string> keys;
            string value;
            if (sections.TryGetValue(section, out keys) && keys.TryGetValue(key, out value))
            {
                return value;
            }
            // A missing section and a missing key both return "", just like a stored empty value.
            return "";
        }

        public void setValue(string section, string key, string value, bool bFlag)
        {
            // Creates the section on first use, so setting a key never fails for an unknown
            // section.
            getSection(section)[key] = value;
        }

        private Dictionary<string, string> getSection(string section)
        {
            if (!sections.ContainsKey(section))
            {
                sections[section] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            }
            return sections[section];
        }
        #endregion

        #region Save
        public void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, Dictionary<string, string>> section in sections)
            {
                lines.Add("[" + section.Key + "]");
                foreach (KeyValuePair<string, string> entry in section.Value)
                {
                    lines.Add(entry.Key + "=" + entry.Value);
                }
            }
            // Only parsed sections and pairs are written, so blank lines and other unparsed lines
            // from the read file are lost.
            File.WriteAllLines(strFile, lines);
        }
        #endregion
    }
}
