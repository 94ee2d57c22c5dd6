/*
 * Connects the model assembler's managed progress and cancellation to the native progress object
 * of the simulation API handler. Reports pushed into Progress are forwarded to the native object,
 * and the native stop event cancels CancellationToken. RunWithProgress runs an action through the
 * handler's background-with-progress call and rethrows any exception it raised afterwards. Dispose
 * detaches the stop callback.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

using Melviren.ModelAssembly.Core;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.SimulationUIHandlers;

namespace Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly
{
  internal class SimulationProgressProvider : IProvideProgressAndCancellation, IDisposable
  {
    #region Instance Fields

    private readonly ISimulationWB2APIHandler _simWb2ApiHandler;
    private readonly IAnsProgress _ansProgress;
    /// <summary>
    /// Kept in a field so the delegate is not garbage collected while native code holds the
    /// function pointer made from it.
    /// </summary>
    private readonly AnsDelegateFunc _onStopFunc;
    private readonly IntPtr _onStopFuncPtr;
    private readonly CancellationTokenSource _cancellationTokenSource;

    private readonly Progress<ModelAssemblerProgressArgs> _progress;

    #endregion

    #region Constructor

    public SimulationProgressProvider(ISimulationWB2APIHandler simWb2ApiHandler)
    {
      _simWb2ApiHandler = simWb2ApiHandler;
      _ansProgress = new AnsProgress();

      _cancellationTokenSource = new CancellationTokenSource();

      _onStopFunc = OnStop;
      _onStopFuncPtr = Marshal.GetFunctionPointerForDelegate((Delegate) _onStopFunc);
      ((INoMarshalAnsDelegate) _ansProgress.OnStop).AddCFncPtr(_onStopFuncPtr);

      _progress = new Progress<ModelAssemblerProgressArgs>();
      // Progress<T> raises this on the SynchronizationContext captured at construction, so native
      // progress is updated from that context. The values are cast to uint.
      _progress.ProgressChanged += (sender, args) =>
      {
        _ansProgress.SetProgress((uint) args.Progress, args.ProgressMessage, (uint) args.SubProgress,
          args.SubProgressMessage);
      };
    }

    #endregion

    #region Implementation of IProvideProgressAndCancellation

    public CancellationToken CancellationToken
    {
      get
      {
        return _cancellationTokenSource == null ? CancellationToken.None : _cancellationTokenSource.Token;
      }
    }

    public IProgress<ModelAssemblerProgressArgs> Progress
    {
      get { return _progress; }
    }

    #endregion

    #region Methods

    public void Dispose()
    {
      ((INoMarshalAnsDelegate) _ansProgress.OnStop).RemoveCFncPtr(_onStopFuncPtr);
    }

    public void RunWithProgress(Action action)
    {
      Exception caughtException = null;

      AnsDelegateFunc fn = delegate
      {
        try
        {
          action.Invoke();
        }
        catch (Exception ex)
        {
          // The exception is stored rather than allowed to propagate out through the native
          // caller, then thrown again on the calling thread.
          caughtException = ex;
        }
        return 0;
      };
      var nativeFnPtr = Marshal.GetFunctionPointerForDelegate((Delegate) fn);

      var d = new AnsDelegate();
      ((INoMarshalAnsDelegate) d).AddCFncPtr(nativeFnPtr);

      // The code after this call relies on the action having run to completion by the time it
      // returns.
      _simWb2ApiHandler.RunInBackgroundWithProgress((IAnsDelegate) d, _ansProgress);

      ((INoMarshalAnsDelegate) d).RemoveCFncPtr(nativeFnPtr);
      // Keeps the delegate reachable until the native call has returned and the pointer has been
      // removed.
      GC.KeepAlive(fn);

      if (caughtException != null)
      {
        throw caughtException;
      }
    }

    #endregion

    #region Private Methods

    private int OnStop(object sender, object args)
    {
      if (_cancellationTokenSource != null)
      {
        _cancellationTokenSource.Cancel();
      }
      return 0;
    }

    /// <summary>
    /// Cdecl and IUnknown marshaling give the native side a plain C function pointer it can call
    /// with COM sender and args.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int AnsDelegateFunc([MarshalAs(UnmanagedType.IUnknown)] object sender,
                                         [MarshalAs(UnmanagedType.IUnknown)] object args);

    #endregion

  }
}
