/*
 * Hooks the handler's On… methods into the AQWA applet's four parameter events (create, output
 * change, remove, CAD value change) by handing native function pointers to the applet, and unhooks
 * them again in Close. The constructor wraps the methods in AnsDelegateFunc delegates, Initialize
 * converts them to pointers and registers them with AddCFncPtr, and Close passes the same stored
 * pointers to RemoveCFncPtr, so it depends on Initialize having run first.
 */
using System;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melviren.AQWA.RemoteItf;
using Melmedex.Common.Interop.AQWAApplet;
using Ans.Core;
using System.Runtime.InteropServices;

namespace Melviren.AQWA.AddinHandler
{
    public partial class ParameterEventsHandler : IAQWAAddinHandler
    {
        private const string handlerName = "ParameterEventsHandler";
        /// <summary>
        /// Filled in Initialize; Close passes these exact values to RemoveCFncPtr to unregister
        /// them.
        /// </summary>
        private IntPtr onCreateParameterPtr = IntPtr.Zero;
        private IntPtr onOutputParameterChangedPtr = IntPtr.Zero;
        private IntPtr onRemoveParameterPtr = IntPtr.Zero;
        private IntPtr onCADParameterValueChangedPtr = IntPtr.Zero;
        private AQWAAddinManager AQWAAddinManager;
        private IWB wb;
        /// <summary>
        /// Held in fields so they stay reachable while native code holds their function pointers; a
        /// collected delegate would leave the applet calling a dangling pointer.
        /// </summary>
        private AnsDelegateFunc onCreateParameterDelegate;
        private AnsDelegateFunc onRemoveParameterDelegate;
        private AnsDelegateFunc onOutputParameterChangedDelegate;
        private AnsDelegateFunc onCADParameterValueChangedDelegate;
        private IAQWAParameterEventHandlers aqwaParameterEventHandlers;
        /// <summary>
        /// Reset by Initialize and set at the end of Close, including after a caught exception;
        /// once set, Close returns at once instead of removing the pointers again.
        /// </summary>
        private bool closed;


        public ParameterEventsHandler(AQWAAddinManager mgr)
        {
            AQWAAddinManager = mgr;

            wb = mgr.WB();

            onCreateParameterDelegate            += new AnsDelegateFunc(OnCreateParameter);
            onRemoveParameterDelegate            += new AnsDelegateFunc(OnRemoveParameter);
            onOutputParameterChangedDelegate     += new AnsDelegateFunc(OnOutputParameterChanged);
            onCADParameterValueChangedDelegate   += new AnsDelegateFunc(OnCADParameterValueChanged);
        }

        /// <summary>
        /// Maps a numeric access code to the enum: 0 gives Input, 1 gives Output, and any other
        /// value, e.g. 5 or -1, falls back to Input.
        /// </summary>
        public static AQWAParameterAccess GetParamAccess(int access)
        {
            switch (access)
            {
                case 0:
                    return AQWAParameterAccess.Input;
                case 1:
                    return AQWAParameterAccess.Output;
                default:
                    return AQWAParameterAccess.Input;
            }
        }

        /// <summary>
        /// Maps 0 to Real, 1 to Integer, 2 to Boolean and 3 to String; an unknown code such as 4
        /// defaults to Real.
        /// </summary>
        public static AQWAParameterType GetParamType(int type)
        {
            switch (type)
            {
                case 0:
                    return AQWAParameterType.Real;
                case 1:
                    return AQWAParameterType.Integer;
                case 2:
                    return AQWAParameterType.Boolean;
                case 3:
                    return AQWAParameterType.String;
                default:
                    return AQWAParameterType.Real;
            }
        }

        #region IAQWAAddinHandler Members

        /// <summary>
        /// Returns false without registering anything when the applet reports InMemory of 0 or its
        /// App is not an IAQWAApp; otherwise registers all four callbacks and returns true only if
        /// the callback helper also resolves.
        /// </summary>
        public bool Initialize()
        {
            closed = false;

            IApplet aqwapt = wb.AppletList.get_WBApplet("AQWAApplet");

            if(aqwapt.InMemory == 0)
                return false;

            IWBApplet applet = aqwapt.Applet;

            IAQWAApp aqwaApp = applet.App as IAQWAApp;

            if (aqwaApp == null)
                return false;

            try
            {
                onCreateParameterPtr = Marshal.GetFunctionPointerForDelegate(onCreateParameterDelegate);
                ((INoMarshalAnsDelegate)aqwaApp.OnCreateParameter).AddCFncPtr(onCreateParameterPtr);


                onOutputParameterChangedPtr = Marshal.GetFunctionPointerForDelegate(onOutputParameterChangedDelegate);
                ((INoMarshalAnsDelegate)aqwaApp.OnOutputParameterChanged).AddCFncPtr(onOutputParameterChangedPtr);

                onRemoveParameterPtr = Marshal.GetFunctionPointerForDelegate(onRemoveParameterDelegate);
                ((INoMarshalAnsDelegate)aqwaApp.OnRemoveParameter).AddCFncPtr(onRemoveParameterPtr);


                onCADParameterValueChangedPtr = Marshal.GetFunctionPointerForDelegate(onCADParameterValueChangedDelegate);
                ((INoMarshalAnsDelegate)aqwaApp.OnCADParameterValueChanged).AddCFncPtr(onCADParameterValueChangedPtr);

                aqwaParameterEventHandlers = AQWAAddinManager.AQWACallbackHelper as IAQWAParameterEventHandlers;

                // All four pointers are already registered at this point, and returning false here
                // leaves them in place.
                if(aqwaParameterEventHandlers == null)
                {
                    System.Diagnostics.Debugger.Log(0, "ERROR", "ERROR: Cannot connect to IAQWAParameterEventHandlers");
                    return false;
                }

                aqwaParameterEventHandlers.ToString();

            }
            catch (Exception e)
            {
                // Any failure, including a failed cast to INoMarshalAnsDelegate, is logged to an
                // attached debugger and reported as false; pointers registered before the failure
                // stay registered.
                System.Diagnostics.Debugger.Log(0, "Error", e.ToString());
                return false;
            }


            return true;
        }

        public void Close()
        {
            try
            {
                if (closed)
                    return;

                IApplet aqwapt = wb.AppletList.get_WBApplet("AQWAApplet");

                // These early returns inside the try skip the assignment to closed below, so a
                // later Close repeats the lookup.
                if (aqwapt.InMemory == 0)
                    return;

                IWBApplet applet = aqwapt.Applet;

                IAQWAApp aqwaApp = applet.App as IAQWAApp;

                if (aqwaApp == null)
                    return;

                ((INoMarshalAnsDelegate)aqwaApp.OnCreateParameter).RemoveCFncPtr(onCreateParameterPtr);

                ((INoMarshalAnsDelegate)aqwaApp.OnOutputParameterChanged).RemoveCFncPtr(onOutputParameterChangedPtr);

                ((INoMarshalAnsDelegate)aqwaApp.OnRemoveParameter).RemoveCFncPtr(onRemoveParameterPtr);

                ((INoMarshalAnsDelegate)aqwaApp.OnCADParameterValueChanged).RemoveCFncPtr(onCADParameterValueChangedPtr);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debugger.Log(0, "Error", e.ToString());
            }

            closed = true;
        }

        public void Terminate()
        {
            // Terminate does no more than Close, so it is also a no-op after a completed Close.
            this.Close();
        }

        public string Name
        {
            // Name and Type always throw, so nothing should read these interface members on this
            // handler.
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public Type Type
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion
    }
}
