/*
 * Checks the character set of user-entered text. The domain, HTTPS and IP checks each pass a
 * string of allowed characters to ValidateString, which rejects empty input and any character
 * outside that set. The port check is separate and uses a digits-only regular expression. None of
 * them checks structure or numeric ranges.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Text.RegularExpressions;

namespace QuareRel.Class
{
    /// <summary>
    /// 验证类
    /// </summary>
    class ClsValidate
    {
        /// <summary>
        /// 验证域名
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool ValidateDomain(string str)
        {
            // Only letters, digits, '.', '_' and '-' are allowed, so "a..b" passes and "a b"
            // fails.
            return ValidateString(str, "1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz._-");
        }
        /// <summary>
        /// 验证https
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool ValidateHttps(string str)
        {
            List<byte> validatebytes = new List<byte>();
            // Builds bytes 0x21 to 0x7E, the printable ASCII characters without space; keeping the
            // bound below 0x7F stops the byte counter from wrapping.
            for (byte i = 0x21; i < 0x7F; i++)
            {
                validatebytes.Add(i);
            }
            return ValidateString(str, Encoding.ASCII.GetString(validatebytes.ToArray()));
        }
        /// <summary>
        /// 验证IP
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool ValidateIP(string str)
        {
            return ValidateString(str, "1234567890.");
        }
        /// <summary>
        /// 验证字符串中每个字符在validstring中是否存在
        /// </summary>
        /// <param name="strIn"></param>
        /// <param name="validString"></param>
        /// <returns></returns>
        public static bool ValidateString(string strIn, string validString)
        {
            if (strIn.Length > 0)
            {
                // 取出要验证的有效字符validString
                string SAllowableChar = validString;

                // 逐一验证
                for (int i = 0; i < strIn.Length; i++)
                {
                    if (SAllowableChar.IndexOf(strIn[i]) == -1)
                    {
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// 端口
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool ValidatePortNumber(string str)
        {
            bool blflag = true;

            // 去掉空格
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                // Empty or all-space input returns true. Otherwise the untrimmed string must be
                // all digits, so " 80" fails and "70000" passes.
                Match match = System.Text.RegularExpressions.Regex.Match(str, "^[0-9]+$");
                if (!match.Success) blflag = false;
            }
            return blflag;
        }
    }
}
