/*
 * Reversibly turns ASCII text into Base64 with TripleDES and back, with Encrypt and Decrypt
 * sharing one derived key and one fixed IV, so Decrypt reads only strings that Encrypt produced.
 * Null or empty input yields an empty string both ways.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace kanban.Common
{
	public static class EncryptionHelper
	{
        private static readonly byte[] IV={0xF0, 0x3, 0x2D, 0x1D, 0x00, 0x4C, 0xAD, 0x3B};
		private const string cryptoKey="cryptoKey";
		public static string Encrypt(string s ) 
		{
			if (s== null || s.Length == 0) return string.Empty;
			string res=String.Empty;
			try
			{
				// Characters outside ASCII become '?' here and stay that way after Decrypt.
				byte[] buffer = ASCIIEncoding.ASCII.GetBytes(s);
				TripleDESCryptoServiceProvider DES3 = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider md5=new MD5CryptoServiceProvider();

				// MD5 yields 16 bytes, which TripleDES accepts as a two-part key; it is recomputed
				// from the constant on every call.
				DES3.Key = md5.ComputeHash(ASCIIEncoding.ASCII.GetBytes(cryptoKey));
				DES3.IV = IV;
				res=Convert.ToBase64String(DES3.CreateEncryptor().TransformFinalBlock(buffer,0,buffer.Length));

			}
			catch
			{
				throw;
			}
			return res;
		}

		public static string Decrypt(string s) 
		{
			if (s== null || s.Length == 0) return String.Empty;
			string res=String.Empty;
			try
			{
				byte[] buffer = Convert.FromBase64String(s);
				TripleDESCryptoServiceProvider DES3 = new TripleDESCryptoServiceProvider();
			
                MD5CryptoServiceProvider md5=new MD5CryptoServiceProvider();

				DES3.Key = md5.ComputeHash(ASCIIEncoding.ASCII.GetBytes(cryptoKey));
				DES3.IV = IV;
				res=ASCIIEncoding.ASCII.GetString(DES3.CreateDecryptor().TransformFinalBlock(buffer,0,buffer.Length));
			}
			catch
			{
				throw;
			}
			return res;
		}
	}

}
