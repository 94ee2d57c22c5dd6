/*
 * Bridges command callbacks from native code into the FEModeler applet and the ParaMesh add-in.
 * The constructor looks up the host object, the applet and the add-in once and builds five
 * callback delegates. The Hookup and Unhook methods add or remove those delegates' native function
 * pointers on a delegate list that the caller supplies. Each callback stores its argument
 * collection in m_VarArgs, reads a command code from element 1 and its parameters from later
 * elements, and runs the matching handler call through CallFEModelerMethod. That helper appends a
 * result or placeholder to the same collection on success and turns structured exceptions into an
 * error in the shared MessageCollection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

using Melviren.FEModeler.RemoteItf;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.FEApplet;
using Melmedex.Common.Interop.ParaMeshAddin;
using Melmedex.Common.Interop.ParaMeshDefines;
using Melmedex.Common.Interop.WBUtils;
using AnsDelegateFunc = Melviren.FEModeler.RemoteItf.MelvirenDelegateFunc;
using WB2Commands = Melviren.FEModeler.RemoteItf.WB2Commands;

namespace Melviren.FEModeler.RemoteLib
{
    internal class FEModelerUIHandler
    {
        #region Constructors & Destructors

        /// <summary>
        /// Constructs a new object
        /// </summary>
        public FEModelerUIHandler( MessageCollection messageCollection )
        {
            // store variables to be used during the life of this object
            m_WB = (IWB)System.AppDomain.CurrentDomain.GetData( "WB" );

            // Get the applet
            IWBApplet theCurrentApplet = m_WB.AppletList.get_Applet( "FEModeler" ) as IWBApplet;
            // A missing FEModeler applet or an object of the wrong type leaves a null after the
            // as-cast, and that surfaces as a NullReferenceException on this line or the next
            // rather than as a clear error.
            m_FEApp = theCurrentApplet.App as IFEAppObject;
            m_WB2FEHandler = m_FEApp.WB2Handler;

            m_ParaMeshAddin = m_WB.AddinManager.get_Addin( "ParaMeshAddin" ) as IParaMeshAddinObj;

            // The assertion only runs in debug builds; in a release build a missing add-in fails
            // on the WB2Handler read below.
            Debug.Assert( m_ParaMeshAddin != null );

            // Get WB2Handler 
            m_WB2ParaMeshHandler = m_ParaMeshAddin.WB2Handler;

            // use the passed in message collection
            m_MessageCollection = messageCollection;

            // The delegates are kept in fields so the garbage collector still sees them as
            // reachable while native code holds function pointers made from them; a collected
            // delegate would leave those pointers dangling.
            m_ExportDelegate = new AnsDelegateFunc( ExportCallback );
            m_GeneralDelegate = new AnsDelegateFunc( GeneralCallback );
            m_ImportDelegate = new AnsDelegateFunc( ImportCallback );
            m_ParaMeshUpdateDelegate = new AnsDelegateFunc( ParaMeshUpdateCallback );
            m_ResourceOperationDelegate = new AnsDelegateFunc( ResourceOperationCallback );

            m_VarArgs = null;
        }

        /// <summary>
        /// Destructs an object of this type.
        /// </summary>
        ~FEModelerUIHandler()
        {
        }
        #endregion

        #region Callback delegates

        /// <summary>
        /// Registers the native entry point of the stored export delegate on the given list; the
        /// argument must implement INoMarshalAnsDelegate, otherwise the as-cast gives null and the
        /// call throws NullReferenceException. The four Hookup methods below follow the same
        /// pattern for their own delegates.
        /// </summary>
        internal void HookupExportCallback( IAnsDelegate ans_delegate )
        {
            ( ans_delegate as INoMarshalAnsDelegate ).AddCFncPtr( Marshal.GetFunctionPointerForDelegate( m_ExportDelegate ) );
        }

        internal void HookupGeneralCallback( IAnsDelegate ans_delegate )
        {
            ( ans_delegate as INoMarshalAnsDelegate ).AddCFncPtr( Marshal.GetFunctionPointerForDelegate( m_GeneralDelegate ) );
        }

        internal void HookupImportCallback( IAnsDelegate ans_delegate )
        {
            ( ans_delegate as INoMarshalAnsDelegate ).AddCFncPtr( Marshal.GetFunctionPointerForDelegate( m_ImportDelegate ) );
        }

		internal void HookupParaMeshUpdateCallback(IAnsDelegate ans_delegate)
        {
			(ans_delegate as INoMarshalAnsDelegate).AddCFncPtr(Marshal.GetFunctionPointerForDelegate(m_ParaMeshUpdateDelegate));
        }

		internal void HookupResourceOperationCallback(IAnsDelegate ans_delegate)
		{
			(ans_delegate as INoMarshalAnsDelegate).AddCFncPtr(Marshal.GetFunctionPointerForDelegate(m_ResourceOperationDelegate));
		}

        /// <summary>
        /// Removes the pointer made from the same stored delegate instance that
        /// HookupExportCallback added, so each Unhook targets the entry its matching Hookup
        /// registered on the same list.
        /// </summary>
        internal void UnhookExportCallback( IAnsDelegate ans_delegate )
        {
            ( ans_delegate as INoMarshalAnsDelegate ).RemoveCFncPtr( Marshal.GetFunctionPointerForDelegate( m_ExportDelegate ) );
        }

        internal void UnhookGeneralCallback( IAnsDelegate ans_delegate )
        {
            ( ans_delegate as INoMarshalAnsDelegate ).RemoveCFncPtr( Marshal.GetFunctionPointerForDelegate( m_GeneralDelegate ) );
        }

        internal void UnhookImportCallback( IAnsDelegate ans_delegate )
        {
            ( ans_delegate as INoMarshalAnsDelegate ).RemoveCFncPtr( Marshal.GetFunctionPointerForDelegate( m_ImportDelegate ) );
        }

		internal void UnhookParaMeshUpdateCallback(IAnsDelegate ans_delegate)
        {
			(ans_delegate as INoMarshalAnsDelegate).RemoveCFncPtr(Marshal.GetFunctionPointerForDelegate(m_ParaMeshUpdateDelegate));
        }

		internal void UnhookResourceOperationCallback(IAnsDelegate ans_delegate)
		{
			(ans_delegate as INoMarshalAnsDelegate).RemoveCFncPtr(Marshal.GetFunctionPointerForDelegate(m_ResourceOperationDelegate));
		}

        /// <summary>
        /// Handles export commands: element 1 of the argument collection selects the format and
        /// element 2 holds the target path. Returns -1 for an unknown format and 0 otherwise, even
        /// when an exception was swallowed, so 0 alone does not mean a file was written.
        /// </summary>
        private int ExportCallback( object sender, object args )
        {
            FEModelerWB2APICallback acmAsysDelegate = null;
            FEModelerWB2APICallback melmedexFileDelegate = null;
            FEModelerWB2APICallback parameterDelegate = null;
            FEModelerWB2APICallback parasolidDelegate = null;

            // Stored in the shared field because CallFEModelerMethod appends to this same
            // collection; a non-collection argument leaves null, and the indexing below then
            // throws outside the try, back to the native caller.
            m_VarArgs = args as IAnsVARIANTColl;

            WB2Commands.Export fromGUI = (WB2Commands.Export)m_VarArgs[1];
            string fileName            = (string)m_VarArgs[2];

            try
            {
                // Only a non-empty path gets its parent folder created, so an empty path reaches
                // the writer unchanged; a null path passes this test and FileInfo then throws,
                // which the catch below turns into a return of 0.
                if ( fileName != string.Empty )
                {
                    FileInfo fileInfo = new FileInfo( fileName );
                    if ( Directory.Exists( fileInfo.DirectoryName ) == false )
                        Directory.CreateDirectory( fileInfo.DirectoryName );
                }

                // Each branch wraps one ParaMesh handler call in a delegate and passes it to
                // CallFEModelerMethod, which adds a placeholder to m_VarArgs only when the call
                // returns normally.
                switch ( fromGUI )
                {
                    case WB2Commands.Export.ACMO:

                        if ( acmAsysDelegate == null )
                        {
                            acmAsysDelegate = delegate()
                            {
                                m_WB2ParaMeshHandler.UpdateAndWriteACMOFile( fileName );
                            };
                        }
                        CallFEModelerMethod( acmAsysDelegate );
                        break;

                    case WB2Commands.Export.MELMEDEX:

                        if ( melmedexFileDelegate == null )
                        {
                            melmedexFileDelegate = delegate()
                            {
                                m_WB2ParaMeshHandler.UpdateAndWriteMelmedexFile( fileName );
                            };
                        }
                        CallFEModelerMethod( melmedexFileDelegate );
                        break;

                    case WB2Commands.Export.ParametricStudy:

                        if ( parameterDelegate == null )
                        {
                            parameterDelegate = delegate()
                            {
                                // The parametric study update takes no path, yet the folder step
                                // above still runs when a path is supplied.
                                m_WB2ParaMeshHandler.UpdateParametricStudy();
                            };
                        }
                        CallFEModelerMethod( parameterDelegate );
                        break;

                    case WB2Commands.Export.Parasolid:

                        if ( parasolidDelegate == null )
                        {
                            parasolidDelegate = delegate()
                            {
                                m_WB2ParaMeshHandler.UpdateAndWriteParasolidFile( fileName );
                            };
                        }
                        CallFEModelerMethod( parasolidDelegate );
                        break;

                    default:

                        // An unknown export code returns -1 before anything is written, although
                        // the target folder may already have been created above.
                        return -1;

                }
            }
            catch ( Exception )
            {
            }

            return 0;
        }

        /// <summary>
        /// Handles lifetime and document commands, with element 1 as the command and element 2 or 3
        /// as its arguments. Unlike ExportCallback, an exception that reaches the catch here yields
        /// -1; exceptions from the handler calls themselves are absorbed by CallFEModelerMethod and
        /// still give 0.
        /// </summary>
        private int GeneralCallback( object sender, object args )
        {
            FEModelerWB2APICallback lockDelegate = null;
            FEModelerWB2APICallback focusDelegate = null;
            FEModelerWB2APICallback unlockDelegate = null;

            m_VarArgs = args as IAnsVARIANTColl;

            WB2Commands.General fromGUI = (WB2Commands.General)m_VarArgs[1];

            try
            {

                switch ( fromGUI )
                {
                    case WB2Commands.General.AddOverallBusyCounter:

                        if ( lockDelegate == null )
                        {
                            lockDelegate = delegate()
                            {
                                m_WB2FEHandler.AddOverallBusyCounter();
                            };
                        }
                        CallFEModelerMethod( lockDelegate );
                        break;

                    case WB2Commands.General.BringFEToFront:

                        if ( focusDelegate == null )
                        {
                            focusDelegate = delegate()
                            {
                                m_WB2FEHandler.BringFEToFront();
                            };
                        }
                        CallFEModelerMethod( focusDelegate );
                        break;

                    case WB2Commands.General.Exit:
                        {
                            // Read before the delegate is built, so the closure captures a plain
                            // bool and not the collection.
                            bool saveBeforeExiting = (bool)m_VarArgs[2];

                            // FileClose runs first, and any failure inside it is absorbed, so the
                            // helper in element 3 has its delegates disconnected afterwards either
                            // way; a null or non-FEModelerHelper value in that slot throws and
                            // makes this command return -1.
                            CallFEModelerMethod( delegate()
                                {
                                    m_WB2FEHandler.FileClose( saveBeforeExiting );
                                }
                            );

                            ( (FEModelerHelper)m_VarArgs[3] ).DisconnectDelegates();

                        }
                        break;

                    case WB2Commands.General.Open:
                        {
                            string fileNameToOpen = (string)m_VarArgs[2];

                            CallFEModelerMethod( delegate()
                                {
                                    m_WB2FEHandler.OpenFEDB( fileNameToOpen );
                                }
                            );
                        }
                        break;

                    case WB2Commands.General.RemoveOverallBusyCounter:

                        if ( unlockDelegate == null )
                        {
                            unlockDelegate = delegate()
                            {
                                m_WB2FEHandler.RemoveOverallBusyCounter();
                            };
                        }
                        CallFEModelerMethod( unlockDelegate );
                        break;

                    case WB2Commands.General.RunScript :
                        {
                            string scriptFileName = (string)m_VarArgs[2];

                            CallFEModelerMethod( delegate()
                            {
                                // If the host's ScriptEngine is not an IWBScriptHost, the cast
                                // yields null and the NullReferenceException is absorbed by
                                // CallFEModelerMethod, so nothing is appended.
                                IWBScriptHost scriptHost = m_WB.ScriptEngine as IWBScriptHost;


                                // The host object, the applet and the applet's Script object are
                                // registered under the names WB, FE and scriptcode, and the host
                                // window is set as owner, all before the file is run.
                                scriptHost.AddNamedItem( "WB", m_WB );
                                scriptHost.AddNamedItem( "FE", m_FEApp );
                                scriptHost.AddNamedItem( "scriptcode", m_FEApp.Script );
                                scriptHost.hWndOwner = m_WB.hWnd;
                                scriptHost.RunScript( scriptFileName, true );
            
                            }
                            );


                        }
                        break;

                    case WB2Commands.General.Save:
                        {
                            string fileNameToSave = (string)m_VarArgs[2];

                            //Create directories recursively
                            FileInfo fileInfo = new FileInfo( fileNameToSave );
                            // Unlike the export path, there is no empty-path check here: an empty
                            // or null name makes FileInfo throw, and the command returns -1
                            // without saving.
                            if ( Directory.Exists( fileInfo.DirectoryName ) == false )
                                Directory.CreateDirectory( fileInfo.DirectoryName );

                            CallFEModelerMethod( delegate()
                                {
                                    m_FEApp.FileSaveAs(fileNameToSave);
                                }
                            );
                        }
                        break;

                    case WB2Commands.General.UpdatePreferences:
                        // Element 2 must itself be a variant collection holding the preferences;
                        // it is handed to the ParaMesh handler as it is.
                        IAnsVARIANTColl preferences = (IAnsVARIANTColl)m_VarArgs[2];

                        CallFEModelerMethod( delegate()
                            {
                                m_WB2ParaMeshHandler.UpdatePreferences( preferences );
                            }
                        );

                        break;
                    
                    default:

                        // An unrecognised general command returns -1 without calling into
                        // FEModeler.
                        return -1;
                }

         
            }
            catch ( Exception )
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Dispatches import requests on the import type in element 1. The number of arguments that
        /// follow depends on the type: two for PlugIn, one for AddLegacyParameters and three for
        /// LegacyDatabase. Every path returns 0, including unknown types and swallowed exceptions,
        /// so the only sign of success is the element that CallFEModelerMethod appends.
        /// </summary>
        private int ImportCallback( object sender, object args )
        {
            m_VarArgs = args as IAnsVARIANTColl;

            WB2Commands.ImportType importType = (WB2Commands.ImportType)m_VarArgs[1];

            try
            {
                if ( importType == WB2Commands.ImportType.PlugIn )
                {
                    string assemblyInputMesh   = (string)m_VarArgs[2];
                    IAnsIDispColl listArgs     = (IAnsIDispColl)m_VarArgs[3];
                    
                    CallFEModelerMethod( delegate()
                        {
                            m_WB2FEHandler.Import( assemblyInputMesh, listArgs );
                        }
                    );
                }
                else if ( importType == WB2Commands.ImportType.AddLegacyParameters )
                {
                    IAnsIDispColl listArgs     = (IAnsIDispColl)m_VarArgs[2];
                    
                    CallFEModelerMethod( delegate()
                        {
                            m_WB2ParaMeshHandler.AddLegacyParameters( listArgs );
                        }
                    );
                }
                else if ( importType == WB2Commands.ImportType.LegacyDatabase )
                {
                    string workingDirectory = (string)m_VarArgs[2];
                    string filePath = (string)m_VarArgs[3];
                    string fileName = (string)m_VarArgs[4];

                    // This anonymous method returns a value, so the generic CallFEModelerMethod is
                    // chosen and the result of ImportLegacyDatabase is appended to m_VarArgs
                    // instead of a placeholder.
                    CallFEModelerMethod( delegate()
                    {
                        return m_WB2FEHandler.ImportLegacyDatabase( workingDirectory, filePath, fileName );
                    }
                    );
                }
            }
            catch ( Exception )
            {
                // Eat the exception so the user doesn't see anything until asked
                return 0;
            }

            return 0;
        }

		/// <summary>
		/// Routes ParaMesh update commands. Unlike the export and general handlers, an unknown code
		/// falls through to a return of 0, and caught exceptions also give 0.
		/// </summary>
		private int ParaMeshUpdateCallback(object sender, object args)
        {
            FEModelerWB2APICallback paramUpdateAllDelegate = null;
            FEModelerWB2APICallback paramUpdateConfigsDelegate = null;

            m_VarArgs = args as IAnsVARIANTColl;

            WB2Commands.ParaMeshUpdate fromGUI = (WB2Commands.ParaMeshUpdate)m_VarArgs[1];

            try
            {
                switch ( fromGUI )
                {
                    case WB2Commands.ParaMeshUpdate.All:

                        if ( paramUpdateAllDelegate == null )
                        {
                            paramUpdateAllDelegate = delegate()
                            {
                                m_WB2ParaMeshHandler.UpdateAll();
                            };
                        }
                        CallFEModelerMethod( paramUpdateAllDelegate );
                        break;

                    case WB2Commands.ParaMeshUpdate.ParameterizedConfigurations:

                        if ( paramUpdateConfigsDelegate == null )
                        {
                            paramUpdateConfigsDelegate = delegate()
                            {
                                m_WB2ParaMeshHandler.UpdateParameterizedConfigurations();
                            };
                        }
                        CallFEModelerMethod( paramUpdateConfigsDelegate );
                        break;

                    case WB2Commands.ParaMeshUpdate.Parameters:

                        // For a parameter update, element 2 holds the names and element 3 the
                        // values; both are passed together to the handler and are not checked
                        // against each other here.
                        IAnsBSTRColl parameterNames = (IAnsBSTRColl)m_VarArgs[2];
                        IAnsDoubleColl parameterValues = (IAnsDoubleColl)m_VarArgs[3];

                        CallFEModelerMethod( delegate()
                        {
                            m_WB2ParaMeshHandler.UpdateParameters(parameterNames, parameterValues );
                        }
                        );
                        break;

                    default:

                        break;
                }

                return 0;
            }
            catch ( Exception )
            {
                return 0;
            }
        }

        /// <summary>
        /// Handles resource save and update. These delegates read m_VarArgs when they run instead
        /// of capturing values first; that works because CallFEModelerMethod invokes them at once,
        /// before it appends to the collection.
        /// </summary>
        private int ResourceOperationCallback(object sender, object args)
        {
            FEModelerWB2APICallback resourceSaveDelegate = null;
            FEModelerWB2APICallback resourceLoadDelegate = null;

            m_VarArgs = args as IAnsVARIANTColl;

            WB2Commands.ResourceOperation fromGUI = (WB2Commands.ResourceOperation)m_VarArgs[1];

            try
            {
                switch (fromGUI)
                {
                    case WB2Commands.ResourceOperation.Save:

                        if (resourceSaveDelegate == null)
                        {
                            resourceSaveDelegate = delegate()
                            {
                                m_WB2FEHandler.SaveResources((string)m_VarArgs[2]);
                            };
                        }
                        CallFEModelerMethod(resourceSaveDelegate);
                        break;

                    case WB2Commands.ResourceOperation.Update:

                        if (resourceLoadDelegate == null)
                        {
                            resourceLoadDelegate = delegate()
                            {
                                // Elements 3 and 4 are passed through as untyped values; only
                                // element 2 is cast to a string.
                                m_WB2FEHandler.UpdateResources((string)m_VarArgs[2], m_VarArgs[3], m_VarArgs[4]);
                            };
                        }
                        CallFEModelerMethod(resourceLoadDelegate);
                        break;

                    default:
                        // Unknown operations fall through, and the method still reports 0.
                        break;
                }

                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Runs a handler call that produces a value and appends that value to m_VarArgs, so the
        /// caller finds the result in the collection it passed in. Any exception skips the append.
        /// COM and other exceptions are dropped silently, while an SEHException also records an
        /// error that can be read later through MessageCollection. m_VarArgs must be assigned by
        /// the dispatching callback before this runs.
        /// </summary>
        private void CallFEModelerMethod<ReturnType>( FEModelerWB2APICallback<ReturnType> callback )
        {
            try
            {
                ReturnType result = callback();
                m_VarArgs.Add( result );
            }
            catch ( System.Runtime.InteropServices.COMException )
            {
            }
            catch ( System.Runtime.InteropServices.SEHException )
            {
                // This is still not good practice, but it allows us to pass some structured messages.
                // Important: We assume here that catching SEH is possible, as it is a managed code.
                // Also: We assume that it is safe to continue after an SEH, since all code there is our,
                // in the DLL where exception was generated. If there ever is a DLL that generates an
                // SEH outside its code, or one that does not have a guarantee it will be stable enough,
                // this decision should be reviewed.
                m_MessageCollection.AddMessage( new FEModelerMessage( "A structured exception occured. Please open the Editor and review your model.", MessageType.Error ) );
            }
            catch ( System.Exception )
            {
            }
        }

        /// <summary>
        /// Works like the generic form but appends a new object as a placeholder, so after a void
        /// command the collection has one more element on success and none on failure.
        /// </summary>
        private void CallFEModelerMethod(FEModelerWB2APICallback callback)
        {
            try
            {
                callback();
                m_VarArgs.Add(new object());
            }
            catch (System.Runtime.InteropServices.COMException)
            {
            }
            catch (System.Runtime.InteropServices.SEHException)
            {
                // This is still not good practice, but it allows us to pass some structured messages.
                // Important: We assume here that catching SEH is possible, as it is a managed code.
                // Also: We assume that it is safe to continue after an SEH, since all code there is our,
                // in the DLL where exception was generated. If there ever is a DLL that generates an
                // SEH outside its code, or one that does not have a guarantee it will be stable enough,
                // this decision should be reviewed.
                m_MessageCollection.AddMessage(new FEModelerMessage("A structured exception occured. Please open the Editor and review your model.", MessageType.Error));
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        #region Inner classes

        #region Delegates

        /// <summary>
        /// Two callback shapes: the void one for commands without a result, and the generic one for
        /// calls whose return value is appended to the argument collection.
        /// </summary>
        private delegate void FEModelerWB2APICallback();
        private delegate ReturnType FEModelerWB2APICallback<ReturnType>();

        #endregion

        #endregion

        #region Private data


        IWB m_WB = null;
        IFEAppObject m_FEApp = null;
        IWB2FEAddinHandler m_WB2FEHandler = null;
        IParaMeshAddinObj m_ParaMeshAddin = null;
        IWB2ParaMeshAddinHandler m_WB2ParaMeshHandler = null;
        /// <summary>
        /// Supplied by the creator of this object; structured-exception errors are reported into
        /// it.
        /// </summary>
        MessageCollection m_MessageCollection;

        /// <summary>
        /// Each field holds the delegate behind one native function pointer; it is created once in
        /// the constructor and reused by the matching Hookup and Unhook.
        /// </summary>
        AnsDelegateFunc m_ExportDelegate = null;
        AnsDelegateFunc m_GeneralDelegate = null;
        AnsDelegateFunc m_ImportDelegate = null;
        AnsDelegateFunc m_ParaMeshUpdateDelegate = null;
        AnsDelegateFunc m_ResourceOperationDelegate = null;

        /// <summary>
        /// The argument collection of the callback now running. It is set at the start of each
        /// callback and appended to by CallFEModelerMethod, so those calls must come after it is
        /// assigned.
        /// </summary>
        IAnsVARIANTColl m_VarArgs = null;

        #endregion
    }
}
