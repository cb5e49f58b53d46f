/*
 * Hands two strings to BassNet.Registration, each first run through StringCrypt.Decrypt and then
 * Base64-decoded to ASCII, so Decrypt's output must be valid Base64.
 */
using System;
using System.Text;
using Un4seen.Bass;

namespace BassRegistration
{
    public class BassRegistration
    {
        public static bool Register()
        {
            BassNet.Registration(Decode(StringCrypt.Decrypt("")), Decode(StringCrypt.Decrypt("")));
            // Returns true unconditionally, since invalid Base64 makes Decode throw before this
            // point.
            return true;
        }

        private static string Encode(string s)
        {
            byte[] encbuff = Encoding.ASCII.GetBytes(s);
            string MailAddressEncoded_here = Convert.ToBase64String(encbuff);
            return MailAddressEncoded_here;
        }

        private static string Decode(string s)
        {
            byte[] decbuff = Convert.FromBase64String(s);
            string MailAddressDecoded_here = Encoding.ASCII.GetString(decbuff);
            return MailAddressDecoded_here;
        }
    }
}

public class StringCrypt
{
    public static string Decrypt(string p)
    {
        var length = p.Length;
        var l_chars = new char[length];
        for (var i = 0; i < l_chars.Length; ++i)
        {
            var c = p[i];
            // The low byte is XORed with the count of characters left, and the high byte with the
            // index; for length 3, index 0 uses 3 and 0.
            var lsb = (byte)(c ^ (length - i));
            var msb = (byte)((c >> 8) ^ i);
            l_chars[i] = (char)((msb << 8) | lsb);
        }
        return string.Intern(new string(l_chars));
    }
}
