using System;

namespace BLSoft
{
    /// <summary>
    /// Text helpers.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Returns the ordinal text of a number: 1st, 2nd, 3rd, 4th, ..., 11th, 12th, 13th, 21st,
        /// 22nd, ..., 111th.
        /// </summary>
        public static string ThIt(int nValue)
        {
            int nLastTwo = nValue % 100;
            string strSuffix = "th";
            if (nLastTwo < 11 || nLastTwo > 13)
            {
                switch (nValue % 10)
                {
                    case 1:
                        strSuffix = "st";
                        break;
                    case 2:
                        strSuffix = "nd";
                        break;
                    case 3:
                        strSuffix = "rd";
                        break;
                }
            }
            return nValue.ToString() + strSuffix;
        }
    }
}
