// Stand-in for the Microsoft.Office.Interop.Excel assembly (no registry serves it here): one type,
// so that the namespace the plug-in names exists.

namespace Microsoft.Office.Interop.Excel
{
    public interface Workbook { }
}
