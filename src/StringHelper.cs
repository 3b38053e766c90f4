/*
 * Provides two string helpers: one cuts out the text between two markers, and the other decrypts a
 * Base64 RSA cipher text into a UTF-8 string.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        public static string GetBetween(string source, string start, string end)
        {
            int from = source.IndexOf(start, StringComparison.Ordinal);
            // A missing start marker yields an empty string instead of an exception.
            if (from < 0) return "";
            from += start.Length;
            // The end marker is searched for only after the start marker, so "0(812)99" with "("
            // and ")" gives "812", and a missing end gives "".
            int to = source.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : source.Substring(from, to - from);
        }

        // text: Base64 cipher text made with PKCS#1 padding; key: the RSA key as XML
        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(key);
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}
