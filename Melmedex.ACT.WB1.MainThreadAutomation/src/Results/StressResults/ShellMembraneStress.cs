/*
 * Wraps a shell membrane stress result so that each overridden method and property body runs
 * inside a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public
 * override captures its arguments, or the incoming setter value, in that lambda, which calls a
 * matching private helper, and the helper performs an explicit base call. The inherited code
 * therefore does the real work while the override is not re-entered. Getters start a local at its
 * type's default, assign it inside the lambda and return it once UICallDelegate comes back. The
 * class adds no fields; its constructors only forward to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.StressResults;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical.DataConversions;
using Melmedex.Common.Interop.DSObjects;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Serializable goes with the SerializationInfo constructor below, and the wrapper attribute
    /// associates this class with the IDSResultAuto interface type. Neither attribute changes how
    /// the member bodies below behave; they only describe the class to code that inspects
    /// attributes or serializes instances.
    /// </summary>
    [Serializable]
    [ Melmedex.ACT.Core.Utilities.WrapperAttribute( typeof( IDSResultAuto ) ) ]
    public  class ShellMembraneStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellMembraneStress
    {
        /// <summary>
        /// Forwards the wrapped object and the converter unchanged to the base constructor. This
        /// class has no fields, so there is nothing else to initialise, and any validation of
        /// internalObject or converter happens in the base constructor rather than here.
        /// </summary>
        public ShellMembraneStress( object internalObject, MechanicalDataModelConverter converter ) : base( internalObject, converter )
        {
        }
        /// <summary>
        /// This deserialization constructor matches the Serializable attribute. It hands
        /// SerializationInfo and StreamingContext straight to the base class, which restores
        /// whatever state it saves. This class stores nothing of its own, so nothing extra has to
        /// be read back.
        /// </summary>
        public ShellMembraneStress( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
        }
        /// <summary>
        /// This protected accessor for the underlying hierarchy object starts returnedValue at
        /// null, the default for an interface type. It replaces that value only inside the lambda,
        /// so if UICallDelegate returns without running the lambda, callers receive null rather
        /// than the base object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject { get { IDSHierarchyObject returnedValue = default( IDSHierarchyObject );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                        {
                                                                                                                                            // The helper supplies the base call. Writing
                                                                                                                                            // BaseObject here instead would select this override
                                                                                                                                            // again, hand another lambda to UICallDelegate and
                                                                                                                                            // recurse without end.
                                                                                                                                            returnedValue = ShellMembraneStress_BaseObject_Get( );
                                                                                                                                        } );return returnedValue; } }
        /// <summary>
        /// This action has no result, so the lambda captures nothing and only makes the call. The
        /// work of clearing is done entirely by the base implementation through the helper.
        /// </summary>
        public  override void ClearGeneratedData( )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_ClearGeneratedData( );
                                                                  } );
        }
        /// <summary>
        /// Both arguments are captured by the lambda as given. The flag and the path are not
        /// checked here, so any handling of an empty or null path belongs to the base
        /// implementation reached through the helper.
        /// </summary>
        public  override void ExportToTextFile( bool bIgnoreExcelPreference, string filePath )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_ExportToTextFile( bIgnoreExcelPreference, filePath );
                                                                  } );
        }
        /// <summary>
        /// Only the path is captured. As with the text export, this override does no checking of
        /// its own and adds nothing to the file beyond what the base method writes.
        /// </summary>
        public  override void ExportToSTLFile( string filePath )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_ExportToSTLFile( filePath );
                                                                  } );
        }
        /// <summary>
        /// Returns the Convergence object produced by the base call. The local begins as null and
        /// is written only inside the lambda, so a null result means either the base returned null
        /// or the lambda did not run before UICallDelegate returned.
        /// </summary>
        public  override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence( )
        {
            // The local is declared with the fully qualified type while its initial value uses the
            // short name Convergence. Both must resolve to the same type, or this line would not
            // compile.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default( Convergence );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                      {
                                                                                                                          returnedValue = ShellMembraneStress_AddConvergence( );
                                                                                                                      } );return returnedValue; }
        /// <summary>
        /// This parameterless action is forwarded inside UICallDelegate. Whatever result objects
        /// the base call creates are not returned here, so callers must read them from the tree
        /// afterwards.
        /// </summary>
        public  override void CreateResultsAtAllSets( )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_CreateResultsAtAllSets( );
                                                                  } );
        }
        /// <summary>
        /// Deletion is forwarded like every other action. This wrapper keeps no references or
        /// caches of its own, so nothing here needs clearing after the base deletes the object.
        /// </summary>
        public  override void Delete( )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_Delete( );
                                                                  } );
        }
        /// <summary>
        /// Duplicate is void, so nothing about the copy made by the base call comes back through
        /// this method; the copy has to be found in the tree afterwards.
        /// </summary>
        public  override void Duplicate( )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_Duplicate( );
                                                                  } );
        }
        /// <summary>
        /// All evaluation happens in the base implementation inside the delegate. This method
        /// returns as soon as UICallDelegate returns and reports no outcome.
        /// </summary>
        public  override void EvaluateAllResults( )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_EvaluateAllResults( );
                                                                  } );
        }
        /// <summary>
        /// The type argument, the recursion flag and the optional list are all passed through
        /// unchanged. This method neither creates nor inspects the list; it returns whatever the
        /// base call produced. The default of null applies to callers whose static type is this
        /// class, since C# takes optional values from the declaration the call binds to.
        /// </summary>
        public  override IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null )
        {
            // The local list starts as null, so a null return can mean the lambda did not run as
            // well as a null result from the base.
            IList<ChildrenType> returnedValue = default( IList<ChildrenType> );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                        {
                                                                                                                                            // The generic call goes through the helper with the
                                                                                                                                            // same ChildrenType. The helper restates the
                                                                                                                                            // DataModelObject constraint, which the base call
                                                                                                                                            // needs in order to accept the type argument.
                                                                                                                                            returnedValue = ShellMembraneStress_GetChildren<ChildrenType>( recurses, children );
                                                                                                                                        } );return returnedValue; }
        /// <summary>
        /// Returns the Comment object produced by the base call. As in the other factory methods,
        /// the local stays null unless the lambda assigns it.
        /// </summary>
        public  override Melmedex.ACT.Automation.Mechanical.Comment AddComment( )
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default( Comment );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                {
                                                                                                                    returnedValue = ShellMembraneStress_AddComment( );
                                                                                                                } );return returnedValue; }
        /// <summary>
        /// Returns the Figure object produced by the base call. Nothing about the figure is set up
        /// here; any configuration is left to the caller after the call returns.
        /// </summary>
        public  override Melmedex.ACT.Automation.Mechanical.Figure AddFigure( )
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default( Figure );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                {
                                                                                                                    returnedValue = ShellMembraneStress_AddFigure( );
                                                                                                                } );return returnedValue; }
        /// <summary>
        /// Activation is a parameterless action forwarded to the base. This method only guarantees
        /// that the call was handed to UICallDelegate, not that it took any visible effect.
        /// </summary>
        public  override void Activate( )
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                  {
                                                                      ShellMembraneStress_Activate( );
                                                                  } );
        }
        /// <summary>
        /// This read-write enum property uses a separate UICallDelegate call for each accessor. The
        /// getter starts at the enum's zero value and returns what the helper wrote. The setter
        /// captures value and assigns it to the base property inside its own lambda, so reading
        /// straight after writing makes two delegate calls.
        /// </summary>
        public  override ShellMBPOrientationType NormalOrientation { get { ShellMBPOrientationType returnedValue = default( ShellMBPOrientationType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                   {
                                                                                                                                                                                                       returnedValue = ShellMembraneStress_NormalOrientation_Get( );
                                                                                                                                                                                                   } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                              // The setter's implicit value parameter is captured
                                                                                                                                                                                                                                                                                                              // by this lambda, so the base receives exactly the
                                                                                                                                                                                                                                                                                                              // value passed in, even though the assignment runs
                                                                                                                                                                                                                                                                                                              // inside UICallDelegate.
                                                                                                                                                                                                                                                                                                              ShellMembraneStress_NormalOrientation_Set( value );
                                                                                                                                                                                                                                                                                                          } ); } }
        /// <summary>
        /// Only the getter is overridden here. If the lambda does not run, the result is the
        /// ShellMBPType value whose underlying number is zero.
        /// </summary>
        public  override ShellMBPType ShellMBPType { get { ShellMBPType returnedValue = default( ShellMBPType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                           {
                                                                                                                                                                                               returnedValue = ShellMembraneStress_ShellMBPType_Get( );
                                                                                                                                                                                           } );return returnedValue; } }
        /// <summary>
        /// This read-only enum property follows the same pattern: a local at the zero value,
        /// assigned only inside the lambda.
        /// </summary>
        public  override DataModelObjectCategory DataModelObjectCategory { get { DataModelObjectCategory returnedValue = default( DataModelObjectCategory );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                         {
                                                                                                                                                                                                             returnedValue = ShellMembraneStress_DataModelObjectCategory_Get( );
                                                                                                                                                                                                         } );return returnedValue; } }
        /// <summary>
        /// The getter returns 0 unless the lambda writes the local. For example, if the base
        /// property holds 3, the helper returns 3, the lambda stores 3 and the getter returns 3,
        /// with no conversion in between. The setter forwards any uint, including 0, without a
        /// range check.
        /// </summary>
        public  override uint Mode { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                        {
                                                                                                                                            returnedValue = ShellMembraneStress_Mode_Get( );
                                                                                                                                        } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                   ShellMembraneStress_Mode_Set( value );
                                                                                                                                                                                                                                               } ); } }
        /// <summary>
        /// This uint property works the same way as Mode. No bounds are applied in either
        /// direction, so limits on the harmonic index are enforced, if at all, by the base
        /// property.
        /// </summary>
        public  override uint HarmonicIndex { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                { returnedValue = ShellMembraneStress_HarmonicIndex_Get( ); } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                     ShellMembraneStress_HarmonicIndex_Set( value );
                                                                                                                                                                                                                                                                                 } ); } }
        /// <summary>
        /// A uint read-write property with the same shape as Mode and HarmonicIndex. Each read and
        /// each write is a separate delegate call, so a read followed by a write is not atomic as a
        /// pair.
        /// </summary>
        public  override uint CyclicMode { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                { returnedValue = ShellMembraneStress_CyclicMode_Get( ); } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                     ShellMembraneStress_CyclicMode_Set( value );
                                                                                                                                                                                                                                                                                 } ); } }
        /// <summary>
        /// Here the int is signed, so negative values pass through the setter unchanged. The
        /// getter's fallback when the lambda does not run is 0.
        /// </summary>
        public  override int GraphControlsXAxis { get { int returnedValue = default( int );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                {
                                                                                                                                                    returnedValue = ShellMembraneStress_GraphControlsXAxis_Get( );
                                                                                                                                                } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                               ShellMembraneStress_GraphControlsXAxis_Set( value );
                                                                                                                                                                                                                                           } ); } }
        /// <summary>
        /// A signed int property forwarded in both directions without checks. The getter falls back
        /// to 0, which a caller cannot tell apart from a real layer value of 0 read from the base.
        /// </summary>
        public  override int Layer { get { int returnedValue = default( int );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                    {
                                                                                                                                        returnedValue = ShellMembraneStress_Layer_Get( );
                                                                                                                                    } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                   ShellMembraneStress_Layer_Set( value );
                                                                                                                                                                                                                               } ); } }
        /// <summary>
        /// This read-only double starts at 0.0 and returns whatever the base supplies, including
        /// NaN or infinity if the base produces them, since no checks are made here.
        /// </summary>
        public  override double LoadMultiplier { get { double returnedValue = default( double );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                        {
                                                                                                                                                            returnedValue = ShellMembraneStress_LoadMultiplier_Get( );
                                                                                                                                                        } );return returnedValue; } }
        /// <summary>
        /// This read-only uint returns 0 when the lambda does not assign the local.
        /// </summary>
        public  override uint Surface { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                           {
                                                                                                                                               returnedValue = ShellMembraneStress_Surface_Get( );
                                                                                                                                           } );return returnedValue; } }
        /// <summary>
        /// A read-only double with the same fallback of 0.0. This getter applies no scaling or
        /// clamping to the base value.
        /// </summary>
        public  override double Probability { get { double returnedValue = default( double );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_Probability_Get( );
                                                                                                                                                       } );return returnedValue; } }
        /// <summary>
        /// A read-write uint. The setter captures value and forwards it as is, so the validity of
        /// the number is decided by the base property, not here.
        /// </summary>
        public  override uint SetNumber { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                  {
                                                                                                                                                      returnedValue = ShellMembraneStress_SetNumber_Get( );
                                                                                                                                                  } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                             ShellMembraneStress_SetNumber_Set( value );
                                                                                                                                                                                                                                         } ); } }
        /// <summary>
        /// This read-only Quantity is returned exactly as the base produces it. The fallback is
        /// default(Quantity), which is null if Quantity is a class or a zero-initialised value if
        /// it is a struct.
        /// </summary>
        public  override Quantity ReportedFrequency { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                               {
                                                                                                                                                                   returnedValue = ShellMembraneStress_ReportedFrequency_Get( );
                                                                                                                                                               } );return returnedValue; } }
        /// <summary>
        /// This read-write Quantity passes the caller's object to the base setter as received. No
        /// unit conversion or check is done here, so units are handled entirely by the base class.
        /// </summary>
        public  override Quantity AverageRadiusOfCurvature { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_AverageRadiusOfCurvature_Get( );
                                                                                                                                                                 } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                ShellMembraneStress_AverageRadiusOfCurvature_Set( value );
                                                                                                                                                                                                                                                            } ); } }
        /// <summary>
        /// This read-only Quantity and the bending, membrane and peak getters that follow all share
        /// one shape: a local at default(Quantity), written inside the lambda from the base
        /// property and returned afterwards.
        /// </summary>
        public  override Quantity BendingInside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                     {
                                                                                                                                                         returnedValue = ShellMembraneStress_BendingInside_Get( );
                                                                                                                                                     } );return returnedValue; } }
        /// <summary>
        /// This getter reads the outside-face counterpart of the previous property. Apart from
        /// which base property the helper reads, its path through UICallDelegate is identical.
        /// </summary>
        public  override Quantity BendingOutside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_BendingOutside_Get( );
                                                                                                                                                       } );return returnedValue; } }
        /// <summary>
        /// Each of these membrane-bending getters is a separate delegate call, so reading centre,
        /// inside and outside values one after another costs three calls and does not give a single
        /// snapshot.
        /// </summary>
        public  override Quantity MembraneBendingCenter { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                               {
                                                                                                                                                                   returnedValue = ShellMembraneStress_MembraneBendingCenter_Get( );
                                                                                                                                                               } );return returnedValue; } }
        /// <summary>
        /// This getter has the same shape as the membrane-bending centre getter, reading the inside
        /// value from the base.
        /// </summary>
        public  override Quantity MembraneBendingInside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_MembraneBendingInside_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// This getter completes the membrane-bending trio with the outside value, again returned
        /// unconverted from the base.
        /// </summary>
        public  override Quantity MembraneBendingOutside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                  {
                                                                                                                                                                      returnedValue = ShellMembraneStress_MembraneBendingOutside_Get( );
                                                                                                                                                                  } );return returnedValue; } }
        /// <summary>
        /// A read-only Quantity taken from the base property. If the lambda has not run by the time
        /// UICallDelegate returns, the caller sees default(Quantity).
        /// </summary>
        public  override Quantity Membrane { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                             {
                                                                                                                                                 returnedValue = ShellMembraneStress_Membrane_Get( );
                                                                                                                                             } );return returnedValue; } }
        /// <summary>
        /// Like the peak inside and peak outside getters that follow, this one has no setter
        /// override and returns the base value unchanged.
        /// </summary>
        public  override Quantity PeakCenter { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                          {
                                                                                                                                              returnedValue = ShellMembraneStress_PeakCenter_Get( );
                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// This getter reads the inside-face peak value through its helper in the same way as the
        /// peak centre getter.
        /// </summary>
        public  override Quantity PeakInside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                           {
                                                                                                                                               returnedValue = ShellMembraneStress_PeakInside_Get( );
                                                                                                                                           } );return returnedValue; } }
        /// <summary>
        /// This getter reads the outside-face peak value; it has the same fallback of
        /// default(Quantity).
        /// </summary>
        public  override Quantity PeakOutside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                            {
                                                                                                                                                returnedValue = ShellMembraneStress_PeakOutside_Get( );
                                                                                                                                            } );return returnedValue; } }
        /// <summary>
        /// This read-write Quantity is captured by the lambda in the setter and assigned to the
        /// base property. Any restriction on acceptable phase values is enforced only there.
        /// </summary>
        public  override Quantity SweepingPhase { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                               {
                                                                                                                                                   returnedValue = ShellMembraneStress_SweepingPhase_Get( );
                                                                                                                                               } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                          ShellMembraneStress_SweepingPhase_Set( value );
                                                                                                                                                                                                                                                      } ); } }
        /// <summary>
        /// A read-write Quantity with the same setter path as SweepingPhase. The two properties are
        /// forwarded independently, so setting one does nothing here to the other.
        /// </summary>
        public  override Quantity PhaseIncrement { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_PhaseIncrement_Get( );
                                                                                                                                                       } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                  ShellMembraneStress_PhaseIncrement_Set( value );
                                                                                                                                                                                                                                              } ); } }
        /// <summary>
        /// This read-write Quantity is separate from the read-only ReportedFrequency above; each
        /// goes through its own helper to its own base property.
        /// </summary>
        public  override Quantity Frequency { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                      {
                                                                                                                                                          returnedValue = ShellMembraneStress_Frequency_Get( );
                                                                                                                                                      } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                 ShellMembraneStress_Frequency_Set( value );
                                                                                                                                                                                                                                             } ); } }
        /// <summary>
        /// This getter and the inside and outside getters that follow are read-only Quantities.
        /// Like the other stress components, each is fetched by its own UICallDelegate call.
        /// </summary>
        public  override Quantity TotalCenter { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_TotalCenter_Get( );
                                                                                                                                                       } );return returnedValue; } }
        /// <summary>
        /// Reads the inside total through the helper and returns it after the delegate call
        /// completes.
        /// </summary>
        public  override Quantity TotalInside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                      {
                                                                                                                                                          returnedValue = ShellMembraneStress_TotalInside_Get( );
                                                                                                                                                      } );return returnedValue; } }
        /// <summary>
        /// Reads the outside total the same way, returning default(Quantity) if the lambda never
        /// assigns the local.
        /// </summary>
        public  override Quantity TotalOutside { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_TotalOutside_Get( );
                                                                                                                                                       } );return returnedValue; } }
        /// <summary>
        /// This enum property is read-write. As with the other settable properties, the write
        /// reaches the base only inside the lambda, so a change of behaviour takes effect in the
        /// base state during the delegate call, not before.
        /// </summary>
        public  override Linearized2DBehavior Linearized2DBehavior { get { Linearized2DBehavior returnedValue = default( Linearized2DBehavior );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                returnedValue = ShellMembraneStress_Linearized2DBehavior_Get( );
                                                                                                                                                                                                                            } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                                       ShellMembraneStress_Linearized2DBehavior_Set( value );
                                                                                                                                                                                                                                                                                                                   } ); } }
        /// <summary>
        /// This read-write enum is typed LinearizedSubtype, and both accessors go straight to the
        /// base Subtype property through their helpers.
        /// </summary>
        public  override LinearizedSubtype Subtype { get { LinearizedSubtype returnedValue = default( LinearizedSubtype );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                               {
                                                                                                                                                                                   returnedValue = ShellMembraneStress_Subtype_Get( );
                                                                                                                                                                               } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                              ShellMembraneStress_Subtype_Set( value );
                                                                                                                                                                                                                                                          } ); } }
        /// <summary>
        /// The property is named ScaleFactor but is typed ResultScopeByType. It is forwarded as
        /// that enum in both directions, and nothing numeric happens here.
        /// </summary>
        public  override ResultScopeByType ScaleFactor { get { ResultScopeByType returnedValue = default( ResultScopeByType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                         {
                                                                                                                                                                                             returnedValue = ShellMembraneStress_ScaleFactor_Get( );
                                                                                                                                                                                         } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    ShellMembraneStress_ScaleFactor_Set( value );
                                                                                                                                                                                                                                                                } ); } }
        /// <summary>
        /// Both accessors pass ShellFaceType values unchanged. The getter's fallback is the enum
        /// member with underlying value zero.
        /// </summary>
        public  override ShellFaceType Position { get { ShellFaceType returnedValue = default( ShellFaceType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                    {
                                                                                                                                                                        returnedValue = ShellMembraneStress_Position_Get( );
                                                                                                                                                                    } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                               ShellMembraneStress_Position_Set( value );
                                                                                                                                                                                                                                                           } ); } }
        /// <summary>
        /// This read-write enum is forwarded like the others. The setter does not compare against
        /// the current value, so writing the same value again still makes a delegate call and a
        /// base assignment.
        /// </summary>
        public  override StressStrainType StressStrainType { get { StressStrainType returnedValue = default( StressStrainType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                     {
                                                                                                                                                                                         returnedValue = ShellMembraneStress_StressStrainType_Get( );
                                                                                                                                                                                     } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    ShellMembraneStress_StressStrainType_Set( value );
                                                                                                                                                                                                                                                                } ); } }
        /// <summary>
        /// Both accessors of this enum property follow the same get-and-set pattern, with each
        /// accessor using its own delegate call.
        /// </summary>
        public  override ThroughThicknessBendingStress ThroughThicknessBendingStress { get { ThroughThicknessBendingStress returnedValue = default( ThroughThicknessBendingStress );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                      returnedValue = ShellMembraneStress_ThroughThicknessBendingStress_Get( );
                                                                                                                                                                                                                                                  } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                                                                                                             ShellMembraneStress_ThroughThicknessBendingStress_Set( value );
                                                                                                                                                                                                                                                                                                                                         } ); } }
        /// <summary>
        /// This read-write bool falls back to false in the getter if the lambda does not run. The
        /// setter passes true or false unchanged to the base.
        /// </summary>
        public  override bool Amplitude { get { bool returnedValue = default( bool );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                               {
                                                                                                                                                   returnedValue = ShellMembraneStress_Amplitude_Get( );
                                                                                                                                               } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                          ShellMembraneStress_Amplitude_Set( value );
                                                                                                                                                                                                                                      } ); } }
        /// <summary>
        /// A read-write bool with the same fallback of false. The value is stored only in the base
        /// class, so this wrapper holds no copy that could drift from it.
        /// </summary>
        public  override bool AverageAcrossBodies { get { bool returnedValue = default( bool );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                     {
                                                                                                                                                         returnedValue = ShellMembraneStress_AverageAcrossBodies_Get( );
                                                                                                                                                     } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                ShellMembraneStress_AverageAcrossBodies_Set( value );
                                                                                                                                                                                                                                            } ); } }
        /// <summary>
        /// The selection object is passed to and from the base by reference type, as received. This
        /// code does not check it or make its own copy, so changes made later to the same object
        /// are not intercepted here.
        /// </summary>
        public  override ISelectionInfo Location { get { ISelectionInfo returnedValue = default( ISelectionInfo );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                {
                                                                                                                                                                    // The returned selection is whatever the base
                                                                                                                                                                    // property yields. Any later use of it by the caller
                                                                                                                                                                    // happens after UICallDelegate has returned, outside
                                                                                                                                                                    // the delegate.
                                                                                                                                                                    returnedValue = ShellMembraneStress_Location_Get( );
                                                                                                                                                                } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                           ShellMembraneStress_Location_Set( value );
                                                                                                                                                                                                                                                       } ); } }
        /// <summary>
        /// This getter and the matching time and load-step getters below are read-only min and max
        /// over time. Each makes its own delegate call, so reading several of them does not give
        /// one consistent snapshot if results change in between.
        /// </summary>
        public  override Quantity TimeForMinimumOfMinimumValues { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                          {
                                                                                                                                                                              returnedValue = ShellMembraneStress_TimeForMinimumOfMinimumValues_Get( );
                                                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// Same shape as the previous getter, but for the time at which the minimum of the maxima
        /// occurs.
        /// </summary>
        public  override Quantity TimeForMinimumOfMaximumValues { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                          {
                                                                                                                                                                              returnedValue = ShellMembraneStress_TimeForMinimumOfMaximumValues_Get( );
                                                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// This load step is a uint, so the fallback is 0, and a genuine step number can only be
        /// told apart if the base never reports 0.
        /// </summary>
        public  override uint LoadStepForMinimumOfMinimumValues { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_LoadStepForMinimumOfMinimumValues_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// A uint load step for the minimum of the maxima, forwarded the same way as the previous
        /// getter.
        /// </summary>
        public  override uint LoadStepForMinimumOfMaximumValues { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_LoadStepForMinimumOfMaximumValues_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// This getter returns the time for the maximum of the minima as a Quantity straight from
        /// the base.
        /// </summary>
        public  override Quantity TimeForMaximumOfMinimumValues { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                          {
                                                                                                                                                                              returnedValue = ShellMembraneStress_TimeForMaximumOfMinimumValues_Get( );
                                                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// This getter returns the time for the maximum of the maxima, with the usual fallback of
        /// default(Quantity).
        /// </summary>
        public  override Quantity TimeForMaximumOfMaximumValues { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                          {
                                                                                                                                                                              returnedValue = ShellMembraneStress_TimeForMaximumOfMaximumValues_Get( );
                                                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// Returns the load step paired with the maximum of the minima as a uint, with a fallback
        /// of 0.
        /// </summary>
        public  override uint LoadStepForMaximumOfMinimumValues { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_LoadStepForMaximumOfMinimumValues_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// The last of the eight min and max time and load-step getters, forwarded identically.
        /// </summary>
        public  override uint LoadStepForMaximumOfMaximumValues { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_LoadStepForMaximumOfMaximumValues_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// This getter falls back to false, so if the lambda does not run, the result reads as not
        /// solved even when the base would report otherwise.
        /// </summary>
        public  override bool IsSolved { get { bool returnedValue = default( bool );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                          {
                                                                                                                                              returnedValue = ShellMembraneStress_IsSolved_Get( );
                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// The string is passed through unchanged in both directions. A null or empty identifier is
        /// neither rejected nor replaced here, and the getter's fallback is null.
        /// </summary>
        public  override string Identifier { get { string returnedValue = default( string );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                  {
                                                                                                                                                      returnedValue = ShellMembraneStress_Identifier_Get( );
                                                                                                                                                  } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                             ShellMembraneStress_Identifier_Set( value );
                                                                                                                                                                                                                                         } ); } }
        /// <summary>
        /// This value is typed double even though its name suggests a count, and it is returned
        /// exactly as the base supplies it, with 0.0 as the fallback.
        /// </summary>
        public  override double IterationNumber { get { double returnedValue = default( double );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                      {
                                                                                                                                                          returnedValue = ShellMembraneStress_IterationNumber_Get( );
                                                                                                                                                      } );return returnedValue; } }
        /// <summary>
        /// This read-only signed int has a fallback of 0.
        /// </summary>
        public  override int LoadStep { get { int returnedValue = default( int );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                         {
                                                                                                                                             returnedValue = ShellMembraneStress_LoadStep_Get( );
                                                                                                                                         } );return returnedValue; } }
        /// <summary>
        /// The getter returns the base string as is, or null if the lambda does not assign the
        /// local.
        /// </summary>
        public  override string MaximumOccursOn { get { string returnedValue = default( string );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                    {
                                                                                                                                                        returnedValue = ShellMembraneStress_MaximumOccursOn_Get( );
                                                                                                                                                    } );return returnedValue; } }
        /// <summary>
        /// The minimum counterpart of MaximumOccursOn, with the same null fallback.
        /// </summary>
        public  override string MinimumOccursOn { get { string returnedValue = default( string );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                    {
                                                                                                                                                        returnedValue = ShellMembraneStress_MinimumOccursOn_Get( );
                                                                                                                                                    } );return returnedValue; } }
        /// <summary>
        /// This read-only int is forwarded like LoadStep, with a fallback of 0.
        /// </summary>
        public  override int Substep { get { int returnedValue = default( int );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                      {
                                                                                                                                          returnedValue = ShellMembraneStress_Substep_Get( );
                                                                                                                                      } );return returnedValue; } }
        /// <summary>
        /// This read-only Quantity and the statistics getters that follow, namely maximum, minimum
        /// and their over-time variants, each perform a separate delegate call.
        /// </summary>
        public  override Quantity Average { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                             {
                                                                                                                                                 returnedValue = ShellMembraneStress_Average_Get( );
                                                                                                                                             } );return returnedValue; } }
        /// <summary>
        /// Reads the maximum through its helper. It is not derived from or checked against Minimum
        /// or Average here.
        /// </summary>
        public  override Quantity Maximum { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                             {
                                                                                                                                                 returnedValue = ShellMembraneStress_Maximum_Get( );
                                                                                                                                             } );return returnedValue; } }
        /// <summary>
        /// This over-time maximum is independent of Maximum above; each reads its own base
        /// property.
        /// </summary>
        public  override Quantity MaximumOfMaximumOverTime { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_MaximumOfMaximumOverTime_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// Reads the maximum over time of the minimum values, with the usual default(Quantity)
        /// fallback.
        /// </summary>
        public  override Quantity MaximumOfMinimumOverTime { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_MaximumOfMinimumOverTime_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// Reads the minimum through its helper, forwarded unchanged.
        /// </summary>
        public  override Quantity Minimum { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                             {
                                                                                                                                                 returnedValue = ShellMembraneStress_Minimum_Get( );
                                                                                                                                             } );return returnedValue; } }
        /// <summary>
        /// Reads the minimum over time of the maximum values from the base property.
        /// </summary>
        public  override Quantity MinimumOfMaximumOverTime { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_MinimumOfMaximumOverTime_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// Reads the minimum over time of the minimum values, the last of the four over-time
        /// statistics.
        /// </summary>
        public  override Quantity MinimumOfMinimumOverTime { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                 {
                                                                                                                                                                     returnedValue = ShellMembraneStress_MinimumOfMinimumOverTime_Get( );
                                                                                                                                                                 } );return returnedValue; } }
        /// <summary>
        /// This read-only Quantity is distinct from the settable DisplayTime below; each has its
        /// own helper and base property.
        /// </summary>
        public  override Quantity Time { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                          {
                                                                                                                                              returnedValue = ShellMembraneStress_Time_Get( );
                                                                                                                                          } );return returnedValue; } }
        /// <summary>
        /// This read-write Quantity is the settable time counterpart. The setter forwards the
        /// caller's Quantity to the base without converting or checking it.
        /// </summary>
        public  override Quantity DisplayTime { get { Quantity returnedValue = default( Quantity );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                  {
                                                                                                                                                      returnedValue = ShellMembraneStress_DisplayTime_Get( );
                                                                                                                                                  } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                             ShellMembraneStress_DisplayTime_Set( value );
                                                                                                                                                                                                                                         } ); } }
        /// <summary>
        /// The property is named DisplayOption but is typed ResultAveragingType. It is forwarded
        /// unchanged in both directions.
        /// </summary>
        public  override ResultAveragingType DisplayOption { get { ResultAveragingType returnedValue = default( ResultAveragingType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                       {
                                                                                                                                                                                           returnedValue = ShellMembraneStress_DisplayOption_Get( );
                                                                                                                                                                                       } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                  ShellMembraneStress_DisplayOption_Set( value );
                                                                                                                                                                                                                                                              } ); } }
        /// <summary>
        /// This read-write enum shares its name with its type. Both accessors reach the base
        /// ResultType property through helpers, so no shadowing of the name causes recursion here.
        /// </summary>
        public  override ResultType ResultType { get { ResultType returnedValue = default( ResultType );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                             {
                                                                                                                                                                 returnedValue = ShellMembraneStress_ResultType_Get( );
                                                                                                                                                             } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        ShellMembraneStress_ResultType_Set( value );
                                                                                                                                                                                                                                                    } ); } }
        /// <summary>
        /// The property is named By and is typed SetDriverStyle. It is a read-write enum forwarded
        /// in both directions with the zero-value fallback.
        /// </summary>
        public  override SetDriverStyle By { get { SetDriverStyle returnedValue = default( SetDriverStyle );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                {
                                                                                                                                                                    returnedValue = ShellMembraneStress_By_Get( );
                                                                                                                                                                } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                           ShellMembraneStress_By_Set( value );
                                                                                                                                                                                                                                                       } ); } }
        /// <summary>
        /// This read-write bool falls back to false in the getter, and the setter forwards whatever
        /// it is given to the base.
        /// </summary>
        public  override bool CalculateTimeHistory { get { bool returnedValue = default( bool );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_CalculateTimeHistory_Get( );
                                                                                                                                                       } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                  ShellMembraneStress_CalculateTimeHistory_Set( value );
                                                                                                                                                                                                                                              } ); } }
        /// <summary>
        /// A read-write bool. Because the setter always makes the delegate call, suppressing an
        /// object that is already suppressed still reaches the base assignment.
        /// </summary>
        public  override bool Suppressed { get { bool returnedValue = default( bool );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                               {
                                                                                                                                                   returnedValue = ShellMembraneStress_Suppressed_Get( );
                                                                                                                                               } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                          ShellMembraneStress_Suppressed_Set( value );
                                                                                                                                                                                                                                      } ); } }
        /// <summary>
        /// The coordinate system object is exchanged with the base as received, in both directions.
        /// Null is not filtered by this code.
        /// </summary>
        public  override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem { get { Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default( Melmedex.ACT.Automation.Mechanical.CoordinateSystem );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                              returnedValue = ShellMembraneStress_CoordinateSystem_Get( );
                                                                                                                                                                                                                                                                          } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                                                     ShellMembraneStress_CoordinateSystem_Set( value );
                                                                                                                                                                                                                                                                                                                                                                 } ); } }
        /// <summary>
        /// This getter returns the base list object itself once UICallDelegate has returned. Any
        /// later indexing or enumeration by the caller therefore runs outside the delegate.
        /// </summary>
        public  override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get { IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default( IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                      returnedValue = ShellMembraneStress_Children_Get( );
                                                                                                                                                                                                                                                                  } );return returnedValue; } }
        /// <summary>
        /// The sequence comes from the base property. If that sequence is evaluated lazily, the
        /// work of enumerating it runs when the caller iterates, after UICallDelegate has returned.
        /// </summary>
        public  override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default( System.Collections.Generic.IEnumerable<Comment> );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                           returnedValue = ShellMembraneStress_Comments_Get( );
                                                                                                                                                                                                                                                                                       } );return returnedValue; } }
        /// <summary>
        /// Like Comments, this getter returns the base sequence as is, so deferred enumeration, if
        /// any, is not wrapped by the delegate call.
        /// </summary>
        public  override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures { get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default( System.Collections.Generic.IEnumerable<Figure> );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    returnedValue = ShellMembraneStress_Figures_Get( );
                                                                                                                                                                                                                                                                                } );return returnedValue; } }
        /// <summary>
        /// This read-only uint has a fallback of 0, which a caller cannot tell apart from a base id
        /// of 0.
        /// </summary>
        public  override uint ObjectId { get { uint returnedValue = default( uint );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                            {
                                                                                                                                                returnedValue = ShellMembraneStress_ObjectId_Get( );
                                                                                                                                            } );return returnedValue; } }
        /// <summary>
        /// The string is passed through in both directions without trimming or checking. The
        /// getter's fallback is null.
        /// </summary>
        public  override string Name { get { string returnedValue = default( string );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                            {
                                                                                                                                                returnedValue = ShellMembraneStress_Name_Get( );
                                                                                                                                            } );return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                       ShellMembraneStress_Name_Set( value );
                                                                                                                                                                                                                                   } ); } }
        /// <summary>
        /// Returns the parent object the base reports. Its own members are reached through whatever
        /// type the base returns, not through this class.
        /// </summary>
        public  override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default( DataModelObject );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                                       {
                                                                                                                                                           returnedValue = ShellMembraneStress_Parent_Get( );
                                                                                                                                                       } );return returnedValue; } }
        /// <summary>
        /// This read-only string has a fallback of null. It is composed entirely by the base
        /// property.
        /// </summary>
        public  override string Path { get { string returnedValue = default( string );MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                                                                                                                                            {
                                                                                                                                                returnedValue = ShellMembraneStress_Path_Get( );
                                                                                                                                            } );return returnedValue; } }
        /// <summary>
        /// Each helper from here on makes only an explicit base call. That is why the public
        /// overrides delegate to them: a call such as BaseObject without base would reach the
        /// override again and loop through UICallDelegate indefinitely.
        /// </summary>
        IDSHierarchyObject ShellMembraneStress_BaseObject_Get()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// This helper is the direct base call behind ClearGeneratedData. It must keep the base
        /// prefix to avoid re-entering the override.
        /// </summary>
        void ShellMembraneStress_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Passes both export arguments to the base method unchanged, keeping their order.
        /// </summary>
        void ShellMembraneStress_ExportToTextFile(bool  bIgnoreExcelPreference, string  filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        /// <summary>
        /// This helper makes the direct base call behind ExportToSTLFile with the captured path.
        /// </summary>
        void ShellMembraneStress_ExportToSTLFile(string  filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base-created Convergence object to the lambda, which stores it in the
        /// override's local.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Results.Convergence ShellMembraneStress_AddConvergence()
        {
            return base.AddConvergence();
        }
        /// <summary>
        /// Calls the base implementation of CreateResultsAtAllSets. The helper's only job is to
        /// keep the base call out of virtual dispatch.
        /// </summary>
        void ShellMembraneStress_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        /// <summary>
        /// This helper makes the base call behind Delete. After it runs, this wrapper object still
        /// exists; only the base deletion logic has been invoked.
        /// </summary>
        void ShellMembraneStress_Delete()
        {
            base.Delete();
        }
        /// <summary>
        /// This helper makes the base call behind Duplicate, returning nothing.
        /// </summary>
        void ShellMembraneStress_Duplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// This helper makes the base call behind EvaluateAllResults.
        /// </summary>
        void ShellMembraneStress_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// This generic helper restates the DataModelObject constraint so that the type argument
        /// can be passed on to base.GetChildren, which requires it. The type argument itself is
        /// inferred from the arguments in the base call.
        /// </summary>
        IList<ChildrenType> ShellMembraneStress_GetChildren<ChildrenType>(bool  recurses, IList<ChildrenType>  children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
        }
        /// <summary>
        /// Returns the Comment created by the base AddComment.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Comment ShellMembraneStress_AddComment()
        {
            return base.AddComment();
        }
        /// <summary>
        /// Returns the Figure created by the base AddFigure.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Figure ShellMembraneStress_AddFigure()
        {
            return base.AddFigure();
        }
        /// <summary>
        /// This helper makes the base call behind Activate.
        /// </summary>
        void ShellMembraneStress_Activate()
        {
            base.Activate();
        }
        /// <summary>
        /// The read and write helpers for NormalOrientation come in a pair, each touching only the
        /// base property.
        /// </summary>
        ShellMBPOrientationType ShellMembraneStress_NormalOrientation_Get()
        {
            return base.NormalOrientation;
        }
        /// <summary>
        /// Writes the captured enum value to the base property; this is the only place a
        /// NormalOrientation write reaches the base.
        /// </summary>
        void ShellMembraneStress_NormalOrientation_Set(ShellMBPOrientationType  value)
        {
            base.NormalOrientation = value;
        }
        /// <summary>
        /// Reads ShellMBPType from the base. There is no setter helper, which matches the get-only
        /// override.
        /// </summary>
        ShellMBPType ShellMembraneStress_ShellMBPType_Get()
        {
            return base.ShellMBPType;
        }
        /// <summary>
        /// This helper reads DataModelObjectCategory from the base for the get-only override.
        /// </summary>
        DataModelObjectCategory ShellMembraneStress_DataModelObjectCategory_Get()
        {
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// The read and write pair for Mode begins here. The value crosses as uint in both
        /// directions with no conversion.
        /// </summary>
        uint ShellMembraneStress_Mode_Get()
        {
            return base.Mode;
        }
        /// <summary>
        /// Assigns the captured uint to the base Mode as given.
        /// </summary>
        void ShellMembraneStress_Mode_Set(uint  value)
        {
            base.Mode = value;
        }
        /// <summary>
        /// Reads HarmonicIndex from the base.
        /// </summary>
        uint ShellMembraneStress_HarmonicIndex_Get()
        {
            return base.HarmonicIndex;
        }
        /// <summary>
        /// Writes HarmonicIndex to the base without bounds checks.
        /// </summary>
        void ShellMembraneStress_HarmonicIndex_Set(uint  value)
        {
            base.HarmonicIndex = value;
        }
        /// <summary>
        /// Reads CyclicMode from the base.
        /// </summary>
        uint ShellMembraneStress_CyclicMode_Get()
        {
            return base.CyclicMode;
        }
        /// <summary>
        /// Writes CyclicMode to the base.
        /// </summary>
        void ShellMembraneStress_CyclicMode_Set(uint  value)
        {
            base.CyclicMode = value;
        }
        /// <summary>
        /// Reads the signed GraphControlsXAxis value from the base.
        /// </summary>
        int ShellMembraneStress_GraphControlsXAxis_Get()
        {
            return base.GraphControlsXAxis;
        }
        /// <summary>
        /// Writes the signed value, negatives included, to the base.
        /// </summary>
        void ShellMembraneStress_GraphControlsXAxis_Set(int  value)
        {
            base.GraphControlsXAxis = value;
        }
        /// <summary>
        /// Reads Layer from the base.
        /// </summary>
        int ShellMembraneStress_Layer_Get()
        {
            return base.Layer;
        }
        /// <summary>
        /// Writes Layer to the base.
        /// </summary>
        void ShellMembraneStress_Layer_Set(int  value)
        {
            base.Layer = value;
        }
        /// <summary>
        /// Reads the LoadMultiplier double from the base.
        /// </summary>
        double ShellMembraneStress_LoadMultiplier_Get()
        {
            return base.LoadMultiplier;
        }
        /// <summary>
        /// Reads Surface from the base.
        /// </summary>
        uint ShellMembraneStress_Surface_Get()
        {
            return base.Surface;
        }
        /// <summary>
        /// Reads Probability from the base.
        /// </summary>
        double ShellMembraneStress_Probability_Get()
        {
            return base.Probability;
        }
        /// <summary>
        /// Reads SetNumber from the base.
        /// </summary>
        uint ShellMembraneStress_SetNumber_Get()
        {
            return base.SetNumber;
        }
        /// <summary>
        /// Writes SetNumber to the base.
        /// </summary>
        void ShellMembraneStress_SetNumber_Set(uint  value)
        {
            base.SetNumber = value;
        }
        /// <summary>
        /// Reads ReportedFrequency from the base, without a setter helper.
        /// </summary>
        Quantity ShellMembraneStress_ReportedFrequency_Get()
        {
            return base.ReportedFrequency;
        }
        /// <summary>
        /// Reads AverageRadiusOfCurvature from the base.
        /// </summary>
        Quantity ShellMembraneStress_AverageRadiusOfCurvature_Get()
        {
            return base.AverageRadiusOfCurvature;
        }
        /// <summary>
        /// Writes the captured Quantity to AverageRadiusOfCurvature in the base.
        /// </summary>
        void ShellMembraneStress_AverageRadiusOfCurvature_Set(Quantity  value)
        {
            base.AverageRadiusOfCurvature = value;
        }
        /// <summary>
        /// The stress-component helpers from here through TotalOutside are all read-only base
        /// reads.
        /// </summary>
        Quantity ShellMembraneStress_BendingInside_Get()
        {
            return base.BendingInside;
        }
        Quantity ShellMembraneStress_BendingOutside_Get()
        {
            return base.BendingOutside;
        }
        Quantity ShellMembraneStress_MembraneBendingCenter_Get()
        {
            return base.MembraneBendingCenter;
        }
        Quantity ShellMembraneStress_MembraneBendingInside_Get()
        {
            return base.MembraneBendingInside;
        }
        Quantity ShellMembraneStress_MembraneBendingOutside_Get()
        {
            return base.MembraneBendingOutside;
        }
        Quantity ShellMembraneStress_Membrane_Get()
        {
            return base.Membrane;
        }
        Quantity ShellMembraneStress_PeakCenter_Get()
        {
            return base.PeakCenter;
        }
        Quantity ShellMembraneStress_PeakInside_Get()
        {
            return base.PeakInside;
        }
        Quantity ShellMembraneStress_PeakOutside_Get()
        {
            return base.PeakOutside;
        }
        /// <summary>
        /// Reads SweepingPhase from the base.
        /// </summary>
        Quantity ShellMembraneStress_SweepingPhase_Get()
        {
            return base.SweepingPhase;
        }
        /// <summary>
        /// Writes SweepingPhase to the base.
        /// </summary>
        void ShellMembraneStress_SweepingPhase_Set(Quantity  value)
        {
            base.SweepingPhase = value;
        }
        /// <summary>
        /// Reads PhaseIncrement from the base.
        /// </summary>
        Quantity ShellMembraneStress_PhaseIncrement_Get()
        {
            return base.PhaseIncrement;
        }
        /// <summary>
        /// Writes PhaseIncrement to the base.
        /// </summary>
        void ShellMembraneStress_PhaseIncrement_Set(Quantity  value)
        {
            base.PhaseIncrement = value;
        }
        /// <summary>
        /// Reads Frequency from the base.
        /// </summary>
        Quantity ShellMembraneStress_Frequency_Get()
        {
            return base.Frequency;
        }
        /// <summary>
        /// Writes Frequency to the base.
        /// </summary>
        void ShellMembraneStress_Frequency_Set(Quantity  value)
        {
            base.Frequency = value;
        }
        Quantity ShellMembraneStress_TotalCenter_Get()
        {
            return base.TotalCenter;
        }
        Quantity ShellMembraneStress_TotalInside_Get()
        {
            return base.TotalInside;
        }
        Quantity ShellMembraneStress_TotalOutside_Get()
        {
            return base.TotalOutside;
        }
        /// <summary>
        /// Reads Linearized2DBehavior from the base.
        /// </summary>
        Linearized2DBehavior ShellMembraneStress_Linearized2DBehavior_Get()
        {
            return base.Linearized2DBehavior;
        }
        /// <summary>
        /// Writes Linearized2DBehavior to the base.
        /// </summary>
        void ShellMembraneStress_Linearized2DBehavior_Set(Linearized2DBehavior  value)
        {
            base.Linearized2DBehavior = value;
        }
        /// <summary>
        /// Reads Subtype from the base.
        /// </summary>
        LinearizedSubtype ShellMembraneStress_Subtype_Get()
        {
            return base.Subtype;
        }
        /// <summary>
        /// Writes Subtype to the base.
        /// </summary>
        void ShellMembraneStress_Subtype_Set(LinearizedSubtype  value)
        {
            base.Subtype = value;
        }
        /// <summary>
        /// Reads the enum-typed ScaleFactor from the base.
        /// </summary>
        ResultScopeByType ShellMembraneStress_ScaleFactor_Get()
        {
            return base.ScaleFactor;
        }
        /// <summary>
        /// Writes the enum-typed ScaleFactor to the base.
        /// </summary>
        void ShellMembraneStress_ScaleFactor_Set(ResultScopeByType  value)
        {
            base.ScaleFactor = value;
        }
        /// <summary>
        /// Reads Position from the base.
        /// </summary>
        ShellFaceType ShellMembraneStress_Position_Get()
        {
            return base.Position;
        }
        /// <summary>
        /// Writes Position to the base.
        /// </summary>
        void ShellMembraneStress_Position_Set(ShellFaceType  value)
        {
            base.Position = value;
        }
        /// <summary>
        /// Reads StressStrainType from the base.
        /// </summary>
        StressStrainType ShellMembraneStress_StressStrainType_Get()
        {
            return base.StressStrainType;
        }
        /// <summary>
        /// Writes StressStrainType to the base.
        /// </summary>
        void ShellMembraneStress_StressStrainType_Set(StressStrainType  value)
        {
            base.StressStrainType = value;
        }
        /// <summary>
        /// Reads ThroughThicknessBendingStress from the base.
        /// </summary>
        ThroughThicknessBendingStress ShellMembraneStress_ThroughThicknessBendingStress_Get()
        {
            return base.ThroughThicknessBendingStress;
        }
        /// <summary>
        /// Writes ThroughThicknessBendingStress to the base.
        /// </summary>
        void ShellMembraneStress_ThroughThicknessBendingStress_Set(ThroughThicknessBendingStress  value)
        {
            base.ThroughThicknessBendingStress = value;
        }
        /// <summary>
        /// Reads Amplitude from the base.
        /// </summary>
        bool ShellMembraneStress_Amplitude_Get()
        {
            return base.Amplitude;
        }
        /// <summary>
        /// Writes Amplitude to the base.
        /// </summary>
        void ShellMembraneStress_Amplitude_Set(bool  value)
        {
            base.Amplitude = value;
        }
        /// <summary>
        /// Reads AverageAcrossBodies from the base.
        /// </summary>
        bool ShellMembraneStress_AverageAcrossBodies_Get()
        {
            return base.AverageAcrossBodies;
        }
        /// <summary>
        /// Writes AverageAcrossBodies to the base.
        /// </summary>
        void ShellMembraneStress_AverageAcrossBodies_Set(bool  value)
        {
            base.AverageAcrossBodies = value;
        }
        /// <summary>
        /// Reads the selection object from the base.
        /// </summary>
        ISelectionInfo ShellMembraneStress_Location_Get()
        {
            return base.Location;
        }
        /// <summary>
        /// Writes the selection object to the base as received.
        /// </summary>
        void ShellMembraneStress_Location_Set(ISelectionInfo  value)
        {
            base.Location = value;
        }
        /// <summary>
        /// The eight min and max time and load-step helpers from here are read-only base reads.
        /// </summary>
        Quantity ShellMembraneStress_TimeForMinimumOfMinimumValues_Get()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        Quantity ShellMembraneStress_TimeForMinimumOfMaximumValues_Get()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        uint ShellMembraneStress_LoadStepForMinimumOfMinimumValues_Get()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        uint ShellMembraneStress_LoadStepForMinimumOfMaximumValues_Get()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        Quantity ShellMembraneStress_TimeForMaximumOfMinimumValues_Get()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        Quantity ShellMembraneStress_TimeForMaximumOfMaximumValues_Get()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        uint ShellMembraneStress_LoadStepForMaximumOfMinimumValues_Get()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        uint ShellMembraneStress_LoadStepForMaximumOfMaximumValues_Get()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Reads IsSolved from the base.
        /// </summary>
        bool ShellMembraneStress_IsSolved_Get()
        {
            return base.IsSolved;
        }
        /// <summary>
        /// Reads Identifier from the base.
        /// </summary>
        string ShellMembraneStress_Identifier_Get()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Writes Identifier to the base, including null or empty strings.
        /// </summary>
        void ShellMembraneStress_Identifier_Set(string  value)
        {
            base.Identifier = value;
        }
        /// <summary>
        /// Reads the IterationNumber double from the base.
        /// </summary>
        double ShellMembraneStress_IterationNumber_Get()
        {
            return base.IterationNumber;
        }
        int ShellMembraneStress_LoadStep_Get()
        {
            return base.LoadStep;
        }
        /// <summary>
        /// Reads MaximumOccursOn from the base.
        /// </summary>
        string ShellMembraneStress_MaximumOccursOn_Get()
        {
            return base.MaximumOccursOn;
        }
        string ShellMembraneStress_MinimumOccursOn_Get()
        {
            return base.MinimumOccursOn;
        }
        int ShellMembraneStress_Substep_Get()
        {
            return base.Substep;
        }
        /// <summary>
        /// The statistics helpers from here through MinimumOfMinimumOverTime are read-only base
        /// reads.
        /// </summary>
        Quantity ShellMembraneStress_Average_Get()
        {
            return base.Average;
        }
        Quantity ShellMembraneStress_Maximum_Get()
        {
            return base.Maximum;
        }
        Quantity ShellMembraneStress_MaximumOfMaximumOverTime_Get()
        {
            return base.MaximumOfMaximumOverTime;
        }
        Quantity ShellMembraneStress_MaximumOfMinimumOverTime_Get()
        {
            return base.MaximumOfMinimumOverTime;
        }
        Quantity ShellMembraneStress_Minimum_Get()
        {
            return base.Minimum;
        }
        Quantity ShellMembraneStress_MinimumOfMaximumOverTime_Get()
        {
            return base.MinimumOfMaximumOverTime;
        }
        Quantity ShellMembraneStress_MinimumOfMinimumOverTime_Get()
        {
            return base.MinimumOfMinimumOverTime;
        }
        Quantity ShellMembraneStress_Time_Get()
        {
            return base.Time;
        }
        /// <summary>
        /// Reads DisplayTime from the base.
        /// </summary>
        Quantity ShellMembraneStress_DisplayTime_Get()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Writes DisplayTime to the base.
        /// </summary>
        void ShellMembraneStress_DisplayTime_Set(Quantity  value)
        {
            base.DisplayTime = value;
        }
        /// <summary>
        /// Reads DisplayOption from the base.
        /// </summary>
        ResultAveragingType ShellMembraneStress_DisplayOption_Get()
        {
            return base.DisplayOption;
        }
        /// <summary>
        /// Writes DisplayOption to the base.
        /// </summary>
        void ShellMembraneStress_DisplayOption_Set(ResultAveragingType  value)
        {
            base.DisplayOption = value;
        }
        /// <summary>
        /// Reads ResultType from the base.
        /// </summary>
        ResultType ShellMembraneStress_ResultType_Get()
        {
            return base.ResultType;
        }
        /// <summary>
        /// Writes ResultType to the base.
        /// </summary>
        void ShellMembraneStress_ResultType_Set(ResultType  value)
        {
            base.ResultType = value;
        }
        /// <summary>
        /// Reads By from the base.
        /// </summary>
        SetDriverStyle ShellMembraneStress_By_Get()
        {
            return base.By;
        }
        /// <summary>
        /// Writes By to the base.
        /// </summary>
        void ShellMembraneStress_By_Set(SetDriverStyle  value)
        {
            base.By = value;
        }
        /// <summary>
        /// Reads CalculateTimeHistory from the base.
        /// </summary>
        bool ShellMembraneStress_CalculateTimeHistory_Get()
        {
            return base.CalculateTimeHistory;
        }
        /// <summary>
        /// Writes CalculateTimeHistory to the base.
        /// </summary>
        void ShellMembraneStress_CalculateTimeHistory_Set(bool  value)
        {
            base.CalculateTimeHistory = value;
        }
        /// <summary>
        /// Reads Suppressed from the base.
        /// </summary>
        bool ShellMembraneStress_Suppressed_Get()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Writes Suppressed to the base.
        /// </summary>
        void ShellMembraneStress_Suppressed_Set(bool  value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// Reads CoordinateSystem from the base.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem ShellMembraneStress_CoordinateSystem_Get()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Writes the coordinate system object to the base as received, null included.
        /// </summary>
        void ShellMembraneStress_CoordinateSystem_Set(Melmedex.ACT.Automation.Mechanical.CoordinateSystem  value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base Children list itself, not a copy made here.
        /// </summary>
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ShellMembraneStress_Children_Get()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the base Comments sequence without enumerating it.
        /// </summary>
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> ShellMembraneStress_Comments_Get()
        {
            return base.Comments;
        }
        /// <summary>
        /// Returns the base Figures sequence without enumerating it.
        /// </summary>
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> ShellMembraneStress_Figures_Get()
        {
            return base.Figures;
        }
        /// <summary>
        /// Reads ObjectId from the base.
        /// </summary>
        uint ShellMembraneStress_ObjectId_Get()
        {
            return base.ObjectId;
        }
        /// <summary>
        /// Reads Name from the base.
        /// </summary>
        string ShellMembraneStress_Name_Get()
        {
            return base.Name;
        }
        /// <summary>
        /// Writes Name to the base.
        /// </summary>
        void ShellMembraneStress_Name_Set(string  value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Reads Parent from the base.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.DataModelObject ShellMembraneStress_Parent_Get()
        {
            return base.Parent;
        }
        /// <summary>
        /// Reads Path from the base. This is the last helper, and like every helper above it, it
        /// must keep its base prefix so that it does not re-enter the override.
        /// </summary>
        string ShellMembraneStress_Path_Get()
        {
            return base.Path;
        }
    }
}
