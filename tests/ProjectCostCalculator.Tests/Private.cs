using System.Reflection;

namespace ProjectCostCalculator.Tests
{
    /// <summary>
    /// Reads a form's private control fields, as its own code sees them.
    /// </summary>
    static class Private
    {
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }
    }
}
