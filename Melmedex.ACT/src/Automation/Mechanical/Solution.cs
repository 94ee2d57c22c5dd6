/*
 * Wraps a native answer-set object as a published Mechanical scripting object. Most properties
 * read or write a numbered property through the shared Converter; the exceptions are CellId and
 * WorkingDir, which read fields of the typed InternalObject directly, and SolutionInformation,
 * which takes the first entry of a converted tool list. Actions such as solving, clearing
 * generated data or reading result files follow one order: this solution is made the active
 * object, then a named script is called on the MechanicalAPI add-in. Status returns the stored
 * status, except that InputFileGenerationRequired is reported as SolveRequired.
 */
using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results.AcousticResults;
using Melmedex.ACT.Automation.Mechanical.Results.BeamResults;
using Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults;
using Melmedex.ACT.Automation.Mechanical.Results.DamageResults;
using Melmedex.ACT.Automation.Mechanical.Results.ElectricResults;
using Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults;
using Melmedex.ACT.Automation.Mechanical.Results.EnergyResults;
using Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults;
using Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults;
using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.Results.StressResults;
using Melmedex.ACT.Automation.Mechanical.Results.StressToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.ThermalResults;
using Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Exceptions;
using Melmedex.ACT.Interop.DSObjectTypes;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical"), WrapperAttribute(typeof(IDSAnswerSetAuto))]
    [Serializable, PublishedAttribute]
	public partial class Solution: DataModelObject, IFolderDataModelObject
	{

		#region Public Properties

		/// <summary>
		/// Returns the first wrapper converted from SolutionInfoTools, or null when that collection
		/// is null.
		/// </summary>
		[WrapperConverter(125, typeof(SolutionInformation)),
PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.SolutionInformation SolutionInformation
				{
			get
			{
				if (InternalObject.SolutionInfoTools != null)
				{ 
                    // Only index 0 is read, so when SolutionInfoTools is non-null the converted
                    // list must hold at least one entry; any further entries cannot be reached
                    // through this property.
                    return this.Converter.ConvertToTypedWrapperList<global::Melmedex.ACT.Automation.Mechanical.SolutionInformation>((object)InternalObject.SolutionInfoTools)[0];
				}
				return null;
			}
		}

		/// <summary>
		/// Read-only: the value comes straight from InternalObject.CellId and passes through
		/// ConvertToString, with no setter to write it back.
		/// </summary>
		[StringConverter(10000),
PublishedAttribute]
        public virtual global::System.String CellId
				{
			get
			{
				return 
			this.Converter.ConvertToString(InternalObject.CellId);
			}
		}

		/// <summary>
		/// Read-only in the same way as CellId; it reads InternalObject.WorkingDir rather than
		/// going through GetPropertyValue.
		/// </summary>
		[StringConverter(116),
PublishedAttribute]
        public virtual global::System.String WorkingDir
				{
			get
			{
				return 
			this.Converter.ConvertToString(InternalObject.WorkingDir);
			}
		}

		/// <summary>
		/// Unlike CellId, this property goes through the generic GetPropertyValue and
		/// SetPropertyValue calls keyed by 253, the same number as in its IntConverter attribute.
		/// The literal in the getter, the setter and the attribute must stay in step.
		/// </summary>
		[IntConverter(253),
PublishedAttribute]
        public virtual global::System.Int32 CyclicSectorDisplayRangeBegin
				{
			get
			{
				return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 253));
			}
			set
			{
				this.Converter.SetPropertyValue(this, 253, this.Converter.ConvertFromInt(value));
			}
		}

		/// <summary>
		/// Same keyed pattern as CyclicSectorDisplayRangeBegin, here on key 252; ConvertToInt and
		/// ConvertFromInt change the representation in each direction.
		/// </summary>
		[IntConverter(252),
PublishedAttribute]
        public virtual global::System.Int32 NumberofSectors
				{
			get
			{
				return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 252));
			}
			set
			{
				this.Converter.SetPropertyValue(this, 252, this.Converter.ConvertFromInt(value));
			}
		}

		/// <summary>
		/// Keyed on 16 in the attribute, the getter and the setter alike.
		/// </summary>
		[IntConverter(16),
PublishedAttribute]
        public virtual global::System.Int32 MaximumRefinementLoops
				{
			get
			{
				return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 16));
			}
			set
			{
				this.Converter.SetPropertyValue(this, 16, this.Converter.ConvertFromInt(value));
			}
		}

		/// <summary>
		/// Keyed on 154; a value is stored only through SetPropertyValue, so any range check lies
		/// there rather than here.
		/// </summary>
		[IntConverter(154),
PublishedAttribute]
        public virtual global::System.Int32 RefinementDepth
				{
			get
			{
				return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 154));
			}
			set
			{
				this.Converter.SetPropertyValue(this, 154, this.Converter.ConvertFromInt(value));
			}
		}

		/// <summary>
		/// The getter unboxes the raw stored value straight to ConvertControlType's enum, with no
		/// ConvertTo step. The stored object must therefore be that enum or its underlying integral
		/// type, or the cast throws InvalidCastException. The setter hands the enum to
		/// SetPropertyValue boxed.
		/// </summary>
		[EnumConverter(213, typeof(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType)),
PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType ElementSelection
				{
			get
			{
				return (global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceControlType)this.Converter.GetPropertyValue(this, 213);
			}
			set
			{
				this.Converter.SetPropertyValue(this, 213, value);
			}
		}

		/// <summary>
		/// Reads true only when the stored value equals a boxed Boolean true. A string "true" or
		/// any other value reads as false, and a null value throws NullReferenceException at the
		/// Equals call.
		/// </summary>
		[BooleanConverter(266, "true", "false"),
PublishedAttribute]
        public virtual global::System.Boolean CalculateBeamSectionResults
				{
			get
			{
				return this.Converter.GetPropertyValue(this, 266).Equals(true);
			}
			set
			{
				this.Converter.SetPropertyValue(this, 266, value);
			}
		}

              
		#endregion

		#region Public Methods

 		/// <summary>
 		/// Maps the flag to the script's numeric argument, so wait true sends 0 and wait false
 		/// sends 1. The method returns nothing about the outcome; read Status afterwards to see
 		/// where the solution stands.
 		/// </summary>
 		[PublishedAttribute]
        public virtual void Solve(global::System.Boolean wait)
				{
            int WAnswer = wait == true ? 0 : 1;
            // The script call names no object, so this solution is made the active object first.
            // Swapping these two lines would run the script against whatever object was active
            // before.
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doFindCustomAnswers", WAnswer);
            
        }

		/// <summary>
		/// Makes this solution active, then calls doForceCleanDSDB with a fixed argument of 0; no
		/// caller input reaches the script.
		/// </summary>
		[PublishedAttribute]
        public virtual void ClearGeneratedData() 
				{
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
		}

        /// <summary>
        /// Uses the argument-free CallJScript overload after the same activation step as the other
        /// actions.
        /// </summary>
        [PublishedAttribute]
        public virtual void OpenSolverFilesDirectory()
        {
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doOpenSolverFilesDirectory");
        }

		/// <summary>
		/// Forwards both arguments unchanged through CallJScript2, the enum boxed as it is. Nothing
		/// here checks the path, so any missing file or bad unit system surfaces only in the
		/// script.
		/// </summary>
		[PublishedAttribute]
        public virtual void ReadGivenMelmedexResultFile(global::System.String resultFilePath, global::Melmedex.ACT.Automation.Mechanical.Enums.UnitSystemIDType unitSystemID)
				{
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript2("doReadGivenMelmedexResultFile", resultFilePath, unitSystemID);
		}

        /// <summary>
        /// Passes no path; it differs from ReadGivenMelmedexResultFile in calling
        /// doReadMelmedexResultFile with no arguments.
        /// </summary>
        [PublishedAttribute]
        public virtual void ReadMelmedexResultFile()
        {
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doReadMelmedexResultFile");
        }

		/// <summary>
		/// Read-only. The stored value under key 208 is unboxed to the enum, with one value
		/// rewritten before it is returned.
		/// </summary>
		[EnumConverter(208, typeof(global::Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType)),
PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType Status
				{
			get
			{
                global::Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType retVal = (global::Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType)this.Converter.GetPropertyValue(this, 208);
                // Callers never see InputFileGenerationRequired here: a stored
                // InputFileGenerationRequired is returned as SolveRequired, and every other status
                // passes through unchanged.
                if (retVal == global::Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType.InputFileGenerationRequired) 
                {
                    retVal = global::Melmedex.ACT.Automation.Mechanical.Enums.SolutionStatusType.SolveRequired;
                }
                return retVal;
			}
		}

        #endregion 
    
      #region Internal Constructor
        /// <summary>
        /// Hides the base InternalObject with a typed view. The cast throws InvalidCastException if
        /// the wrapped object is not an IDSAnswerSetAuto, and a null base object comes back as
        /// null.
        /// </summary>
        [PublishedAttribute]
        public global::Melmedex.Common.Interop.DSObjectsAuto.IDSAnswerSetAuto InternalObject
        {
            get
            {
                return (global::Melmedex.Common.Interop.DSObjectsAuto.IDSAnswerSetAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Hands the native object and the converter to the base class. Every property and method
        /// above depends on that converter.
        /// </summary>
        public Solution(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor matching the [Serializable] attribute; it defers entirely to
        /// the base class.
        /// </summary>
        public Solution(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion
        
	}
}
