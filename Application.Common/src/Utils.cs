/*
 * Converts strings to and from UTF-8 Base64 text, and both methods turn null or empty input into
 * an empty string.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Text;

    public class Utils
    {
        public static string SimpleEncoder(string plain)
        {
            
            if (!String.IsNullOrEmpty(plain))
            {
                var plainBytes = System.Text.Encoding.UTF8.GetBytes(plain);
                plain = Convert.ToBase64String(plainBytes);
            }
            else plain = String.Empty;
            return plain;
        }

       
        public static string SimpleDecoder(string encoded, string terminator = "")
        {
            if (!String.IsNullOrEmpty(encoded))
            {
                // Each space becomes '+' and the terminator is appended before decoding. If the
                // result is not valid Base64, FromBase64String throws a FormatException.
                var encodedBytes = Convert.FromBase64String(encoded.Replace(' ', '+')+terminator);
                string plain = System.Text.Encoding.UTF8.GetString(encodedBytes, 0, encodedBytes.Length);
                return plain;
            }
            return String.Empty;
        }

    }
}
