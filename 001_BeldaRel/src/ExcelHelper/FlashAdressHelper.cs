using System.Text.RegularExpressions;

namespace BeldaRel.ExcelHelper
{
    public class FlashAdressHelper
    {

        public bool Is0xHexAddress(string data)
        {
            // The whole text, outer spaces aside, must be 0x followed by hex digits.
            Regex rx = new Regex(@"^\s*0[xX][0-9a-fA-F]+\s*$");
            return rx.IsMatch(data);
        }
    }
}
