/*
 * Wraps a 12-character serial number. Each constructor strips every character outside 0-9 and A-Z,
 * then rejects an empty or wrong-length result with IDIVersionException and a listed dummy serial
 * with RequireNewSerialNumberException. The == and != operators compare the cleaned text, and
 * EsAlfanumerica reads its prefix and tenth character.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace QUARIMEX.quanezoHelper
{
    public class NumSerie
    {
        public const Int32 INGE_SERIAL_LENGTH = 12;

        /// <summary>
        /// Lowercase letters count as invalid too, so they are removed rather than uppercased.
        /// </summary>
        static private Regex regex = new Regex("[^0-9A-Z]");

        String ns = String.Empty;

        public NumSerie(String txt)
        {
            ValidateString(txt);
        }

        public NumSerie(Byte[] p1, Int32 p2)
        {
            // Takes exactly 12 bytes starting at offset p2 as ASCII, then cleans them like the
            // string constructor does.
            ValidateString(Encoding.ASCII.GetString(p1, p2, INGE_SERIAL_LENGTH));
        }

        public static bool operator ==(NumSerie a, NumSerie b)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(a, b))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)a == null) || ((object)b == null))
            {
                return false;
            }

            // Two serials differing only in stripped characters, such as "ABC-123456789" and
            // "ABC123456789", compare equal.
            return a.ns == b.ns;
        }
        private void ValidateString(string s)
        {
            var converted = regex.Replace(s, String.Empty);

            if (String.IsNullOrEmpty(converted))
                throw new IDIVersionException("Empty NumSerie");

            if (converted.Length != INGE_SERIAL_LENGTH)
                throw new IDIVersionException(String.Format("Illegal Serial Number Length: {0}", s));

            // The cleaned value is stored before the dummy-list check.
            ns = converted;

            if (RequireNewSerialNumberException.dummyserials.Contains(ns))
                throw new RequireNewSerialNumberException();
        }


        public static bool operator !=(NumSerie a, NumSerie b)
        {
            return !(a == b);
        }

        public override string ToString()
        {
            return ns;
        }

        public bool EsAlfanumerica
        {
            get
            {
                // A serial starting with "HMS" counts as alphanumeric whatever its tenth character
                // is.
                if (ns.Substring(0, 3) == "HMS")
                    return true;

                int n1 = 0;
                // Index 9 is the tenth character; "ABC123456A78" gives true, "ABC123456078" gives
                // false.
                return !Int32.TryParse(ns.Substring(9, 1), out n1);
            }
        }

        #region AAA0000IAN01
        public static class AAA0000IAN01
        {
            /// <summary>
            /// The same index 9 that EsAlfanumerica reads.
            /// </summary>
            public const Int32 OffsetIndicadorCodificacion = 9;

            public const string X1_UPS = "0";
            public const string X1_Monofasico = "1";
            public const string X1_3Play = "3";
            public const string X1_SmartTL = "4";
            public const string X1_IngeRev = "6";
            public const string X1_HibridoMonofasico = "8";
            public const string X1_WeatherBox = "A";
            public const string X1_DALLANORWindInterface = "C";
            public const string X1_HybridACLink = "E";
            public const string X1_EMSHome = "E";
            public const string X1_PowerBLock = "G";
        }
        #endregion
    }
}
