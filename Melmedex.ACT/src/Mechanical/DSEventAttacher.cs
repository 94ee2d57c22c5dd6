/*
 * Registers managed AnsDelegateFunc callbacks with a native delegate object. Attach wraps each
 * callback in a cdecl delegate that returns 0, turns the wrapper into a function pointer and
 * passes that pointer to AddCFncPtr. The pointer and the wrapper are both recorded under the
 * original callback, so Dettach can find the pointer to hand to RemoveCFncPtr. DettachAll and
 * Dispose remove every registration, and Dispose then drops the native object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.ACT.Mechanical
{
    public class DSEventAttacher : IDisposable
    {
        private INoMarshalAnsDelegate _delegate;
        /// <summary>
        /// Pointer registered for each attached callback; Dettach needs it for RemoveCFncPtr.
        /// </summary>
        private readonly Dictionary<AnsDelegateFunc, IntPtr> _ptrs;
        /// <summary>
        /// Keeps each wrapper reachable while its pointer is registered, because a pointer from
        /// GetFunctionPointerForDelegate is valid only while its delegate is alive.
        /// </summary>
        private readonly Dictionary<AnsDelegateFunc, AnsDelegateFuncWithReturn> _functions;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        delegate Int32 AnsDelegateFuncWithReturn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]Object sender, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]Object args);

        /// <summary>
        /// Static, so AddCFncPtr and RemoveCFncPtr calls are serialized across all instances.
        /// </summary>
        private static object _lockKey = new object();
        public DSEventAttacher(IAnsDelegate ansDelegate)
        {
            _ptrs = new Dictionary<AnsDelegateFunc, IntPtr>();
            _functions = new Dictionary<AnsDelegateFunc, AnsDelegateFuncWithReturn>();
            // Explicit cast: an object that does not implement INoMarshalAnsDelegate throws
            // InvalidCastException here.
            _delegate = (INoMarshalAnsDelegate)ansDelegate;
        }

        public void Attach(AnsDelegateFunc function) {
            // Null or already-attached callbacks are ignored, so attaching one delegate twice
            // registers one pointer.
            if (function == null || _ptrs.ContainsKey(function))
                return;
            AnsDelegateFuncWithReturn newDelegate = (sender, args) =>
            {
                function(sender, args);
                return 0;
            };
            IntPtr ptr = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(newDelegate);
            lock (_lockKey) {
                _delegate.AddCFncPtr(ptr);
            }
            _ptrs.Add(function, ptr);
            _functions.Add(function, newDelegate);
        }

        public void Dettach(AnsDelegateFunc function)
        {
            if (function == null || !_ptrs.ContainsKey(function))
                return;
            lock (_lockKey) {
                _delegate.RemoveCFncPtr(_ptrs[function]);
            }
            _ptrs.Remove(function);
            _functions.Remove(function);
        }

        public void DettachAll()
        {
            // Keys are copied first because Dettach removes from the dictionary being walked.
            var keys = _functions.Keys.ToList();
            foreach (var function in keys)
            {
                Dettach(function);
            }
        }

        public void Dispose()
        {
             DettachAll();
            _delegate = null;
        }
    }
}
