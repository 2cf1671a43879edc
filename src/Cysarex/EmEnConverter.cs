/*
 * Converts between full-width and ASCII forms of digits, Latin letters and the space, one
 * character at a time. The two lookup tables are exact inverses of each other. Characters not in a
 * table, such as kana, kanji or punctuation, are copied through unchanged, so each result has the
 * same length as its input.
 */
using System.Security.Cryptography;
using UnityEngine;

namespace Cysarex
{
    public static class EmEnConverter
    {
        #region Dictionary
        /// <summary>
        /// 全角から半角のディクショナリ
        /// </summary>
        static System.Collections.Generic.Dictionary<char, char> EmToEnTable = new System.Collections.Generic.Dictionary<char, char>()
        {
            { '１', '1'},
            { '２', '2'},
            { '３', '3'},
            { '４', '4'},
            { '５', '5'},
            { '６', '6'},
            { '７', '7'},
            { '８', '8'},
            { '９', '9'},
            { '０', '0' },
            { 'Ａ', 'A' },
            { 'Ｂ', 'B' },
            { 'Ｃ', 'C' },
            { 'Ｄ', 'D' },
            { 'Ｅ', 'E' },
            { 'Ｆ', 'F' },
            { 'Ｇ', 'G' },
            { 'Ｈ', 'H' },
            { 'Ｉ', 'I' },
            { 'Ｊ', 'J' },
            { 'Ｋ', 'K' },
            { 'Ｌ', 'L' },
            { 'Ｍ', 'M' },
            { 'Ｎ', 'N' },
            { 'Ｏ', 'O' },
            { 'Ｐ', 'P' },
            { 'Ｑ', 'Q' },
            { 'Ｒ', 'R' },
            { 'Ｓ', 'S' },
            { 'Ｔ', 'T' },
            { 'Ｕ', 'U' },
            { 'Ｖ', 'V' },
            { 'Ｗ', 'W' },
            { 'Ｘ', 'X' },
            { 'Ｙ', 'Y' },
            { 'Ｚ', 'Z' },
            { 'ａ', 'a' },
            { 'ｂ', 'b' },
            { 'ｃ', 'c' },
            { 'ｄ', 'd' },
            { 'ｅ', 'e' },
            { 'ｆ', 'f' },
            { 'ｇ', 'g' },
            { 'ｈ', 'h' },
            { 'ｉ', 'i' },
            { 'ｊ', 'j' },
            { 'ｋ', 'k' },
            { 'ｌ', 'l' },
            { 'ｍ', 'm' },
            { 'ｎ', 'n' },
            { 'ｏ', 'o' },
            { 'ｐ', 'p' },
            { 'ｑ', 'q' },
            { 'ｒ', 'r' },
            { 'ｓ', 's' },
            { 'ｔ', 't' },
            { 'ｕ', 'u' },
            { 'ｖ', 'v' },
            { 'ｗ', 'w' },
            { 'ｘ', 'x' },
            { 'ｙ', 'y' },
            { 'ｚ', 'z' },
            { '　', ' ' }
        };

        /// <summary>
        /// 半角から全角のディクショナリ
        /// </summary>
        static System.Collections.Generic.Dictionary<char, char> EnToEmTable = new System.Collections.Generic.Dictionary<char, char>()
        {
            { '1', '１' },
            { '2', '２' },
            { '3', '３' },
            { '4', '４' },
            { '5', '５' },
            { '6', '６' },
            { '7', '７' },
            { '8', '８' },
            { '9', '９' },
            { '0', '０' },
            { 'A', 'Ａ' },
            { 'B', 'Ｂ' },
            { 'C', 'Ｃ' },
            { 'D', 'Ｄ' },
            { 'E', 'Ｅ' },
            { 'F', 'Ｆ' },
            { 'G', 'Ｇ' },
            { 'H', 'Ｈ' },
            { 'I', 'Ｉ' },
            { 'J', 'Ｊ' },
            { 'K', 'Ｋ' },
            { 'L', 'Ｌ' },
            { 'M', 'Ｍ' },
            { 'N', 'Ｎ' },
            { 'O', 'Ｏ' },
            { 'P', 'Ｐ' },
            { 'Q', 'Ｑ' },
            { 'R', 'Ｒ' },
            { 'S', 'Ｓ' },
            { 'T', 'Ｔ' },
            { 'U', 'Ｕ' },
            { 'V', 'Ｖ' },
            { 'W', 'Ｗ' },
            { 'X', 'Ｘ' },
            { 'Y', 'Ｙ' },
            { 'Z', 'Ｚ' },
            { 'a', 'ａ' },
            { 'b', 'ｂ' },
            { 'c', 'ｃ' },
            { 'd', 'ｄ' },
            { 'e', 'ｅ' },
            { 'f', 'ｆ' },
            { 'g', 'ｇ' },
            { 'h', 'ｈ' },
            { 'i', 'ｉ' },
            { 'j', 'ｊ' },
            { 'k', 'ｋ' },
            { 'l', 'ｌ' },
            { 'm', 'ｍ' },
            { 'n', 'ｎ' },
            { 'o', 'ｏ' },
            { 'p', 'ｐ' },
            { 'q', 'ｑ' },
            { 'r', 'ｒ' },
            { 's', 'ｓ' },
            { 't', 'ｔ' },
            { 'u', 'ｕ' },
            { 'v', 'ｖ' },
            { 'w', 'ｗ' },
            { 'x', 'ｘ' },
            { 'y', 'ｙ' },
            { 'z', 'ｚ' },
            { ' ', '　' }
        };
        #endregion

        /// <summary>
        /// 全角文字列を半角文字列に変換する。
        /// </summary>
        public static string ConvertEmToEn(string text)
        {
            // An empty input returns "", and a null input throws from the foreach.
            string result = "";

            // Iterates UTF-16 code units; every table key is a single char, so each half of a
            // surrogate pair falls to the else branch and passes through.
            foreach (char targetChar in text)
            {
                if (EmEnConverter.EmToEnTable.ContainsKey(targetChar) == true)
                {
                    result += EmEnConverter.EmToEnTable[targetChar];
                }
                else
                {
                    // Anything without a key, including half-width katakana or text already
                    // converted, is appended as it is. Converting twice therefore gives the same
                    // result as converting once.
                    result += targetChar;
                }
            }

            return result;
        }

        /// <summary>
        /// 半角文字列を全角文字列に変換する。
        /// </summary>
        public static string ConvertEnToEm(this string text)
        {
            // Declared as an extension on string, so it can be called as text.ConvertEnToEm();
            // ConvertEmToEn has no this modifier and must be called through the class.
            string result = "";

            foreach (char targetChar in text)
            {
                if (EmEnConverter.EnToEmTable.ContainsKey(targetChar) == true)
                {
                    result += EmEnConverter.EnToEmTable[targetChar];
                }
                else
                {
                    // Full-width characters already in the text are not keys here, so they stay as
                    // they are.
                    result += targetChar;
                }
            }

            return result;
        }
    }
}
