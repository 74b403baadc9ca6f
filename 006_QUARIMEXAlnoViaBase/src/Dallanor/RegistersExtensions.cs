/*
 * Decodes raw register arrays from Modbus reads into integers, floats, dates and hex strings. For
 * the 32-bit conversions, swapOrder false means the first register is the high word, and true
 * means the second is.
 */
using System;
using System.Linq;
using System.Text;
using QUARIMEX.Common.ByteMap;

namespace QUARIMEX.AlnoVia.Base.Dallanor {
    public static class RegistersExtensions {
        /// <summary>
        /// The two registers are joined into 32 bits, read as a single-precision float through the
        /// ByteMap helpers and rounded with Math.Round's default to-even rule, so 2.5 gives 2.
        /// </summary>
        public static int FloatToInt32(this ushort[] registers, bool swapOrder) {
            // Fewer than two registers throws, and registers beyond the second are ignored.
            if (registers == null || registers.Length < 2) {
                throw new ArgumentException("Cant get int from registers, invalid length");
            }
            uint chunk;
            if (swapOrder)
                chunk = ((uint)registers[1] << 16) + (uint)registers[0];
            else
                chunk = ((uint)registers[0] << 16) + (uint)registers[1];

            return (int)Math.Round(QUARIMEX.Common.ByteMap.BitConverter.ToSingle(chunk.ToBytes(), 0));
        }

        public static int ToInt32(this ushort[] registers, bool swapOrder) {
            if (registers == null || registers.Length < 2) {
                throw new ArgumentException("Cant get int from registers, invalid length");
            }
            // Registers widen to int before the shift, so {0x0001, 0x86A0} gives 100000 and
            // {0xFFFF, 0xFFFF} gives -1.
            return swapOrder ? (registers[1] << 16) + registers[0] : (registers[0] << 16) + registers[1];
        }

        public static uint ToUInt32(this ushort[] registers, bool swapOrder) {
            if (registers == null || registers.Length < 2) {
                throw new ArgumentException("Cant get uint from registers, invalid length");
            }
            // The unsigned version of the same join, so {0xFFFF, 0xFFFF} gives 4294967295.
            return swapOrder ? ((uint)registers[1] << 16) + registers[0] : ((uint)registers[0] << 16) + registers[1];
        }

        public static DateTime ToDate(this ushort[] registers) {
            // Fewer than six registers throws; any extra registers are ignored.
            if (registers == null || registers.Length < 6) {
                throw new ArgumentException("Cant get date from registers, invalid length");
            }
            // Year, month, day, hour, minute and second in that order. Out-of-range values such as
            // month 0 make the DateTime constructor throw ArgumentOutOfRangeException.
            return new DateTime(
                (short)registers[0],
                (short)registers[1],
                (short)registers[2],
                (short)registers[3],
                (short)registers[4],
                (short)registers[5]);
        }

        public static string ToHexString(this ushort register) {
            return QUARIMEX.Common.ByteMap.BitConverter.ToString(QUARIMEX.Common.ByteMap.BitConverter.GetBytes(register));
        }

        public static string[] ToHexStringArray(this ushort[] registers) {
            // Produces one string per register, in the same order. A null array throws when Length
            // is read.
            var result = new string[registers.Length];
            for (int i = 0; i < registers.Length; i++) {
                result[i] = registers[i].ToHexString();
            }
            return result;
        }
    }
}
