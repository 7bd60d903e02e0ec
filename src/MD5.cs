/*
 * Hashes the UTF-8 bytes of a string with MD5 and returns lowercase hex.
 */
using System.Text;

namespace MyGMTool
{
    //MD5加密：返回32位小写十六进制
    public static class MD5
    {
        public static string Encrypt(string str, int code)
        {
            byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(str));
            StringBuilder sb = new StringBuilder();
            foreach (byte b in hash)
            {
                // "x2" gives two digits per byte, so 10 becomes "0a" and 16 bytes give 32
                // characters.
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
