using System.Text.RegularExpressions;

namespace BeldaRel.ExcelHelper
{
    public class FlashAdressHelper
    {

        public bool Is0xHexAddress(string data)
        {
            // The "x" is optional and the pattern is not anchored, so any text containing a 0
            // followed by a hex digit matches.
            Regex rx = new Regex(@"0[xX]?[0-9a-fA-F]+");
            return rx.IsMatch(data);
        }
    }
}
