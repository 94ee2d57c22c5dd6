// The scripting API's unit system value (032 and the result reader pass it to IResultReader.GetResult).
namespace Melmedex.ACT.Interfaces.Common
{
    [global::System.Serializable]
    public class MechanicalUnitSystem
    {
        private readonly MechanicalUnitSystemEnum _type;

        public MechanicalUnitSystem(MechanicalUnitSystemEnum type)
        {
            _type = type;
        }

        public MechanicalUnitSystemEnum GetMechanicalUnitSystemType()
        {
            return _type;
        }

        /// <summary>True for the consistent systems (named Consistent...), false for the standard ones.</summary>
        public bool IsConsistent
        {
            get { return _type.ToString().StartsWith("Consistent", global::System.StringComparison.Ordinal); }
        }

        public override string ToString()
        {
            return _type.ToString();
        }
    }
}
