namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>Dependent variable index of a load variation with a single dependent variable.</summary>
    public static class InputIndex
    {
        public const int None = 0;
    }
}
