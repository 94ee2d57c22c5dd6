/*
 * Holds an identifier's type and string value; Identifier joins the enum name and the value, so
 * SeqNum and "42" give "SeqNum42".
 */
namespace Melmedex.ACT.DesignModeler.Geometry
{
    public class IdentifierProvider
    {
        internal IdentitfierTypeEnum IdentifierType;
        internal string IdentifierValue;

        internal string Identifier
        {
            get { return string.Format("{0}{1}", IdentifierType, IdentifierValue); }
        }

        public IdentifierProvider()
        {

        }
    }
}
