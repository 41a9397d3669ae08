using System.Windows.Forms;

namespace ProjectCostCalculator
{
    /// <summary>
    /// The form that opens the create-project and serial-number dialogs. Only its open instance
    /// and the slot for the serial-number dialog survive.
    /// </summary>
    public class CreateProgram : Form
    {
        public static CreateProgram instance;
        public dogwrite dogwritecscg;
    }
}
