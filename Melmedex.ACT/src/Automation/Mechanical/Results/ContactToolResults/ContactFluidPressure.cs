/*
 * Wraps a contact fluid pressure result on top of ContactToolResult. The class exposes the wrapped
 * object as IDSResultAuto, forwards both constructors to the base and reports the fixed
 * ContactFluidPressure category, keeping no state of its own.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults
{
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class ContactFluidPressure : ContactToolResult
    {
        /// <summary>
        /// Returns the base object without a cast, so the base property already yields
        /// IDSResultAuto.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public ContactFluidPressure(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public ContactFluidPressure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Returns the constant category that identifies this wrapper to callers.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ContactFluidPressure;
            }
        }
    }
}
