/*
 * Adds two private, parameterless methods with empty bodies to JsGlj.
 */
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class JsGlj
    {
        private void init()
        {
        }

        private void A()
        {
        }
    }
}
