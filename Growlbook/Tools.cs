/*
 * Provides two helpers: reading the TitleDescription attribute on an enum member, and Rijndael
 * encryption of strings under a password-derived key.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

using FacebookDotNet.Types;

namespace Growlbook
{
	class Tools
	{
		public static TitleDescriptionAttribute GetTitleDescription(Enum en)
		{
			Type type = en.GetType();

			// An undefined value such as (NotificationType)5 gives "5", GetMember finds no member,
			// and null is returned.
			MemberInfo[] memInfo = type.GetMember(en.ToString());

			if (null != memInfo && memInfo.Length > 0)
			{
				object[] attrs = memInfo[0].GetCustomAttributes(typeof(TitleDescriptionAttribute), false);

				if (null != attrs && attrs.Length > 0)
					return ((TitleDescriptionAttribute)attrs[0]);
			}

			return null;
		}

		public static string Crypt(string s_Data, string s_Password, bool b_Encrypt)
		{
			byte[] s_InitVectorSalt = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
			PasswordDeriveBytes o_Generator = new PasswordDeriveBytes(s_Password, s_InitVectorSalt);

			Rijndael o_Crypt = Rijndael.Create();
			// Key then IV are drawn from one generator in this order, so encryption and decryption
			// derive identical bytes from the same password.
			o_Crypt.Key = o_Generator.GetBytes(32);
			o_Crypt.IV = o_Generator.GetBytes(16);

			ICryptoTransform o_Cryptor = (b_Encrypt ? o_Crypt.CreateEncryptor() : o_Crypt.CreateDecryptor());

			MemoryStream o_MemoryStream = new MemoryStream();
			CryptoStream o_CryptoStream = new CryptoStream(o_MemoryStream, o_Cryptor, CryptoStreamMode.Write);

			byte[] a_Data;
			if (b_Encrypt)
			{
				// Plain text becomes UTF-16 bytes and the result is Base64; decryption reverses
				// both steps.
				a_Data = Encoding.Unicode.GetBytes(s_Data);
			}
			else
			{
				a_Data = Convert.FromBase64String(s_Data);
			}

			try
			{
				o_CryptoStream.Write(a_Data, 0, a_Data.Length);
				o_CryptoStream.Close();
			}
			catch
			{
				// Errors while writing or closing, such as bad padding, yield null.
				return null;
			}

			if (b_Encrypt)
			{
				return Convert.ToBase64String(o_MemoryStream.ToArray());
			}

			return Encoding.Unicode.GetString(o_MemoryStream.ToArray());
		}
	}
}
