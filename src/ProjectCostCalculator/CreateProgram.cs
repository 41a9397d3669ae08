using System.Windows.Forms;

namespace ProjectCostCalculator
{
    /// <summary>
    /// The form that opens the create-project and serial-number dialogs.
    /// </summary>
    public class CreateProgram : Form
    {
        public static CreateProgram instance;
        public dogwrite dogwritecscg;
    }
}
