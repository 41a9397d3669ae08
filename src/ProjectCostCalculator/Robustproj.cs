namespace ProjectCostCalculator
{
    /// <summary>
    /// A single instance over the program's appSettings.
    /// </summary>
    public class Robustproj
    {
        public static readonly Robustproj Instance = new Robustproj();

        public string GetAppsettingValue(string key)
        {
            return null;
        }
    }
}
