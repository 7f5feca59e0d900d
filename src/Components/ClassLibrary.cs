/*
 * Static helpers that format a byte count as a size string with a unit, and that rewrite
 * backslashes in a string: one escapes backslashes and single quotes, the other turns backslashes
 * into forward slashes.
 */
using System;

namespace DiskQuery.Components
{
    public static class ClassLibrary
    {
        /// <summary>
        /// Limits are strict, so exactly 1024 gives "1024 Byte", while 1536 gives "1.5 KB" under a
        /// culture with a dot separator. Values are divided as float and not rounded, GB is the
        /// largest unit, and zero or negative sizes stay in bytes.
        /// </summary>
        public static string CalculateSize(long size)
        {
            string strSize;
            if (size > 1024)
            {
                if (size > 1048576)
                {
                    if (size > 1073741824)
                    {
                        strSize = string.Format("{0}", size / 1073741824.0f) + " GB";
                    }
                    else
                    {
                        strSize = string.Format("{0}", size / 1048576.0f) + " MB";
                    }
                }
                else
                {
                    strSize = string.Format("{0}", size / 1024.0f) + " KB";
                }
            }
            else
            {
                strSize = size.ToString() + " Byte";
            }

            return strSize;
        }

        /// <summary>
        /// Backslashes must be doubled before quotes are escaped, or the backslash added before
        /// each quote would be doubled too; a'b\ becomes a\'b\\.
        /// </summary>
        public static string ScapeJavascriptChar(string str) {
            string newStr = str;
            //replace \ with \\
            newStr = newStr.Replace("\\", "\\\\");
            //replace ' with \'
            newStr = newStr.Replace("'", "\\'");
            return newStr;
        }

        /// <summary>
        /// Only backslashes change, into forward slashes; null comes back as null.
        /// </summary>
        public static string UrlEncode(string strUrl) {
            if (strUrl == null) return null;
            string newStr = strUrl;
            //replace \ with /
            newStr = newStr.Replace("\\", "/");
            return newStr;
        }
    }
}
