/*
 * Gives the text "null" for every non-null type name, and a null name throws.
 */
using System;

namespace BeldaRel.ExcelHelper
{
    public class MagnitudesHelper
    {
        public static string GetEquivalentFormatString(string type)
        {
            string ret = "null";
            type.ToLower();
            return ret;
        }
    }
}
