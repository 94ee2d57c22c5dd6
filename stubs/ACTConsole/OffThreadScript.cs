// Stands in for the runtime's console running a script off the editor's UI thread, as it runs a remote caller's: the
// wrappers are made by the main-thread automation's factory (002), the script runs on a worker thread, and the
// main thread, the editor's UI thread, serves the host's UI work item queue until the script and 032's GUI thread end.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using HostApplication;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;

namespace ACTConsole
{
    public static class OffThreadScript
    {
        public static void Run(MechanicalExtensionAPI extApi, string scriptPath)
        {
            MechanicalDataModelConverter converter = extApi.Converter;
            Assembly mainThread = Assembly.LoadFrom(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(MechanicalDataModelConverter).Assembly.Location), "Melmedex.ACT.WB1.MainThreadAutomation.dll"));
            converter.RegisterWrappersFromAssembly(mainThread);
            var factory = (WrapperFactory)Activator.CreateInstance(mainThread.GetType("Melmedex.ACT.Automation.Mechanical.MainThread.MainThreadWrapperFactory"), true);
            factory.Initialize(converter);
            // Wrappers made so far call the host on the calling thread; the script gets main-thread ones.
            converter.Wrapper.Clear();
            converter.Wrapper.Factory = factory;

            Exception error = null;
            var script = new Thread(() =>
            {
                try { Program.RunScript(extApi, scriptPath); }
                catch (Exception e) { error = e; }
            });
            script.Start();
            var queue = new AnsUIWorkItemQueueStandIn();
            while (!script.Join(1))
                queue.ExecuteUIWorkItem();
            // 032's GUI thread, started by a posted GUI action, calls the UI thread until it has ended.
            var gui = (Thread)typeof(MechanicalUserInterface).GetField("_guiThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(extApi.UserInterface);
            while (gui != null && !gui.Join(1))
                queue.ExecuteUIWorkItem();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }
    }
}
