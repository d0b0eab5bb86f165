// Stand-in for SQL Server: reading and writing the TDS data it exchanges with SqlClient (MS-TDS).
using System.Buffers.Binary;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

// Builds a token stream (little-endian, text in UTF-16LE).
sealed class TdsWriter
{
    readonly MemoryStream ms = new();

    public int Length => (int)ms.Length;
    public void Byte(int v) => ms.WriteByte((byte)v);
    public void UShort(int v) { Byte(v); Byte(v >> 8); }
    public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); ms.Write(b); }
    public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); ms.Write(b); }
    public void Bytes(ReadOnlySpan<byte> b) => ms.Write(b);
    public void BVarchar(string s) { s = s.Length > 255 ? s.Substring(0, 255) : s; Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarchar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public byte[] ToArray() => ms.ToArray();

    public void SetUShort(int at, int v)
    {
        long keep = ms.Position;
        ms.Position = at;
        UShort(v);
        ms.Position = keep;
    }

    // A token with a USHORT length before its data.
    public void Token(int type, Action<TdsWriter> body)
    {
        var data = new TdsWriter();
        body(data);
        Byte(type);
        UShort(data.Length);
        Bytes(data.ToArray());
    }
}

// Reads a request's data.
sealed class TdsReader
{
    readonly byte[] data;
    public int Pos;

    public TdsReader(byte[] data, int pos) { this.data = data; Pos = pos; }

    public bool More => Pos < data.Length;
    public byte Byte() => data[Pos++];
    public ushort UShort() { ushort v = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { int v = BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(Pos)); Pos += 4; return v; }
    public uint UInt() { uint v = BinaryPrimitives.ReadUInt32LittleEndian(data.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { long v = BinaryPrimitives.ReadInt64LittleEndian(data.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { byte[] v = data.AsSpan(Pos, n).ToArray(); Pos += n; return v; }
    public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    public string BVarchar() => Unicode(Byte());

    // One RPC parameter's TYPE_INFO and value, as the text PostgreSQL is given (null for NULL).
    public string ParamValue()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: // INTN
            {
                Byte();
                int len = Byte();
                long v = len switch { 0 => 0, 1 => Byte(), 2 => (short)UShort(), 4 => Int(), 8 => Long(), _ => throw new NotSupportedException("INTN length " + len) };
                return len == 0 ? null : v.ToString(CultureInfo.InvariantCulture);
            }
            case 0x68: // BITN
            {
                Byte();
                int len = Byte();
                return len == 0 ? null : (Byte() != 0 ? "1" : "0");
            }
            case 0x6D: // FLTN
            {
                Byte();
                int len = Byte();
                if (len == 0) return null;
                return len == 4 ? BitConverter.Int32BitsToSingle(Int()).ToString("R", CultureInfo.InvariantCulture)
                                : BitConverter.Int64BitsToDouble(Long()).ToString("R", CultureInfo.InvariantCulture);
            }
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
            {
                Byte();
                Byte();
                int scale = Byte();
                int len = Byte();
                if (len == 0) return null;
                bool positive = Byte() == 1;
                var magnitude = new BigInteger(Bytes(len - 1), isUnsigned: true);
                string digits = magnitude.ToString(CultureInfo.InvariantCulture).PadLeft(scale + 1, '0');
                string text = scale == 0 ? digits : digits.Substring(0, digits.Length - scale) + "." + digits.Substring(digits.Length - scale);
                return positive ? text : "-" + text;
            }
            case 0x6F: // DATETIMN
            {
                Byte();
                int len = Byte();
                if (len == 0) return null;
                DateTime value = len == 4 ? new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort())
                                          : FromDateTime(Int(), UInt());
                return value.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
            case 0xA7: // BIGVARCHAR
            case 0xAF: // BIGCHAR
            {
                int max = UShort();
                Bytes(5); // collation
                byte[] bytes = max == 0xFFFF ? Plp() : Sized(UShort(), 0xFFFF);
                return bytes == null ? null : (type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.Latin1).GetString(bytes);
            }
            case 0x63: // NTEXT
            case 0x23: // TEXT
            {
                Int();
                Bytes(5);
                int len = Int();
                byte[] bytes = len < 0 ? null : Bytes(len);
                return bytes == null ? null : (type == 0x63 ? Encoding.Unicode : Encoding.Latin1).GetString(bytes);
            }
            // Only the integer, bit, float, decimal/numeric, datetime and character types above
            // are read. Any other parameter type, such as binary or uniqueidentifier, throws here,
            // whereas SQL Server accepts those types.
            default:
                throw new NotSupportedException($"parameter type 0x{type:X2} is not supported by the SQL Server stand-in");
        }
    }

    byte[] Sized(int len, int nullLen) => len == nullLen ? null : Bytes(len);

    byte[] Plp()
    {
        long total = Long();
        if (total == -1) return null;
        var all = new MemoryStream();
        for (int chunk = Int(); chunk != 0; chunk = Int())
            all.Write(Bytes(chunk));
        return all.ToArray();
    }

    // DATETIME: days since 1900-01-01 and three-hundredths of a second since midnight
    public static DateTime FromDateTime(int days, uint ticks) =>
        new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
}
