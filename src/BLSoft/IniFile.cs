using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace BLSoft
{
    /// <summary>
    /// A plain INI text file: "[Section]" lines followed by "Key=Value" lines. Section and key
    /// names match without regard to case, and keys and values are trimmed. Numbers are written
    /// and read culture-invariant. Every write saves the whole file at once.
    /// </summary>
    public class IniFile
    {
        private string m_strPath;
        private List<string> m_lstLines = new List<string>();

        /// <summary>
        /// Opens the INI file at strPath. A file that does not exist yet is created by the first
        /// write.
        /// </summary>
        public IniFile(string strPath)
        {
            m_strPath = strPath;
            if (File.Exists(strPath))
            {
                m_lstLines.AddRange(File.ReadAllLines(strPath));
            }
        }

        #region Read

        /// <summary>
        /// Returns the value of the key, or writes strDefault and returns it when the key is
        /// missing.
        /// </summary>
        public string ReadValueSaveIfMissing(string strSection, string strKey, string strDefault)
        {
            string strValue = GetValue(strSection, strKey);
            if (strValue == null)
            {
                WriteValue(strSection, strKey, strDefault);
                return strDefault;
            }
            return strValue;
        }

        /// <summary>
        /// Returns the key as an int, or writes nDefault and returns it when the key is missing.
        /// A value that is not a number gives nDefault.
        /// </summary>
        public int ReadValueSaveIfMissing(string strSection, string strKey, int nDefault)
        {
            string strValue = ReadValueSaveIfMissing(strSection, strKey, nDefault.ToString(CultureInfo.InvariantCulture));
            int nValue;
            return Int32.TryParse(strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out nValue) ? nValue : nDefault;
        }

        /// <summary>
        /// Returns the key as a bool ("True"/"False"), or writes bDefault and returns it when the
        /// key is missing. A value that is not a bool gives bDefault.
        /// </summary>
        public bool ReadValueSaveIfMissing(string strSection, string strKey, bool bDefault)
        {
            string strValue = ReadValueSaveIfMissing(strSection, strKey, bDefault.ToString());
            bool bValue;
            return Boolean.TryParse(strValue, out bValue) ? bValue : bDefault;
        }

        /// <summary>
        /// Returns the key as a double, or writes dDefault and returns it when the key is missing.
        /// A value that is not a number gives dDefault.
        /// </summary>
        public double ReadValueSaveIfMissing(string strSection, string strKey, double dDefault)
        {
            string strValue = ReadValueSaveIfMissing(strSection, strKey, dDefault.ToString("R", CultureInfo.InvariantCulture));
            double dValue;
            return Double.TryParse(strValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dValue) ? dValue : dDefault;
        }

        #endregion

        #region Write

        /// <summary>
        /// Sets the key to strValue and saves the file.
        /// </summary>
        public void WriteValue(string strSection, string strKey, string strValue)
        {
            string strLine = strKey + "=" + strValue;
            int nSectionEnd;
            int nKey = FindKey(strSection, strKey, out nSectionEnd);
            if (nKey >= 0)
            {
                m_lstLines[nKey] = strLine;
            }
            else if (nSectionEnd >= 0)
            {
                m_lstLines.Insert(nSectionEnd, strLine);
            }
            else
            {
                if (m_lstLines.Count > 0)
                {
                    m_lstLines.Add(String.Empty);
                }
                m_lstLines.Add("[" + strSection + "]");
                m_lstLines.Add(strLine);
            }
            File.WriteAllLines(m_strPath, m_lstLines);
        }

        /// <summary>
        /// Sets the key to nValue and saves the file.
        /// </summary>
        public void WriteValue(string strSection, string strKey, int nValue)
        {
            WriteValue(strSection, strKey, nValue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets the key to nValue and saves the file.
        /// </summary>
        public void WriteValue(string strSection, string strKey, short nValue)
        {
            WriteValue(strSection, strKey, nValue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets the key to "True" or "False" and saves the file.
        /// </summary>
        public void WriteValue(string strSection, string strKey, bool bValue)
        {
            WriteValue(strSection, strKey, bValue.ToString());
        }

        /// <summary>
        /// Sets the key to dValue (round-trip format) and saves the file.
        /// </summary>
        public void WriteValue(string strSection, string strKey, double dValue)
        {
            WriteValue(strSection, strKey, dValue.ToString("R", CultureInfo.InvariantCulture));
        }

        #endregion

        #region Lookup

        /// <summary>
        /// Returns the trimmed value of the key, or null when the section or key is missing.
        /// </summary>
        private string GetValue(string strSection, string strKey)
        {
            int nSectionEnd;
            int nKey = FindKey(strSection, strKey, out nSectionEnd);
            if (nKey < 0)
            {
                return null;
            }
            string strLine = m_lstLines[nKey];
            return strLine.Substring(strLine.IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Returns the line index of the key, or -1. nSectionEnd gets the index just after the
        /// section's last non-blank line (where a new key goes), or -1 when the section is missing.
        /// </summary>
        private int FindKey(string strSection, string strKey, out int nSectionEnd)
        {
            nSectionEnd = -1;
            bool bInSection = false;
            for (int i = 0; i < m_lstLines.Count; i++)
            {
                string strLine = m_lstLines[i].Trim();
                if (strLine.StartsWith("[") && strLine.EndsWith("]"))
                {
                    if (bInSection)
                    {
                        break;
                    }
                    bInSection = String.Equals(strLine.Substring(1, strLine.Length - 2).Trim(), strSection, StringComparison.OrdinalIgnoreCase);
                    if (bInSection)
                    {
                        nSectionEnd = i + 1;
                    }
                }
                else if (bInSection && strLine.Length > 0)
                {
                    nSectionEnd = i + 1;
                    int nEquals = strLine.IndexOf('=');
                    if (nEquals > 0 && String.Equals(strLine.Substring(0, nEquals).Trim(), strKey, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        #endregion
    }
}
