using System;
using System.Text;

namespace Alnotor
{
	/// <summary>
	/// MD5 строки (UTF-8). ToString даёт шестнадцатеричную запись строчными буквами, в таком виде
	/// пароли хранятся в базе.
	/// </summary>
	public class MD5
	{
		private readonly byte[] _hash;

		private MD5(byte[] hash)
		{
			_hash = hash;
		}

		public static MD5 Digest(string text)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create())
			{
				return new MD5(md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")));
			}
		}

		public override string ToString()
		{
			return Convert.ToHexString(_hash).ToLowerInvariant();
		}
	}
}
