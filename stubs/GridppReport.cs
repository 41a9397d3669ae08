// Stand-in for the Grid++Report reporting engine (its COM report object, print viewer and
// designer controls), which no served package provides. Only the types the project names are
// declared, with the interop interfaces that src/grproLib/grproLib.cs refers to but does not hold.
namespace grproLib
{
    public class GridppReport { }

    public interface IGRPrintViewer { }
    public interface IGRObject { }
    public interface IGRFont { }
    public interface IGRColumnCell { }
    public interface IGRSubReport { }
    public interface IGRTextBox { }
    public interface IGRMemoBox { }
    public interface IGRStaticBox { }
    public interface IGRE2CellOption : IGRExportOption { }
}

namespace AxgrproLib
{
    public class _IGRPrintViewerEvents_CustomButtonClickEvent { }
}

namespace AxgrdesLib
{
    public class AxGRDesigner : System.Windows.Forms.Control { }
}
