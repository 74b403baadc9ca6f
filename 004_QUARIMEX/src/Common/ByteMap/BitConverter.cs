using System;

namespace QUARIMEX.Common.ByteMap
{
    /// <summary>
    /// Conversiones con los bytes en el orden de Modbus: el más significativo primero.
    /// </summary>
    public static class BitConverter
    {
        /// <summary>
        /// The four bytes from startIndex, most significant first, as the bit pattern of a float.
        /// </summary>
        public static float ToSingle(byte[] value, int startIndex)
        {
            uint bits = ((uint)value[startIndex] << 24) + ((uint)value[startIndex + 1] << 16) + ((uint)value[startIndex + 2] << 8) + value[startIndex + 3];
            return System.BitConverter.Int32BitsToSingle((int)bits);
        }

        public static byte[] GetBytes(ushort value)
        {
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// Hex text of the bytes, e.g. { 0x12, 0xAB } gives "12-AB".
        /// </summary>
        public static string ToString(byte[] value)
        {
            return System.BitConverter.ToString(value);
        }
    }

    public static class RegisterExtensions
    {
        /// <summary>
        /// The four bytes of the value, most significant first.
        /// </summary>
        public static byte[] ToBytes(this uint value)
        {
            return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// Reads an int, uint, short or ushort from the registers at index, register index the
        /// high word. Words swaps the two words of a 32-bit value; Bytes swaps the bytes of each word.
        /// </summary>
        public static T Read<T>(this ushort[] registers, int index, SwapOptions swap = SwapOptions.None)
        {
            bool wide = typeof(T) == typeof(int) || typeof(T) == typeof(uint);
            ushort hi = registers[index], lo = wide ? registers[index + 1] : (ushort)0;
            if (wide && (swap & SwapOptions.Words) != 0)
            {
                ushort t = hi; hi = lo; lo = t;
            }
            if ((swap & SwapOptions.Bytes) != 0)
            {
                hi = (ushort)((hi << 8) | (hi >> 8));
                lo = (ushort)((lo << 8) | (lo >> 8));
            }
            uint raw = ((uint)hi << 16) + lo;
            object v;
            if (typeof(T) == typeof(int)) v = (int)raw;
            else if (typeof(T) == typeof(uint)) v = raw;
            else if (typeof(T) == typeof(short)) v = (short)hi;
            else if (typeof(T) == typeof(ushort)) v = hi;
            else throw new NotSupportedException("Read<" + typeof(T).Name + "> not supported");
            return (T)v;
        }
    }
}
