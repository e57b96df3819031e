/*
 * Offers a one-way MD5 digest of a string and a DES decryption of hex text whose key and IV sit in
 * static fields any caller may replace through the properties, so a change affects every later
 * DecryptDES call.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace kanban.Common
{//密码加密类
 //密码加密类
//密码加密类
   public class Security
    {
       private static string encryptKey="12345678";
       private static string encryptIV="87654321";
       public static string Encrypt(string cleanString)
       {
           Encoding ecode = new UnicodeEncoding();//编码为unicode
           //加密使用MD5加密
           byte[] clearBytes = ecode.GetBytes(cleanString);
           // The UTF-16 digest comes back as dash-separated hex, e.g. 16 bytes give 47 characters,
           // which DecryptDES cannot reverse.
           byte[] hashedBytes = ((System.Security.Cryptography.HashAlgorithm)CryptoConfig.CreateFromName("MD5")).ComputeHash(clearBytes);
           return BitConverter.ToString(hashedBytes);
       }
       /// <summary>
       /// DES对称加密的密钥
       /// </summary>
       public static string EncryptKey
       {
           set
           {
               encryptKey = value;
           }
           get
           {
               return encryptKey;
           }
       }
       /// <summary>
       /// DES对称加密的初始向量
       /// </summary>
       public static string EncryptIV
       {
           set
           {
               encryptIV = value;
           }
           get
           {
               return encryptIV;
           }
       }
       /// <summary>
       /// DES解密函数
       /// </summary>
       
           public static string DecryptDES(string decryptString)
           {
               try
               {
                   DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                  
                  
                   // Each two hex digits become one byte, so "0AFF" gives {0x0A, 0xFF}; an odd
                   // final digit is dropped, and a non-hex pair makes Convert.ToInt32 throw.
                   byte[] bytes = new byte[decryptString.Length / 2];
                   for (int i = 0; i < decryptString.Length / 2; i++)
                   {
                       int n = Convert.ToInt32(decryptString.Substring(i * 2, 2), 16);
                       bytes[i] = (byte)n;
                   }
                   // DES takes exactly 8 key and IV bytes, so strings of another ASCII length make
                   // these assignments throw.
                   des.Key = System.Text.ASCIIEncoding.ASCII.GetBytes(EncryptKey);
                   des.IV = System.Text.ASCIIEncoding.ASCII.GetBytes(EncryptIV);
                   MemoryStream ms = new MemoryStream();
                   CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
                   cs.Write(bytes, 0, bytes.Length);
                   // Strips the padding, throwing if it is invalid; the result is then read with
                   // the platform default encoding.
                   cs.FlushFinalBlock();
                   return System.Text.Encoding.Default.GetString(ms.ToArray());
               }
               catch (System.Exception ex)
               {
                   throw ex;
               }
           }
       }
  
}
