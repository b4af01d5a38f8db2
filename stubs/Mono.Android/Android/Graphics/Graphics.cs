// Stand-in for Xamarin.Android's Android.Graphics: Color, TypefaceStyle, Bitmap and
// BitmapFactory (which reads a PNG's header for width and height; a stream that is no PNG gives
// null, as on Android).
using System;
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;

		public Color(int argb)
		{
			this.argb = argb;
		}

		public static implicit operator int(Color color)
		{
			return color.argb;
		}

		public static Color Black { get { return new Color(unchecked((int)0xFF000000)); } }
		public static Color White { get { return new Color(unchecked((int)0xFFFFFFFF)); } }
		public static Color DarkRed { get { return new Color(unchecked((int)0xFF8B0000)); } }
		public static Color DarkGray { get { return new Color(unchecked((int)0xFFA9A9A9)); } }
		public static Color LightGray { get { return new Color(unchecked((int)0xFFD3D3D3)); } }
		public static Color Gray { get { return new Color(unchecked((int)0xFF808080)); } }
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
	}

	[Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }

		public int Height { get; }
	}

	public static class BitmapFactory
	{
		/// <summary>A bitmap of the PNG's size; null for a null stream or one that is no PNG.</summary>
		public static Bitmap DecodeStream(Stream stream)
		{
			if (stream == null)
				return null;
			var header = new byte[24];
			int read = 0, n;
			while (read < header.Length && (n = stream.Read(header, read, header.Length - read)) > 0)
				read += n;
			byte[] signature = { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A };
			if (read < header.Length)
				return null;
			for (int i = 0; i < signature.Length; i++)
				if (header[i] != signature[i])
					return null;
			if (header[12] != 'I' || header[13] != 'H' || header[14] != 'D' || header[15] != 'R')
				return null;
			int width = header[16] << 24 | header[17] << 16 | header[18] << 8 | header[19];
			int height = header[20] << 24 | header[21] << 16 | header[22] << 8 | header[23];
			return width > 0 && height > 0 ? new Bitmap(width, height) : null;
		}
	}
}
