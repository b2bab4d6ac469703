// The stand-in for the real server: a tiny PNG encoder (RGBA, zlib from System.IO.Compression)
// and the pictures it draws in place of the real server's scanned seals and signatures.
using System.IO.Compression;
using System.Text;

namespace ViServer;

public static class Png
{
    /// <summary>A width x height PNG whose pixel (x, y) has the colour 0xRRGGBBAA.</summary>
    public static byte[] Encode(int width, int height, Func<int, int, uint> pixel)
    {
        var raw = new MemoryStream();
        for (int y = 0; y < height; y++)
        {
            raw.WriteByte(0); // filter: none
            for (int x = 0; x < width; x++)
                raw.Write(BigEndian(pixel(x, y)));
        }
        var compressed = new MemoryStream();
        using (var zlib = new ZLibStream(compressed, CompressionLevel.Optimal, true))
            raw.WriteTo(zlib);

        var png = new MemoryStream();
        png.Write([0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A]);
        Chunk(png, "IHDR", [.. BigEndian((uint)width), .. BigEndian((uint)height), 8, 6, 0, 0, 0]);
        Chunk(png, "IDAT", compressed.ToArray());
        Chunk(png, "IEND", []);
        return png.ToArray();
    }

    static void Chunk(Stream png, string type, byte[] data)
    {
        byte[] body = [.. Encoding.ASCII.GetBytes(type), .. data];
        png.Write(BigEndian((uint)data.Length));
        png.Write(body);
        png.Write(BigEndian(Crc32(body)));
    }

    static byte[] BigEndian(uint value) => [(byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value];

    static uint Crc32(byte[] bytes)
    {
        uint crc = 0xFFFFFFFF;
        foreach (byte b in bytes)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++)
                crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
        }
        return ~crc;
    }

    const uint Clear = 0x00000000, Red = 0xD01818FF, Ink = 0x1A2A80FF;

    /// <summary>A round red seal: a ring with a five-pointed star in it.</summary>
    public static byte[] Seal()
    {
        const int size = 160;
        const double c = size / 2.0;
        var star = Enumerable.Range(0, 10).Select(i =>
        {
            double r = i % 2 == 0 ? 36 : 14, a = -Math.PI / 2 + i * Math.PI / 5;
            return (X: c + r * Math.Cos(a), Y: c + r * Math.Sin(a));
        }).ToArray();
        return Encode(size, size, (x, y) =>
        {
            double d = Math.Sqrt((x - c) * (x - c) + (y - c) * (y - c));
            return d >= 66 && d <= 76 || Inside(star, x, y) ? Red : Clear;
        });
    }

    /// <summary>A hand-written-looking stroke, a different one for every user.</summary>
    public static byte[] Signature(int userID)
    {
        double frequency = 0.05 + userID % 7 * 0.015, phase = userID * 1.3;
        return Encode(200, 60, (x, y) =>
        {
            if (x < 12 || x > 188) return Clear;
            double curve = 30 + 18 * Math.Sin(x * frequency + phase) * Math.Sin(Math.PI * (x - 12) / 176);
            return Math.Abs(y - curve) <= 1.6 ? Ink : Clear;
        });
    }

    static bool Inside((double X, double Y)[] polygon, double x, double y)
    {
        bool inside = false;
        for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            if ((polygon[i].Y > y) != (polygon[j].Y > y)
                && x < (polygon[j].X - polygon[i].X) * (y - polygon[i].Y) / (polygon[j].Y - polygon[i].Y) + polygon[i].X)
                inside = !inside;
        return inside;
    }
}
