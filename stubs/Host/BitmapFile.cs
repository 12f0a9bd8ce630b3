// Stand-in for the native graphics component: its own plain bitmap file format, which SaveAsync writes and
// LoadAsync reads (an image codec is not rebuilt). A text line "STANDIN-BITMAP <width> <height>" ends with
// '\n'; the pixels follow row by row, four bytes each: B, G, R, A.
using System;
using System.IO;
using System.Text;
using Windows.UI;

namespace Stubs
{
    internal static class BitmapFile
    {
        const string Magic = "STANDIN-BITMAP";

        public static void Write(Stream stream, int width, int height, Color[] pixels)
        {
            var bytes = new byte[pixels.Length * 4];
            for (int i = 0; i < pixels.Length; i++)
                (bytes[4 * i], bytes[4 * i + 1], bytes[4 * i + 2], bytes[4 * i + 3]) = (pixels[i].B, pixels[i].G, pixels[i].R, pixels[i].A);
            stream.Write(Encoding.ASCII.GetBytes($"{Magic} {width} {height}\n"));
            stream.Write(bytes);
            stream.Flush();
        }

        public static (int Width, int Height, Color[] Pixels) Read(Stream stream)
        {
            var header = new StringBuilder();
            for (int b; (b = stream.ReadByte()) != '\n'; header.Append((char)b))
                if (b < 0 || header.Length > 64) throw new ArgumentException("Not a stand-in bitmap file.");
            var parts = header.ToString().Split(' ');
            if (parts.Length != 3 || parts[0] != Magic || !int.TryParse(parts[1], out var width) || !int.TryParse(parts[2], out var height))
                throw new ArgumentException("Not a stand-in bitmap file.");
            var bytes = new byte[width * height * 4];
            stream.ReadExactly(bytes);
            var pixels = new Color[width * height];
            for (int i = 0; i < pixels.Length; i++)
                pixels[i] = Color.FromArgb(bytes[4 * i + 3], bytes[4 * i + 2], bytes[4 * i + 1], bytes[4 * i]);
            return (width, height, pixels);
        }
    }
}
