// Stand-in for Excel's XlPlatform enumeration (Excel is a Windows host program).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlPlatform
    {
        xlWindows = 2
    }
}
