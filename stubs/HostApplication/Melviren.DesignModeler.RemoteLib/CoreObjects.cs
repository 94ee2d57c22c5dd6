// Stands in for the host application's core COM helpers: delegate objects, VARIANT collections,
// IDispatch late binding (DispHelper) and the UI work item queue.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsHelper;
using Melmedex.Common.Interop.WBUtils;

namespace HostApplication
{
    /// <summary>Native callback shape the delegate objects fire: Cdecl, both arguments as IUnknown.</summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int CFncPtr([MarshalAs(UnmanagedType.IUnknown)] object sender, [MarshalAs(UnmanagedType.IUnknown)] object args);

    /// <summary>Delegate object: keeps C function pointers and fires each of them in order.</summary>
    [Guid("71266433-0D6E-43A3-A51E-7611958B875F")]
    public class AnsDelegateStandIn : IAnsDelegate, INoMarshalAnsDelegate
    {
        readonly List<IntPtr> fncPtrs = new List<IntPtr>();

        public int Count { get { lock (fncPtrs) return fncPtrs.Count; } }

        public void Fire(object pSender, object pArgs)
        {
            IntPtr[] ptrs;
            lock (fncPtrs) ptrs = fncPtrs.ToArray();
            foreach (IntPtr p in ptrs)
                Marshal.GetDelegateForFunctionPointer(p, typeof(CFncPtr)).DynamicInvoke(pSender, pArgs);
        }

        public void AddCFncPtr(IntPtr fncPtr) { lock (fncPtrs) fncPtrs.Add(fncPtr); }
        public void RemoveCFncPtr(IntPtr fncPtr) { lock (fncPtrs) fncPtrs.Remove(fncPtr); }
        public void AddC(IntPtr fncPtr) { AddCFncPtr(fncPtr); }
        public void RemoveC(IntPtr fncPtr) { RemoveCFncPtr(fncPtr); }
        public void InitC(IntPtr fncPtr) { Clear(); AddCFncPtr(fncPtr); }
        public void Clear() { lock (fncPtrs) fncPtrs.Clear(); }
        public void Add(IAnsDelegate pVal) { throw new NotSupportedException(); }
        public void Remove(IAnsDelegate pVal) { throw new NotSupportedException(); }
        public void Init(object pTarget, string bsMethodName) { throw new NotSupportedException(); }
        public void InitCPP(IntPtr fncPtr) { throw new NotSupportedException(); }
        public void AddCOM(object pTarget, string bsMethodName) { throw new NotSupportedException(); }
        public void AddCPP(IntPtr fncPtr) { throw new NotSupportedException(); }
        public void RemoveCOM(object pTarget, string bsMethodName) { throw new NotSupportedException(); }
        public void RemoveCPP(IntPtr fncPtr) { throw new NotSupportedException(); }
    }

    /// <summary>1-based VARIANT collection.</summary>
    [Guid("4218F0B1-54DE-44DF-A0E4-7318A0C7486E")]
    public class AnsVARIANTCollStandIn : IAnsVARIANTColl
    {
        public readonly List<object> Items = new List<object>();

        public object this[uint lNum] { get { return Items[(int)lNum - 1]; } }
        public uint Count { get { return (uint)Items.Count; } }
        public void Add(object newVal) { Items.Add(newVal); }
        public void RemoveAt(uint Index) { Items.RemoveAt((int)Index - 1); }
        public void Clear() { Items.Clear(); }

        /// <summary>The items as an array, nested collections as nested arrays.</summary>
        public static object[] ToArray(IAnsVARIANTColl coll)
        {
            var items = new object[coll == null ? 0 : coll.Count];
            for (uint i = 1; i <= items.Length; i++)
            {
                object v = coll[i];
                items[i - 1] = v is IAnsVARIANTColl nested ? ToArray(nested) : v;
            }
            return items;
        }
    }

    /// <summary>One late-bound call received by a script object, and the thread it came on.</summary>
    public class ScriptCall
    {
        public string Name;
        public object[] Args;
        public int ThreadId = Thread.CurrentThread.ManagedThreadId;
        public override string ToString() { return Name + "(" + string.Join(", ", Array.ConvertAll(Args, a => a is object[] n ? "[" + n.Length + "]" : Convert.ToString(a))) + ")"; }
    }

