namespace ProjectCostCalculator
{
    /// <summary>
    /// Values shared by the pricing dialogs.
    /// </summary>
    public static class progcost
    {
        public static string bl_hidejjq;
        public static string bgmydm;
        public static string wjjdz;
    }
}
