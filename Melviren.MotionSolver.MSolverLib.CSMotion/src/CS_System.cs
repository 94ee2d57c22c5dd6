/*
 * Wraps a native multibody system object held in another library as an IntPtr handle and exposes
 * it to managed code through P/Invoke calls into Melviren.Addins.MBDSolverCOM.dll. Every public
 * member forwards the stored handle with an out CS_Exception status and throws a plain Exception
 * carrying the status name whenever the status is not CS_NONE. Native results that are pointers
 * come back wrapped in new managed objects (CS_Measure, CS_Joint, diagnostics, list views), and
 * the system handle itself is released only through Dispose. ExportFMU stages files into resources
 * and binaries folders under the current directory, zips them into an .fmu archive and then
 * deletes the staging folders.
 */
using System;
using System.Runtime.InteropServices;
using Melviren.ComponentSystem.Interop;
using Melmedex.Utilities;
using Melmedex.Utilities.Archives;
using System.IO;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Instances are created from a native handle, either by the constructor or by Find; every
    /// other member needs that handle to still be live.
    /// </summary>
    public class CS_System : I_SolverDBObject<CS_System>, IDisposable
    {
        /// <summary>
        /// Native handle of the system; Dispose sets it to IntPtr.Zero once the native delete
        /// reports no error.
        /// </summary>
        protected internal IntPtr ptr;
        /// <summary>
        /// FMI standard version; the numeric value is passed to the native description writer, and
        /// ExportFMU uses it to choose the name of the copied solver library.
        /// </summary>
        public enum E_FMIVersion
        {
            E_FMI1 = 1,
            E_FMI2 = 2
        }

        /// <summary>
        /// Returns IntPtr.Zero when no system has the given Id, which Find turns into an exception.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr System_Find(int ID, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern int System_GetId(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern E_MS_Status System_FindOrCreateInternalMeasure(IntPtr system, out bool bFound, CS_Measure.E_MeasureType type, out IntPtr pcMeasure, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern E_MS_Status System_AddMeasure(IntPtr system, IntPtr measure, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern E_MS_Status System_AddPublicInputMeasure(IntPtr system, IntPtr measure, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern E_MS_Status System_AddPublicOutputMeasure(IntPtr system, IntPtr measure, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr System_ChangeJointType(IntPtr system, IntPtr oldJoint, CS_Joint.E_JointType newType, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern int System_GetWBUnitSystemType(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr System_GetDiagnostic(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_Print(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_PrintTopology(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_WriteTopologyJSON(IntPtr system, out CS_Exception status);

        /// <summary>
        /// The model name goes through the custom BSTR marshaler named in the attribute rather than
        /// default string marshalling.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_WriteFMUModelDescriptionXML(IntPtr system, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]string name, CS_System.E_FMIVersion fmiVersion, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_PrintTJ(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_PrintModelSummary(IntPtr system, out CS_Exception status);
        
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_delete(IntPtr db, out CS_Exception status);
        
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern E_MS_Status System_SetBuildAllJointsKinematic(IntPtr system, bool bVal, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern int System_GetPartIdFromBodyId(IntPtr system, int bodyId, out CS_Exception status);
        
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern E_MS_Status System_ExportDSubFile(IntPtr system, out CS_Exception status);
        
        /// <summary>
        /// The body and joint externs below are internal so that other classes in this assembly can
        /// reach them; in this class only System_AddBody and System_AddJoint are called.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern E_MS_Status System_AddBody(IntPtr system, IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void System_ClearBodies(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int System_FindBody(IntPtr system, IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr System_GetBody(IntPtr system, [In]int index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int System_GetNumberOfBodies(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void System_InsertBody(IntPtr system, int index, IntPtr driver, out CS_Exception status);

        /// <summary>
        /// toDelete is marshalled as a one-byte boolean.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int System_RemoveBodyAt(IntPtr system, int index, [MarshalAs(UnmanagedType.I1)]bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void System_SetBody(IntPtr system, int index, IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern E_MS_Status System_AddJoint(IntPtr system, IntPtr joint, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void System_ClearJoints(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int System_FindJoint(IntPtr system, IntPtr joint, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr System_GetJoint(IntPtr system, [In] int index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int System_GetNumberOfJoints(IntPtr system, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void System_InsertJoint(IntPtr system, int index, IntPtr driver, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int System_RemoveJointAt(IntPtr system, int index, [MarshalAs(UnmanagedType.I1)]bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void System_SetJoint(IntPtr system, int index, IntPtr driver, out CS_Exception status);

        /// <summary>
        /// Get System size.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern double System_GetSize(IntPtr system, out CS_Exception status);

        /// <summary>
        /// Set System size.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        private static extern void System_SetSize(IntPtr system, double size, out CS_Exception status);

        /// <summary>
        /// Takes the handle as is; it does not check the handle for zero.
        /// </summary>
        protected internal CS_System( IntPtr system )
        {
            this.ptr = system;
        }

        /// <summary>
        /// Deletes the native system; if the status reports an error the exception is thrown before
        /// ptr is cleared, so the wrapper keeps its handle in that case.
        /// </summary>
        public void Dispose()
        {
            CS_Exception status;
            System_delete( ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            ptr = IntPtr.Zero;
            // Tells the garbage collector not to run a finalizer for this object.
            GC.SuppressFinalize( this );
        }

        /// <summary>
        /// Looks up an existing native system by Id and returns a new wrapper around it; two calls
        /// with the same Id give two wrappers over one native object, and disposing either deletes
        /// that object.
        /// </summary>
        public static CS_System Find( int Id )
        {
            CS_Exception status;
            IntPtr systemPtr = System_Find( Id, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            // A zero pointer with a clean status means no such system; this is reported as an
            // exception, never as a null return.
            if( systemPtr == IntPtr.Zero )
            {
                throw new Exception( "Coulnd't find System object with Id " + Id );
            }
            // Trace output is written only when IPRun reports a call from Python.
            if (IPRun.IsCalledFromPython)
                Console.WriteLine("    Retrieved System " + Id);

            return new CS_System( systemPtr );
        }

        /// <summary>
        /// System Id.
        /// </summary>
        public int Id
        {
            // Read from the native object on every access; the value is not cached.
            get
            {
                CS_Exception status;
                int id = System_GetId( ptr, out status );
                if ( status != CS_Exception.CS_NONE )
                {
                    throw new Exception( status.ToString() );
                }
                return id;
            }
        }

        /// <summary>
        /// bFound is filled directly by the native call, and the returned pointer is wrapped by
        /// CS_Measure.Factory before the status is checked.
        /// </summary>
        public E_MS_Status FindOrCreateInternalMeasure( out bool bFound, CS_Measure.E_MeasureType type, out CS_Measure measure )
        {
            CS_Exception status;
            IntPtr newCMeasurePtr;
            E_MS_Status msStatus =  System_FindOrCreateInternalMeasure(ptr, out bFound, type, out newCMeasurePtr, out status);
            measure = CS_Measure.Factory( newCMeasurePtr );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            return msStatus;
        }

        /// <summary>
        /// Passes the measure's native handle, so measure must not be null.
        /// </summary>
        public E_MS_Status AddMeasure( CS_Measure measure )
        {
            CS_Exception status;
            E_MS_Status returnValue = System_AddMeasure( ptr, measure.ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            return returnValue;
        }

        /// <summary>
        /// Same pattern as AddMeasure: the E_MS_Status from native is returned to the caller, while
        /// a non-CS_NONE status throws.
        /// </summary>
        public E_MS_Status AddBody( CS_Body body )
        {
            CS_Exception status;
            E_MS_Status returnValue = System_AddBody( ptr, body.ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            return returnValue;
        }

        public E_MS_Status AddJoint( CS_Joint joint )
        {
            CS_Exception status;
            E_MS_Status returnValue = System_AddJoint( ptr, joint.ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            return returnValue;
        }

        /// <summary>
        /// The input and output variants differ only in which native function receives the measure
        /// handle.
        /// </summary>
        public E_MS_Status AddPublicInputMeasure( CS_Measure measure )
        {
            CS_Exception status;
            E_MS_Status msStatus = System_AddPublicInputMeasure( ptr, measure.ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            return msStatus;
        }

        public E_MS_Status AddPublicOutputMeasure( CS_Measure measure )
        {
            CS_Exception status;
            E_MS_Status msStatus = System_AddPublicOutputMeasure( ptr, measure.ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            return msStatus;
        }

        /// <summary>
        /// The native side returns a handle for a joint of the new type; the managed object passed
        /// in is invalidated, and the caller must switch to the returned joint.
        /// </summary>
        public CS_Joint ChangeJointType( ref CS_Joint oldJoint, CS_Joint.E_JointType newType )
        {
            CS_Exception status;
            // If this call reports an error the method throws before touching oldJoint, so the
            // caller's joint stays usable.
            IntPtr newJointPtr = System_ChangeJointType( ptr, oldJoint.ptr, newType, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
            // invalidate the old joint...
            oldJoint.ptr = IntPtr.Zero;
            // Clearing ptr first matters: other references to the same CS_Joint object still see a
            // zero handle after the caller's variable is set to null.
            oldJoint = null;
            // and create a new one.
            CS_Joint j = CS_Joint.Factory( newJointPtr );
            
            return j;
        }

        /// <summary>
        /// Returns the raw integer from native without mapping it to an enum.
        /// </summary>
        public int WBUnitSystemType
        {
            get
            {
                CS_Exception status;
                int value = System_GetWBUnitSystemType( ptr, out status );
                if ( status != CS_Exception.CS_NONE )
                {
                    throw new Exception( status.ToString() );
                }
                return value;
            }
        }

        /// <summary>
        /// Each get builds a new CS_MSolverDiagnostics over the pointer returned by native.
        /// </summary>
        public CS_MSolverDiagnostics Diagnostics
        {
            get
            {
                CS_Exception status;
                IntPtr diagnosticsPtr = System_GetDiagnostic( ptr, out status );
                if ( status != CS_Exception.CS_NONE )
                {
                    throw new Exception( status.ToString() );
                }
                // The pointer is wrapped even if it is zero; no null check is made here.
                CS_MSolverDiagnostics diagnostics = new CS_MSolverDiagnostics( diagnosticsPtr );
                return diagnostics;
            }
        }

        /// <summary>
        /// Print, PrintTopology, WriteTopologyJSON, PrintTJ and PrintModelSummary all share one
        /// shape: call native, throw on a non-CS_NONE status, return nothing.
        /// </summary>
        public void Print()
        {
            CS_Exception status;
            System_Print( ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
        }

        public void PrintTopology()
        {
            CS_Exception status;
            System_PrintTopology( ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
        }

        public void WriteTopologyJSON()
        {
            CS_Exception status;
            System_WriteTopologyJSON(ptr, out status);
            if (status != CS_Exception.CS_NONE)
            {
                throw new Exception(status.ToString());
            }
        }

        /// <summary>
        /// Private because ExportFMU is its only caller and must create the staging folders before
        /// this runs.
        /// </summary>
        private void WriteFMUModelDescriptionXML(string modelName, CS_System.E_FMIVersion fmiVersion)
        {
            CS_Exception status;
            System_WriteFMUModelDescriptionXML(ptr, modelName, fmiVersion, out status);
            if (status != CS_Exception.CS_NONE)
            {
                throw new Exception(status.ToString());
            }
        }

        /// <summary>
        /// Builds modelName.fmu in the current working directory; copy failures return E_MS_Fail,
        /// while errors in the description write, zipping or cleanup propagate as exceptions.
        /// </summary>
        public E_MS_Status ExportFMU(string modelName, CS_System.E_FMIVersion version)
        {
            // All inputs and outputs are relative to the process working directory, so the caller
            // must set it before calling.
            string sCWD = System.IO.Directory.GetCurrentDirectory();
            ApplicationConfiguration defaultConfiguration = ApplicationConfiguration.DefaultConfiguration;
            string plat;
            string platBin;
            // plat names the install's platform folder and platBin the FMU binaries folder, for
            // example winx64 and win64 on Windows, linx64 and linux64 on Unix.
            if ( defaultConfiguration.IsUnix )
            {
                plat = "linx64";
                platBin = "linux64";
            }
            else
            {
                plat = "winx64";
                platBin = "win64";
            }
            // Using the platform separator keeps the built paths valid on both Windows and Unix.
            char trailingChar = Path.DirectorySeparatorChar;

            // GetDirectoryName on a path that ends in a separator returns that path without the
            // separator, for example /work/resources/ gives /work/resources.
            string resourcesFolder = Path.GetDirectoryName( sCWD + trailingChar + "resources" + trailingChar ); // resources folder
            string binPlatFolder = Path.GetDirectoryName( sCWD + trailingChar + "binaries" + trailingChar + platBin + trailingChar ); // binaries win64 / linux64

            // CreateDirectory would also succeed on an existing folder; the check only skips the
            // call.
            if ( !Directory.Exists( resourcesFolder ) )
            {
                Directory.CreateDirectory( resourcesFolder );
            }
            if ( !Directory.Exists( binPlatFolder ) )
            {
                Directory.CreateDirectory( binPlatFolder );
            }

            // The zip step below takes modelDescription.xml from the working directory, so this
            // write has to happen before zipping.
            this.WriteFMUModelDescriptionXML( modelName, version );

            // Root taken from the configuration, then aisol, bin and the platform folder, for
            // example ROOT/aisol/bin/winx64.
            string awpInstallDir = defaultConfiguration.AwpRootEnvironmentVariableValue + trailingChar + "aisol" + trailingChar + "bin" + trailingChar + plat;
            try
            {
                string sourceFile;
                string destFile;
                // copy dll's
                sourceFile = Path.Combine( awpInstallDir, "Melviren.MotionSolver.FMU.dll" );
                destFile = Path.Combine( binPlatFolder, "Melviren.MotionSolver.FMU.dll" );
                // For FMI 1.0 the same library is copied under the name RBD.dll; for FMI 2 it
                // keeps its own name.
                if ( version == E_FMIVersion.E_FMI1 ) // FMI1.0
                {
                    destFile = Path.Combine( binPlatFolder, "RBD.dll" );
                }
                // Every copy in this block overwrites an existing destination file.
                System.IO.File.Copy( sourceFile, destFile, true );

                // copy mbd file
                sourceFile = Path.Combine( sCWD, "inputfile.mbd" );
                destFile = Path.Combine( resourcesFolder, "inputfile.mbd" );
                System.IO.File.Copy( sourceFile, destFile, true );

                // copy any CMBD file if one is present
                sourceFile = Path.Combine( sCWD, "file.cmbd" );
                if ( System.IO.File.Exists( sourceFile ) )
                {
                    // When file.cmbd exists, PartsAssembly.bin is copied without an existence
                    // check, so its absence throws and the method returns E_MS_Fail.
                    destFile = Path.Combine( resourcesFolder, "file.cmbd" );
                    System.IO.File.Copy( sourceFile, destFile, true );
                    // and matching assembly hierarchy file
                    sourceFile = Path.Combine( sCWD, "PartsAssembly.bin" );
                    destFile = Path.Combine( resourcesFolder, "PartsAssembly.bin" );
                    System.IO.File.Copy( sourceFile, destFile, true );
                }

                // copy .rst file if any
                string[] rstFiles;
                // Only the top level of the working directory is searched, and the returned paths
                // begin with sCWD.
                rstFiles = Directory.GetFiles( sCWD, "*.cms_rbd" );
                foreach ( var fname in rstFiles )
                {
                    // Strips the working directory and one separator to get the bare name, for
                    // example /work/a.cms_rbd with sCWD /work (length 5) gives Substring(6), which
                    // is a.cms_rbd.
                    var internalFname = fname.Substring( sCWD.Length + 1 );
                    destFile = Path.Combine( resourcesFolder, internalFname );
                    System.IO.File.Copy( fname, destFile, true );
                }

                // copy filepre.py if any
                sourceFile = Path.Combine( sCWD, "filepre.py" );
                // The two Python scripts are optional; each is copied only if present.
                if ( System.IO.File.Exists( sourceFile ) )
                {
                    destFile = Path.Combine( resourcesFolder, "filepre.py" );
                    System.IO.File.Copy( sourceFile, destFile, true );
                }
                // copy filepost.py if any
                sourceFile = Path.Combine( sCWD, "filepost.py" );
                if ( System.IO.File.Exists( sourceFile ) )
                {
                    destFile = Path.Combine( resourcesFolder, "filepost.py" );
                    System.IO.File.Copy( sourceFile, destFile, true );
                }
            }
            catch ( Exception )
            {
                // Returning here skips the zip and cleanup steps, so the staging folders created
                // above remain on disk.
                return E_MS_Status.E_MS_Fail;
            }

            // build zip

            FileSet toZip = new FileSet( false );
            // The archive contents are the model description plus the two staged folders.
            toZip.AddFile( System.IO.Path.Combine( sCWD, "modelDescription.xml" ) );
            toZip.AddDirectory( resourcesFolder );
            toZip.AddDirectory( binPlatFolder );
            // The archive is written next to the inputs as modelName plus the .fmu extension.
            var zipFile = new System.IO.FileInfo( System.IO.Path.Combine( sCWD, modelName + ".fmu" ) );
            var zipper = new ZipArchiver
            {
                BaseDirectory = sCWD,
                Files = toZip,
                ArchiveFile = zipFile,
                CompressionLevel = 5,
                IncludeEmptyDirectories = false
            };
            // Compression level 5 is set on the archiver and passed again to Compress.
            zipper.Compress( zipper.CompressionLevel );
            // Removes the generated description so it does not stay in the working directory.
            System.IO.File.Delete(System.IO.Path.Combine( sCWD, "modelDescription.xml" ));
            // The second entry is the whole binaries folder, not just the platform subfolder, and
            // both are deleted recursively.
            string[] directoriesToBeDeleted = { resourcesFolder, Path.GetDirectoryName(sCWD + trailingChar + "binaries" + trailingChar) };
            foreach(string directoryName in directoriesToBeDeleted)
            {
                System.IO.Directory.Delete(directoryName, true);
            }

            // Success is returned only after zipping and cleanup finished without throwing.
            return E_MS_Status.E_MS_Success;
        }

        public void PrintTJ()
        {
            CS_Exception status;
            System_PrintTJ( ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
        }

        public void PrintModelSummary()
        {
            CS_Exception status;
            System_PrintModelSummary( ptr, out status );
            if ( status != CS_Exception.CS_NONE )
            {
                throw new Exception( status.ToString() );
            }
        }

        /// <summary>
        /// Passes the flag to native and returns its E_MS_Status; only the CS_Exception status
        /// causes a throw.
        /// </summary>
        public E_MS_Status SetBuildAllJointsKinematic(bool bVal)
        {
            CS_Exception status;
            E_MS_Status returnValue = System_SetBuildAllJointsKinematic(ptr, bVal, out status);
            if (status != CS_Exception.CS_NONE)
            {
                throw new Exception(status.ToString());
            }
            return returnValue;
        }

        /// <summary>
        /// Native returns -1 when the body Id maps to no part; that sentinel becomes an
        /// IndexOutOfRangeException, so callers never see -1.
        /// </summary>
        public int GetPartIdFromBodyId(int bodyId)
        {
            CS_Exception status;
            int id = System_GetPartIdFromBodyId(ptr, bodyId, out status);
            if (status != CS_Exception.CS_NONE)
            {
                throw new Exception(status.ToString());
            }
            if (id == -1)
            {
                throw new IndexOutOfRangeException();
            }  
            return id;
        }
        
        /// <summary>
        /// Returns the native E_MS_Status; a non-CS_NONE exception status throws instead.
        /// </summary>
        public E_MS_Status ExportDSubFile()
        {
            CS_Exception status;
            E_MS_Status returnValue = System_ExportDSubFile(ptr, out status);
            if (status != CS_Exception.CS_NONE)
            {
                throw new Exception(status.ToString());
            }
            return returnValue;
        }

        /// <summary>
        /// Each get returns a new list view bound to this system rather than a cached collection.
        /// </summary>
        public CS_BodyList Bodies
        {
            get
            {
                CS_BodyList returnValue = new CS_BodyList( this ); 
                return returnValue;
            }
        }

        /// <summary>
        /// Like Bodies, a new CS_JointList over this system on every access.
        /// </summary>
        public CS_JointList Joints
        {
            get
            {
                CS_JointList returnValue = new CS_JointList( this );
                return returnValue;
            }
        }

        /// <summary>
        /// System's size.
        /// </summary>
        public double Size
        {
            // Read from native on every access, with no cached copy.
            get
            {
                CS_Exception status;
                double returnValue = System_GetSize( ptr, out status );
                if ( status != CS_Exception.CS_NONE )
                {
                    throw new System.Exception( status.ToString() );
                }
                return returnValue;
            }
            // The value is passed to native unchanged; no range check is made on this side.
            set
            {
                CS_Exception status;
                System_SetSize( ptr, value, out status );
                if ( status != CS_Exception.CS_NONE )
                {
                    throw new System.Exception( status.ToString() );
                }
            }
        }
    }
}