    /// <summary>
    /// An applet's script object reached through IDispatch: records every call by name and answers
    /// with the value it holds for that name (null when it holds none).
    /// </summary>
    public class ScriptObject
    {
        public readonly List<ScriptCall> Calls = new List<ScriptCall>();
        public readonly Dictionary<string, object> Results = new Dictionary<string, object>();

        public virtual object Invoke(string name, object[] args)
        {
            lock (Calls) Calls.Add(new ScriptCall { Name = name, Args = args });
            object result;
            Results.TryGetValue(name, out result);
            return result;
        }

        public ScriptCall LastCall { get { lock (Calls) return Calls.Count == 0 ? null : Calls[Calls.Count - 1]; } }
    }

    /// <summary>Late binding by name on the object given to SetDispatch.</summary>
    [Guid("1AF4521E-EC54-4D9F-B67E-87CDB9598F55")]
    public class DispHelperStandIn : IDispHelper
    {
        object target;

        public void SetDispatch(object pDisp) { target = pDisp; }

        public object InvokeMethodNWithO(string bsMethodName, IAnsVARIANTColl pArgs)
        {
            object[] args = AnsVARIANTCollStandIn.ToArray(pArgs);
            if (target is ScriptObject script)
                return script.Invoke(bsMethodName, args);
            return target.GetType().InvokeMember(bsMethodName, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, target, args);
        }

        public void InvokeMethod(string bsMethodName) { InvokeMethodNWithO(bsMethodName, null); }
        public void InvokeMethodN(string bsMethodName, IAnsVARIANTColl pArgs) { InvokeMethodNWithO(bsMethodName, pArgs); }

        public object GetProperty(string bsPropertyName)
        {
            if (target is ScriptObject script)
                return script.Invoke(bsPropertyName, new object[0]);
            return target.GetType().InvokeMember(bsPropertyName, BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance, null, target, null);
        }
    }

    /// <summary>
    /// The application's UI work item queue. Items queued on the UI thread (the thread that started the
    /// application) run at once; items queued on other threads wait until the UI thread runs them
    /// with ExecuteUIWorkItem.
    /// </summary>
    [Guid("4C952E80-522C-4F85-B444-B358CCC7D0AB")]
    public class AnsUIWorkItemQueueStandIn : IAnsUIWorkItemQueue
    {
        class WorkItem { public IAnsDelegate Delegate; public object Args; public ManualResetEvent Done = new ManualResetEvent(false); public Exception Error; }

        static readonly Queue<WorkItem> items = new Queue<WorkItem>();
        public static int UIThreadId;

        public void QueueUIWorkItem(IAnsDelegate pDelegate, object pArgs, bool bWait)
        {
            var item = new WorkItem { Delegate = pDelegate, Args = CallerObject(pArgs) };
            if (UIThreadId == 0 || Thread.CurrentThread.ManagedThreadId == UIThreadId)
            {
                Run(item);
            }
            else
            {
                lock (items) items.Enqueue(item);
                if (!bWait) return;
                item.Done.WaitOne();
            }
            if (item.Error != null)
                throw new COMException(item.Error.Message, item.Error);
        }

        public void ExecuteUIWorkItem()
        {
            WorkItem item = null;
            lock (items) if (items.Count > 0) item = items.Dequeue();
            if (item != null) Run(item);
        }

        /// <summary>
        /// The caller's own wrapper of a delegate object passed as the argument through COM, as COM hands a native
        /// host's callbacks the caller's wrapper for the same IUnknown; Mono hands the stand-in behind it instead.
        /// </summary>
        static object CallerObject(object arg)
        {
            if (!(arg is AnsDelegateStandIn))
                return arg;
            IntPtr unknown = Marshal.GetIUnknownForObject(arg);
            var wrapper = Type.GetType("Mono.Interop.ComInteropProxy")?.GetMethod("FindProxy", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { unknown }) as System.Runtime.Remoting.Proxies.RealProxy;
            Marshal.Release(unknown);
            return wrapper == null ? arg : wrapper.GetTransparentProxy();
        }

        static void Run(WorkItem item)
        {
            try { item.Delegate.Fire(null, item.Args); }
            catch (Exception e) { item.Error = e; }
            item.Done.Set();
        }
    }
}
