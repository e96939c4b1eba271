/*
 * Provides helpers for lenient number parsing, cleaning field text, cycling a digit character,
 * comparing folders, and joining fields into a checksummed record. FixValue removes the "|" and
 * "^" that JoinCRC uses as field and checksum separators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    class Global
    {
        /// <summary>
        /// Any input Convert rejects yields 0, so "abc" cannot be told apart from "0".
        /// </summary>
        public static int atoi(string s)
        {
            int n = 0;
            try
            {
                n = Convert.ToInt32(s);
            }
            catch { }
            return n;
        }

        public static double atod(string s)
        {
            double n = 0.0;
            try
            {
                n = Convert.ToDouble(s);
            }
            catch { }
            return n;
        }

        public static string FixValue(string s)
        {
            string ret = s;
            if (s == null)
                ret = string.Empty;
            ret = ret.Replace("|", "");
            ret = ret.Replace("^", "");
            // Only the CRLF pair becomes a space; a lone "\r" or "\n" is kept.
            ret = ret.Replace("\r\n", " ");
            return ret;
        }

        public static void IncBlk(ref char blk)
        {
            blk = (char)(blk + 1);
            // Wraps '9' back to '0', so repeated calls cycle through the ten digits.
            if (blk > '9')
                blk = '0';
        }

        /// <summary>
        /// True when both name the same folder, compared as full paths without a trailing
        /// separator.
        /// </summary>
        public static bool SameFolder(string folder1, string folder2)
        {
            char[] separators = { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            return Path.GetFullPath(folder1).TrimEnd(separators) == Path.GetFullPath(folder2).TrimEnd(separators);
        }

        public static string JoinCRC(List<string> strs, ref ushort crcMain)
        {
            // crcLocal restarts at zero for each record, while crcMain keeps accumulating across
            // calls.
            ushort crcLocal = 0;
            string sRet = string.Join("|", strs.ToArray());
            byte[] bytes = Encoding.ASCII.GetBytes(sRet);
            foreach (byte bb in bytes)
            {
                crcMain = NorleRio.CRC16.CRC16_single(crcMain, bb);
                crcLocal = NorleRio.CRC16.CRC16_single(crcLocal, bb);
            }
            sRet += "^";
            // The record's own CRC is appended in decimal after "^", and crcMain does not include
            // these characters.
            sRet += crcLocal.ToString();
            return sRet;
        }
    }
}
