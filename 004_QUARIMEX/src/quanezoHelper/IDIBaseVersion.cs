/*
 * Parses firmware code strings, from raw bytes or from text, into a normalised code plus a short
 * version tag, and compares both. CodigoFirmware strips any ijk-plus-two-digits marker,
 * upper-cases the code and checks its length. It keeps only allowed characters for its text and
 * builds an IDIVersion from the characters after the seventh. IDIVersion keeps at most two
 * characters as its Text and the third as SubCode, and reduces the text to one of a few accepted
 * shapes. Versions are ordered by Text alone, while equality also needs SubCode. Invalid input
 * throws IDIVersionException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace QUARIMEX.quanezoHelper
{
    public class CodigoFirmware
    {
        const int LONGITUDMIN = 8;
        public const int LONGITUDMAX = 10;
        string fw;
        IDIVersion _ver;
        public IDIVersion Version { get { return _ver; } }
        public bool HasSubversion { get { return mHasSubversion; } }
        bool mHasSubversion = false;
        public int SubversionVersion { get { return mSubversion; } }
        /// <summary>
        /// Stays -1 unless the byte constructor read a subversion.
        /// </summary>
        int mSubversion = -1;

        /// <summary>
        /// With CanHaveSubVersion, the text stops at the first zero byte and skips spaces and
        /// control bytes. The two bytes right after the field form a big-endian subversion (0x01
        /// 0x02 gives 258), so data must extend two bytes past offset + Length. Without it, the
        /// whole field is decoded as ASCII, zero bytes included.
        /// </summary>
        public CodigoFirmware(byte[] data, int offset, int Length, bool CanHaveSubVersion=false)
        {
            mHasSubversion = false;
            System.Text.ASCIIEncoding enc = new System.Text.ASCIIEncoding();
            if (CanHaveSubVersion) {
                string text = GetStringFromData(data, offset, Length);
                setCodigoFirmware(text.Trim('\0'));
                mHasSubversion = true;
                mSubversion = data[offset + Length] * 256 + data[offset + Length + 1];
            } else
            setCodigoFirmware(enc.GetString(data, offset, Length));
        }

        public CodigoFirmware(string txt)    
        {
            mHasSubversion = false;
            setCodigoFirmware(txt);
        }

        private void setCodigoFirmware(string txt)
        {

            if (string.IsNullOrEmpty(txt))
                throw new IDIVersionException("Empty Codfirmware");  

            
            // The length limits apply after the marker is removed but before disallowed characters
            // are stripped. Example: "ABCDEFG_A" is 9 characters, so fw is the same text and the
            // version is built from "_A".
            String code = RemoveIJKcode(txt).ToUpper();

            if ( code.Length > LONGITUDMAX || code.Length<LONGITUDMIN)             
                throw new IDIVersionException(String.Format("Unexpected version code length: {0}",txt));

            Regex rgx = new Regex("[^a-zA-Z0-9_+\\?]", RegexOptions.IgnoreCase);
            
            // stripping out all the non-alphanumeric and non "_" or "?"characters
            fw = rgx.Replace(code, String.Empty); 

            // The version is taken from the unfiltered code, so it can still hold characters that
            // fw dropped; IDIVersion filters them itself.
            _ver = new IDIVersion(code.Substring(7));
        }

        public override string ToString()
        {
            return fw;
        }

        /// <summary>
        /// The magic constant definition, please see "Manual de Customización Dallanor Sun 1Play , v5.17, 2015, Page 487"
        /// </summary>
        public string PConst { get { return fw.Substring(0,7);} }



        /// <summary>
        /// Equals compares fw exactly, while == and != compare it trimmed.
        /// </summary>
        public override bool Equals(object obj)
        {
            CodigoFirmware cf = obj as CodigoFirmware;
            if ((object)cf == null) return false;

            return fw == cf.fw;

        }

        /// <summary>
        /// Two nulls are equal and a single null is not; only after those checks is fw compared.
        /// </summary>
        public static bool operator ==(CodigoFirmware a, CodigoFirmware b)
        {
            if (((object)a == null) && ((object)b == null))
                return true;

            if ((((object)a != null) && ((object)b == null)) || (((object)a == null) && ((object)b != null)))
                return false;

            return (a.fw.Trim() == b.fw.Trim());
        }

        public static bool operator !=(CodigoFirmware a, CodigoFirmware b)
        {
            if ((((object)a != null) && ((object)b == null)) || (((object)a == null) && ((object)b != null)))
                return true;

            if (((object)a == null) && ((object)b == null))
                return false;

            return !(a.fw.Trim() == b.fw.Trim());
        }

        public override int GetHashCode()
        {
            // Hash of the code text, so two codes that compare equal land in the same hash bucket.
            return fw.GetHashCode();
        }

        /// <summary>
        /// Regex.Match finds only the first marker, case-insensitively, and the pattern has no
        /// capture groups, so the loop removes just that matched text. Every exact occurrence of it
        /// goes, since String.Replace is case-sensitive. Example: "ABCijk12DEF" becomes "ABCDEF",
        /// while "Aijk12Bijk34" becomes "ABijk34".
        /// </summary>
        public static string RemoveIJKcode(string nombrefich)
        {
            if (string.IsNullOrEmpty(nombrefich))
                throw new IDIVersionException("Empty Codfirmware");  

            string inputstring = nombrefich;

            string pattern = @"ijk[0-9][0-9]";

            Match m = Regex.Match(inputstring, pattern, RegexOptions.IgnoreCase);
            if (m.Success)
            {
                for (int i = 0; i < m.Groups.Count; i++)
                {
                    inputstring = inputstring.Replace(m.Groups[i].ToString(), string.Empty);
                }
            }
            return inputstring;
        }

        /// <summary>
        /// Collects bytes above 32 and stops at the first zero byte, so spaces and control bytes
        /// inside the field are dropped rather than kept. Bytes above 127 decode as '?' under
        /// ASCIIEncoding.
        /// </summary>
        protected string GetStringFromData(byte[] Data, int offset, int length)
        {
            var ro = new List<byte>();
            int i;
            for (i = offset; i < offset + length; i++)
            {
                if (Data[i] > 32)
                    ro.Add(Data[i]);
                else if (Data[i] == 0)
                    break;
            }
            string tmp = new System.Text.ASCIIEncoding().GetString(ro.ToArray(), 0, ro.Count).Trim();
            return tmp.Trim('\0').Trim('\0');
        }
    }


    public class IDIVersion
    {
        /// <summary>
        /// Text defaults to "_", the lowest version in the ordering, and SubCode defaults to a
        /// single space.
        /// </summary>
        string Text = "_";
        string SubCode = " ";

        public IDIVersion()
        {
            Text = "_";
        }

        public IDIVersion(string arg)
        {
            if (string.IsNullOrEmpty(arg))
                throw new IDIVersionException("Empty version code!");  

            //1- Eliminate the invisable charactes
            var start = arg.Replace("\0", string.Empty).Replace("__", "_") ;
 
            Regex rgx = new Regex("[^a-zA-Z0-9_+·]");

            // Only the first two characters form the version; the third is kept as SubCode and the
            // rest is dropped. Example: "AB1x" gives Text "AB" and SubCode "1".
            if (start.Length>2) {
                SubCode = start.Substring(2, 1);
                start = start.Substring(0, 2);
            }

            // Filtering happens after the split, so a dropped character in the first two positions
            // shortens the text rather than pulling in the third.
            string tmp = str2VersionText(rgx.Replace(start, String.Empty));
            if (tmp != String.Empty)
                Text = tmp;
            else
                throw new IDIVersionException(String.Format("Invalid version code! ({0})", arg));

        }

        public override string ToString()
        {
            return Text;
        }

        /// <summary>
        /// Convert a firmware (string) tin a valid Version 
        /// </summary>
        /// <param name="ss">FW name (Or Codigo Firmware)</param>
        /// <returns>The version text, or an empty string if it is not valid</returns>
        static string str2VersionText(string ss)
        {
            string tmp = string.Empty;

            // A trailing digit after an underscore, or after an underscore and letters, is cut off
            // before the shape check, and these tests are unanchored. Example: "_5" becomes "_",
            // which is accepted, while "A1" matches no shape and yields an empty string, so the
            // constructor throws.
            string val = ss.Trim().ToUpper();

            // Text containing two middle dots is returned exactly as given, neither trimmed nor
            // upper-cased.
            if (Regex.IsMatch(val, "··"))
            {
                return ss;
            }

            if (Regex.IsMatch(val, "_[0-9][0-9]"))
            {
                val = val.Substring(0, val.Length - 2);
            }
            else if (Regex.IsMatch(val, "_[0-9]"))
            {
                val = val.Substring(0, val.Length - 1);
            }
            else if (Regex.IsMatch(val, "_[A-Z][0-9][0-9]"))
            {
                val = val.Substring(0, val.Length - 2);
            }
            else if (Regex.IsMatch(val, "_[A-Z][0-9]"))
            {
                val = val.Substring(0, val.Length - 1);
            }
            else if (Regex.IsMatch(val, "_[A-Z][A-Z][0-9]"))
            {
                val = val.Substring(0, val.Length - 1);
            }
            // Accepted shapes are "_", "__" (stored as "_"), two letters, an underscore plus a
            // letter, three letters, an underscore plus two letters, or two underscores plus a
            // letter. Accepted values are returned upper-cased, and anything else gives an empty
            // string.
            if (val.Length <= 3)
            {
                if ((val.Length == 1) && (val == "_"))
                {
                    tmp = val;
                }
                else if (val == "__")
                {
                    tmp = "_";
                }
                else
                {
                    if (val.Length == 2)
                    {
                        if (Regex.IsMatch(val, "[A-Z]{2}") || Regex.IsMatch(val, "_[A-Z]"))
                        {
                            tmp = val;
                        }
                    }
                    if (val.Length == 3)
                    {
                        if (Regex.IsMatch(val, "[A-Z]{3}") || Regex.IsMatch(val, "_[A-Z]{2}"))
                        {
                            tmp = val;
                        }
                    }
                    if (val.Length == 3)
                    {
                        if (Regex.IsMatch(val, "__[A-Z]{1}"))
                        {
                            tmp = val;
                        }
                    }
                }

            }

            return tmp;
        }


        /// <summary>
        /// To compare the Version
        /// </summary>
        /// <returns></returns>
        public int NumericValue()
        {
            // Each non-space character adds 1 if it is '_', or otherwise its code minus the code
            // of '?', and the sum is multiplied by 100 after every character. Example: "_A" gives
            // 1*100 = 100, then (100 + 2)*100 = 10200.
            int tmp = 0;
            byte[] ASCIIValues = Encoding.ASCII.GetBytes(this.Text);
            int Ncarac = 0;
            for (int i = 0; i < ASCIIValues.Length; i++)
            {
                if (ASCIIValues[i] != ' ')
                {
                    if (ASCIIValues[i] == '_')
                        tmp = tmp + 1;
                    else
                        tmp = tmp + (ASCIIValues[i] - '?');
                    Ncarac = Ncarac + 1;
                    if (Ncarac > 0)
                    {
                        tmp = tmp * 100;
                    }
                }
            }
            return tmp;
        }

        public override int GetHashCode()
        {
            return 0;
        }

        /// <summary>
        /// Same as ==: equal Text and SubCode; null or another type is not equal. The hash is
        /// always 0, which equal versions share.
        /// </summary>
        public override bool Equals(object o)
        {
            IDIVersion v = o as IDIVersion;
            return (object)v != null && this == v;
        }

        /// <summary>
        /// A null on one side only is not equal; two nulls are.
        /// </summary>
        public static bool operator ==(IDIVersion v1, IDIVersion v2)
        {
            if ((object)v1 == null || (object)v2 == null)
                return (object)v1 == (object)v2;
            if (v1.Text == v2.Text)
            {
                if (v1.SubCode == v2.SubCode)
                    return true;
                else 
                    return false;
            }
            else
            {
                return false;
            }
        }

        public static bool operator !=(IDIVersion v1, IDIVersion v2)
        {
            if ((object)v1 == null || (object)v2 == null)
                return (object)v1 != (object)v2;
            if (v1.Text != v2.Text)
                return true;
            else if (v1.SubCode!=v2.SubCode) 
                return true;
            else
                return false;
        }

        /// <summary>
        /// Compares Text only, ignoring SubCode, and both operands must be non-null; "_" ranks
        /// below everything else. Between two two-character texts, one starting with '_' ranks
        /// below one that does not; otherwise the first and then the second characters are compared
        /// by code. Example: "AB" &gt; "AA" is true and "_Z" &gt; "AZ" is false.
        /// </summary>
        public static bool operator >(IDIVersion v1, IDIVersion v2)
        {
            if (v1.Text == v2.Text)
                return false;
            if (v2.Text == "_")
                return true;
            if (v1.Text == "_")
                return false;
            // first bit of FW1 is 2 and FW2 is 1
            if (v1.Text.Length == 2)
                if (v2.Text.Length == 3)
                    return true;
                else if ((v1.Text.Substring(0, 1) == "_") && (v2.Text.Substring(0, 1) != "_"))
                    return false;
                else if ((v2.Text.Substring(0, 1) == "_") && (v1.Text.Substring(0, 1) != "_"))
                    return true;
                else if (v1.Text.ToCharArray()[0] > v2.Text.ToCharArray()[0])
                    return true;
                else if (v1.Text.ToCharArray()[0] < v2.Text.ToCharArray()[0])
                    return false;
                else if (v1.Text.ToCharArray()[1] > v2.Text.ToCharArray()[1])
                    return true;
                else
                    return false;
            else if (v2.Text.Length == 2)
                return true;
            else if (v1.Text.ToCharArray()[0] > v2.Text.ToCharArray()[0])
                return true;
            else if (v1.Text.ToCharArray()[0] < v2.Text.ToCharArray()[0])
                return false;
            else if (v1.Text.ToCharArray()[1] > v2.Text.ToCharArray()[1])
                return true;
            else if (v1.Text.ToCharArray()[1] < v2.Text.ToCharArray()[1])
                return false;
            else if (v1.Text.ToCharArray()[2] > v2.Text.ToCharArray()[2])
                return true;
            else
                return false;
        }

        /// <summary>
        /// Defined as not greater when Text differs, so it also ignores SubCode.
        /// </summary>
        public static bool operator <(IDIVersion v1, IDIVersion v2)
        {
            if (v1.Text == v2.Text)
                return false;
            return !(v1 > v2);
        }

        /// <summary>
        /// Equal Text counts as equal here and in &lt;= even when SubCode differs, unlike ==.
        /// </summary>
        public static bool operator >=(IDIVersion v1, IDIVersion v2)
        {
            if (v1.Text == v2.Text)
                return true;
            return v1 > v2;
        }

        public static bool operator <=(IDIVersion v1, IDIVersion v2)
        {
            if (v1.Text == v2.Text)
                return true;
            return !(v1 > v2);
        }
    }

    public class StandardVersion
    {
        public StandardVersion(string StrVersion)
        {
        }
    }
        

}
