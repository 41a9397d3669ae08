namespace ProjectCostCalculator
{
    public class FileOperate
    {
        public bool remove_name(string path)
        {
            return true;
        }
    }
}
