using System.Collections;
using System.Data;

namespace ProjectCostCalculator
{
    /// <summary>
    /// The labour, material and machine dictionary behind the ration tree. Only the members
    /// RationTree uses are declared.
    /// </summary>
    public class GljDictionary
    {
        public DataSet dataset_changed;
        public Hashtable hashtableChNodes = new Hashtable();

        public void tvGljInToGridDegsDj(RationTree owner, string nodeTag, int row)
        {
        }

        public void writedb(string orderBy)
        {
        }
    }
}
