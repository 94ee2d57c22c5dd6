namespace Melmedex.ACT.DesignModeler.Geometry
{
    /// <summary>B-rep type names the entities report, as DMBody and DMEdge spell them.</summary>
    public static class AppBodyTypes
    {
        public const string PSBRep = "PSBRep";
        public const string DSBRep = "DSBRep";
    }
}
