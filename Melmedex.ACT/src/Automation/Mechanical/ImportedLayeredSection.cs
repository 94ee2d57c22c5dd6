using System;
using Melmedex.Utilities;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.WBData;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Common;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Document;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical
{
    #region ImportedLayeredSection
    /// <summary>
    /// Wraps the Mechanical 'Imported Layered Section' object
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute( "Mechanical" )]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))]
    [Serializable]
    public class ImportedLayeredSection : Melmedex.ACT.Automation.Mechanical.ExternalEnhancedModel
    {
        # region Public Methods

        /// <summary>
        /// Returns the interface the underlying Mechanical object. 
        /// Note: This object is for advanced users that are extremely familiar with 
        /// Melmedex Mechanical and accept the risks of accessing the underlying DM object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto InternalObject 
		{ 
			get
			{
				// This is the same interface as the ExternalEnhancedModel base; the redeclaration
				// keeps the typed accessor on this class. The cast throws InvalidCastException if
				// the wrapped object lacks the interface.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto) 
					base.InternalObject ;
			}
		}

        /// <summary>
        /// Takes the same arguments as the base. Properties, children, comments and figures all
        /// come from ExternalEnhancedModel.
        /// </summary>
        public ImportedLayeredSection( System.Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter ) 
            : base( internalObject, converter ) {}

        /// <summary>
        /// Constructor for serializing and de-serializing. See GetObjectData().
        /// </summary>
        public ImportedLayeredSection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) 
            : base( info, context ) { }

        /// <summary>
        /// Gets the DataModelObjectCategory for this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // This value is the only member that sets this class apart from ImportedPlies, which
            // wraps the same interface and inherits the same members.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ImportedLayeredSection; }
        }

		#endregion
    }


    #endregion // ImportedLayeredSection DataModelObject

}		
