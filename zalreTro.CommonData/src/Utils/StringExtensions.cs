using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace zalreTro.CommonData.Utils
{
    public static class StringExtensions
    {
        /// <summary>
        /// Reverses a String
        /// </summary>
        /// <param name="s">The String to reverse</param>
        /// <returns>Returns the reversed String</returns>
        public static string Reverse(this string s)
        {
            char[] charArray = new char[s.Length];
            int outputIdx = 0;
            for (int inputIdx = s.Length - 1; inputIdx >= 0; inputIdx--)
            {
                charArray[outputIdx++] = s[inputIdx];
            }
            return new string(charArray);
        }


        /// <summary>
        /// If the string passed is null or empty, returns null;
        /// otherwise, returns the original string.
        /// </summary>
        /// <param name="s">The String to check</param>
        /// <returns>The original string or null.</returns>
        public static string NullIfEmpty(this string s)
        {
            if (string.IsNullOrEmpty(s))
                return null;
            else
                return s;
        }

        /// <summary>
        /// Returns if String is null ot Empty
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsEmpty(this string s)
        {
            return string.IsNullOrEmpty(s);
        }

        /// <summary>
        /// Converts an String to Pascal-case. If a word contains all CAPITAL letters then only
        /// the first letter will be made Capitialized and the rest will become lower cased.
        /// </summary>
        /// <param name="s">The String to ProperCase</param>
        /// <returns></returns>
        public static string ProperCase(this string s)
        {
            string result ;
            char[] delimiter;
            string[] words;
            s = s.ToLower();            
            result = "";
            delimiter = new Char[] { ' ' };
            words = s.Split(delimiter);
            for (int i = 0; i < words.Length; i++) 
            {
                string word = words[i];
                if (word.Length == 0)
                    continue;
                result += (result.Length > 0 ? " " : "") + Char.ToUpper(word[0]);
                result += word.Substring(1, word.Length - 1);
            }
            return result;
        }

        /// <summary>
        /// Makes an string Unicode
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string ToUnicode(this string s)
        {
            byte[] bytes = System.Text.Encoding.Unicode.GetBytes(s);
            return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Replaces the first occurence in a String.
        /// </summary>
        /// <param name="s">The string to replace substring.</param>
        /// <param name="oldSubstr">The old substring.</param>
        /// <param name="newSubstr">The new string to insert.</param>
        /// <returns></returns>
        public static string ReplaceFirst(this string s, string oldSubstr, string newSubstr)
        {
            int pos = s.IndexOf(oldSubstr);
            if (pos == -1)
                return s;

            s = s.Remove(pos, oldSubstr.Length);
            s = s.Insert(pos, newSubstr);
            return s;
        }

        /// <summary>
        /// Extracts a substring from within a string starting at the beginning and ending at 
        /// the first occurrence of a specified character.
        /// </summary>
        /// <param name="s">The string to extract from.</param>
        /// <param name="c">The character to search for.</param>
        /// <returns>A string extracted from the full string.</returns>
        public static string LeftOf(this string s, char c)
        {
            string s1 = s;

            int idx = s.IndexOf(c);
            if (idx != -1)
                s1 = s.Substring(0, idx);

            return s1;
        }

        /// <summary>
        /// Extracts a substring from within a string starting at the beginning and ending at
        /// the "n"th occurence of a specified character.
        /// </summary>
        /// <param name="s">The string to extract from.</param>
        /// <param name="c">The character to search for.</param>
        /// <param name="n">Find the "n"th occurence of the specified character.</param>
        /// <returns>A string extracted from the full string.</returns>
        public static string LeftOf(this string s, char c, int n)
        {
            string s1 = s;

            int idx = -1;
            while (n > 0)
            {
                idx = s.IndexOf(c, idx + 1);
                if (idx == -1)
                    break;
                --n;
            }

            if (idx != -1)
                s1 = s.Substring(0, idx);

            return s1;
        }

        /// <summary>
        /// Extracts a substring from within a string starting at the specified character 
        /// and extending to the end of the string.
        /// </summary>
        /// <param name="s">The string to extract from.</param>
        /// <param name="c">The character to search for.</param>
        /// <returns>A string extracted from the full string.</returns>
        public static string RightOf(this string s, char c)
        {
            string s1 = string.Empty;

            int idx = s.IndexOf(c);
            if (idx != -1)
                s1 = s.Substring(idx + 1);

            return s1;
        }

        /// <summary>
        /// Extracts a substring from within a string starting at the specified character
        /// and extending to the end of the string.
        /// </summary>
        /// <param name="s">The string to extract from.</param>
        /// <param name="c">The character to search for.</param>
        /// <param name="n">Find the "n"th occurence of the specified character.</param>
        /// <returns>A string extracted from the full string.</returns>
        public static string RightOf(this string s, char c, int n)
        {
            string s1 = string.Empty;

            int idx = -1;
            while (n > 0)
            {
                idx = s.IndexOf(c, idx + 1);
                if (idx == -1)
                    break;
                --n;
            }

            if (idx != -1)
                s1 = s.Substring(idx + 1);

            return s1;
        }

        /// <summary>
        /// Returns the substring before the last occurrence of a character.
        /// </summary>
        /// <param name="s">The string to find.</param>
        /// <param name="c">The character to match.</param>
        /// <returns>The leftmost part of the string.</returns>
        public static string LeftOfRightmostOf(this string s, char c)
        {
            string s1 = s;

            int idx = s.LastIndexOf(c);
            if (idx != -1)
                s1 = s.Substring(0, idx);

            return s1;
        }

        /// <summary>
        /// Returns the substring after the last occurrence of a character.
        /// </summary>
        /// <param name="s">The string to find.</param>
        /// <param name="c">The character to match.</param>
        /// <returns>The rightmost part of the string.</returns>
        public static string RightOfRightmostOf(this string s, char c)
        {
            string s1 = string.Empty;

            int idx = s.LastIndexOf(c);
            if (idx != -1)
                s1 = s.Substring(idx + 1);

            return s1;
        }

        /// <summary>
        /// Searches the string between the specified delimiting characters. Returns empty string
        /// if the characters are not found.
        /// </summary>
        /// <param name="s">The string to find.</param>
        /// <param name="start">The first character of the two delimiters.</param>
        /// <param name="end">The last character of the two delimiters.</param>
        /// <returns></returns>
        public static string Between(this string s, char start, char end)
        {
            string result = string.Empty;

            int idxStart = s.IndexOf(start);
            if (idxStart != -1)
            {
                idxStart++;
                int idxEnd = s.IndexOf(end, idxStart);
                if (idxEnd != -1)
                    result = s.Substring(idxStart, idxEnd - idxStart);
            }

            return result;
        }

        /// <summary>
        /// Searches the string between the end delimiting character and the idxStart parameter.
        /// Returns empty string if the characters are not found.
        /// </summary>
        /// <param name="s">The string to Stat finding for.</param>
        /// <param name="end">The end character of the two delimiters.</param>
        /// <param name="idxStart">The start index of the first delimiter.</param>
        /// <returns>Returns a string from between the delimiters.</returns>
        public static string Between(this string s, char end, int idxStart)
        {
            string result = string.Empty;

            idxStart++;
            int idxEnd = s.IndexOf(end, idxStart);
            if (idxEnd != -1)
                result = s.Substring(idxStart, idxEnd - idxStart);

            return result;
        }

        /// <summary>
        /// Counts the number of occurrences of a character within a string.
        /// </summary>
        /// <param name="s">The string to count in.</param>
        /// <param name="find">The character to look for.</param>
        /// <returns>The count of the character.</returns>
        public static int CountOfChar(this string s, char find)
        {
            int count = 0;
            foreach (char c in s)
            {
                if (c == find)
                    ++count;
            }

            return count;
        }

        /// <summary>
        /// Extracts the rightmost character from a string.
        /// </summary>
        /// <param name="s">The string to extract from.</param>
        /// <returns>The rightmost character of the string.</returns>
        public static char Rightmost(this string s)
        {
            char cRM = '\0';
            if (s.Length > 0)
                cRM = s[s.Length - 1];

            return cRM;
        }

        /// <summary>
        /// Hashes a string.
        /// </summary>
        /// <param name="s">The string to hash.</param>
        /// <returns>A base64 encoded string of the hashed input string.</returns>
        public static string Hash(this string s)
        {
            using (HashAlgorithm hasher = new SHA1Managed())
            {
                byte[] encodedBytes = Encoding.UTF8.GetBytes(s);
                byte[] hashed = hasher.ComputeHash(encodedBytes);
                return Convert.ToBase64String(hashed);
            }
        }

        /// <summary>
        /// Format an use friendly string for Ebay Time Range (Common for Ebay Duration, etc)
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string FormatEBayTimeString(this string s)
        {
            string str = "";
            if (Between(s, 'P', 'D') != "") str = str + Between(s, 'P', 'D') + " Days - ";
            if (Between(s, 'T', 'H') != "") str = str + Between(s, 'T', 'H') + "Hrs ";

            if (Between(s, 'T', 'H') == "") str = str + Between(s, 'T', 'M') + "Mi"; else str = str + Between(s, 'H', 'M') + "Mi";

            return str;
        }
        /// <summary>
        /// Returns Ebay-Specific  Timespan
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static TimeSpan GetTimeSpanFromEbay(this string s)
        {
            if (string.IsNullOrEmpty(s))
                return TimeSpan.Zero;

            TimeSpan Result = new TimeSpan(GetDaysFromEbay(s), GetHoursFromEbay(s), GetMinutesFromEbay(s), GetSecondsFromEbay(s));
            return Result;
        }
        /// <summary>
        /// Returns Number of Days in Ebay-Specific time span
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int GetDaysFromEbay(this string s)
        {
            if (Between(s, 'P', 'D') == "") return 0;
            return Convert.ToInt32(Between(s, 'P', 'D'));
        }
        /// <summary>
        /// Returns Number of Hours in Ebay-Specific time span
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int GetHoursFromEbay(this string s)
        {
            if (Between(s, 'T', 'H') != "") return Convert.ToInt32(Between(s, 'T', 'H'));
            return 0;
        }
        /// <summary>
        /// Returns Number of Minutes in Ebay-specific time span
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int GetMinutesFromEbay(this string s)
        {
            if (Between(s, 'H', 'M') != "")return Convert.ToInt32(Between(s, 'H', 'M').Trim());        
            if (Between(s, 'T', 'M') != "") return Convert.ToInt32(Between(s, 'T', 'M'));
            return 0;
        }
        /// <summary>
        /// Returns number of seconds in Ebay-Specific time span
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int GetSecondsFromEbay(this string s)
        {
            if (Between(s, 'M', 'S') != string.Empty) return Convert.ToInt32(Between(s, 'M', 'S').Trim());
            return 0;
        }
        /// <summary>
        /// Trims a string. If input is na empty string or null;  returns empty string; no NullRef Exceptions raised.
        /// </summary>
        /// <param name="InputString"></param>
        /// <returns></returns>
        public static string TrimString(this string InputString)
        {
            string InputStr = string.IsNullOrEmpty(InputString) ? "" : InputString.Trim();            
            return InputStr;
        }
    }
}
