namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>Dispatch ids of surface members read and written through the converter.</summary>
    public static class PropertyEnum
    {
        public const int Axis = 2601;
        public const int Children = 1;
        public const int CommentsCollection = 2;
        public const int Figures = 4;
        public const int Suppressed = 2602;
    }
}
