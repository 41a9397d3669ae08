// Stand-in for the Spire.XLS spreadsheet library, which no served package provides.
// Only the types named in the project's method signatures are declared; no member is used.
namespace Spire.Xls
{
    public class Workbook { }
    public class Worksheet { }
    public class CellRange { }
}
