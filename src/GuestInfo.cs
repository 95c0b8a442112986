/*
 * Keeps guests, each with a name, a title and two free info lines, and stores the whole list as
 * one GuestInfoList XML document in the file named by Globals.GuestKeysFile. SaveList overwrites
 * that file with each guest's ToXElement output. LoadList clears the caller's list and refills it
 * through FromXElement, so the element names in the two instance methods must stay in step. Lookup
 * by name is a linear exact-match scan.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    public class GuestInfo
    {
        public static GuestInfo GuestInfoFromXElement(XElement xelGuestInfo)
        {
            GuestInfo GI = new GuestInfo();
            GI.FromXElement(xelGuestInfo);
            return GI;
        }

        /// <summary>
        /// Returns the index of the first guest whose Name matches under a case-sensitive,
        /// culture-sensitive compare, or -1 when none does; with duplicate names the earliest entry
        /// wins.
        /// </summary>
        public static int FindGuestIndexInList(string strName, List<GuestInfo> lstGuestInfos)
        {
            for (int i = 0; i < lstGuestInfos.Count; i++)
            {
                if (string.Compare(strName, lstGuestInfos[i].Name) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        public static void SaveList(List<GuestInfo> lstGuestInfos)
        {
            // The false argument truncates any existing file, so a null or empty list writes an
            // empty GuestInfoList root and discards the earlier guests.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(Globals.GuestKeysFile, false))
            {
                XDocument xdoc = new XDocument();

                XElement xelGuestInfoList = new XElement("GuestInfoList");

                if (lstGuestInfos != null)
                {
                    for (int ii = 0; ii < lstGuestInfos.Count; ii++)
                    {
                        xelGuestInfoList.Add(lstGuestInfos[ii].ToXElement());
                    }
                }
                xdoc.Add(xelGuestInfoList);

                sw.Write(xdoc.ToString());
                sw.Flush();
                sw.Close();
            }
        }

        public static void LoadList(List<GuestInfo> lstGuestInfos)
        {
            // The list is cleared before the existence check, so a missing file leaves the caller
            // with an empty list rather than stale entries.
            if (lstGuestInfos != null)
                lstGuestInfos.Clear();

            if (!System.IO.File.Exists(Globals.GuestKeysFile))
            {
                return;
            }

            XDocument xdoc = null;

            using (System.IO.StreamReader sr = new System.IO.StreamReader(Globals.GuestKeysFile))
            {
                try
                {
                    // A parse failure is logged and leaves xdoc null, so corrupt content loads as
                    // an empty list instead of throwing.
                    xdoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.ERROR, "Unable to parse GuestKeys file '" + Globals.GuestKeysFile + "'. Reason: " + ex.Message);
                    xdoc = null;
                }
                sr.Close();
            }

            if (xdoc != null)
            {
                XElement xelGuestInfoList = xdoc.Element("GuestInfoList");
                if (xelGuestInfoList != null)
                {
                    // Each child of the root becomes one guest whatever its element name; fields
                    // missing from a child become empty strings.
                    foreach (XElement xelGuestInfo in xelGuestInfoList.Elements())
                    {
                        GuestInfo gi = GuestInfo.GuestInfoFromXElement(xelGuestInfo);
                        lstGuestInfos.Add(gi);
                    }
                }
            }
        }

        public string Name = string.Empty;
        public string Title = string.Empty;
        public string Info1 = string.Empty, Info2 = string.Empty;
        public GuestInfo() { }
        public GuestInfo(string strName, string strTitle, string strInfo1, string strInfo2)
        {
            Name = strName;
            Title = strTitle;
            Info1 = strInfo1;
            Info2 = strInfo2;
        }

        public XElement ToXElement()
        {
            XElement xelGuestInfo = new XElement("GuestInfo");
            xelGuestInfo.Add(new XElement("Name", this.Name));
            xelGuestInfo.Add(new XElement("Title", this.Title));
            xelGuestInfo.Add(new XElement("Info1", this.Info1));
            xelGuestInfo.Add(new XElement("Info2", this.Info2));

            return xelGuestInfo;
        }

        public void FromXElement(XElement xeGuestInfo)
        {
            XElement xelValue;

            xelValue = xeGuestInfo.Element("Name");
            this.Name = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xeGuestInfo.Element("Title");
            this.Title = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xeGuestInfo.Element("Info1");
            this.Info1 = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xeGuestInfo.Element("Info2");
            this.Info2 = xelValue != null ? xelValue.Value.ToString() : string.Empty;
        }


    }
}
