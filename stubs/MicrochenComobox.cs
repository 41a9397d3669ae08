// Stand-in for the MicrochenComobox grid combo-box control library, which no served package provides.
// The project only declares a field of this type.
namespace MicrochenComobox
{
    public class MicrochenGridComobox : System.Windows.Forms.ComboBox { }
}
