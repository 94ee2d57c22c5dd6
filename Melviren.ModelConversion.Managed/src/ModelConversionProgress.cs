using System;

namespace Melviren.ModelConversion.Managed
{
    /// <summary>
    /// Wraps a native progress object that calls back into managed code and holds the cancellation
    /// flag.
    /// </summary>
    public class ModelConversionProgress : IDisposable
    {
        private IntPtr _pModelConversionProgress;
        /// <summary>
        /// The delegate is kept in a field so the garbage collector does not collect it while
        /// native code still holds the function pointer made from it.
        /// </summary>
        private NativeMethods.ProgressDelegate _progressDelegate;

        /// <summary>
        /// Event raised each time the progress changes
        /// </summary>
        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ModelConversionProgress()
        {
            _pModelConversionProgress = NativeMethods.ModelConversionProgress_Create();
            NativeMethods.ThrowIfNativeError();

            // The delegate is stored before it is registered so the same instance stays rooted for
            // as long as this object lives.
            _progressDelegate = RaiseProgressChanged;
            NativeMethods.ModelConversionProgress_SetProgressCallback(_pModelConversionProgress,
                _progressDelegate);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        ~ModelConversionProgress()
        {
            Dispose(false);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Private method to dispose the object.
        /// </summary>
        private void Dispose(bool isDisposing)
        {
            // Free any other managed objects here. None for now.

            // Free unmanaged resources
            if (_pModelConversionProgress != IntPtr.Zero)
            {
                // The native object is destroyed before the delegate reference is dropped, so the
                // callback target stays alive while native code can still call it.
                NativeMethods.ModelConversionProgress_Destroy(_pModelConversionProgress);
                _pModelConversionProgress = IntPtr.Zero;
            }

            _progressDelegate = null;
        }

        /// <summary>
        /// Internal access to the instance's pointer.
        /// </summary>
        internal IntPtr InstancePtr
        {
            get
            {
                return _pModelConversionProgress;
            }
        }

        /// <summary>
        /// Cancel the process
        /// </summary>
        public void Cancel()
        {
            // Sets the native cancellation flag; a conversion running with this progress object
            // can stop when it next checks the flag.
            NativeMethods.ModelConversionProgress_Cancel(_pModelConversionProgress);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Returns true if the process was cancelled.
        /// </summary>
        public bool IsCancelled
        {
            get
            {
                var isCancelled = NativeMethods.ModelConversionProgress_IsCancelled(_pModelConversionProgress);
                NativeMethods.ThrowIfNativeError();
                return isCancelled;
            }
        }

        /// <summary>
        /// This function is the callback to forward event from unmanaged code to the caller.
        /// </summary>
        private void RaiseProgressChanged(string progressMessage, int progress)
        {
            // The handler is copied to a local so an unsubscribe on another thread cannot leave a
            // null between the check and the call.
            var handler = ProgressChanged; // To be thread safe.
            try
            {
                handler?.Invoke(this, new ProgressChangedEventArgs(progressMessage, progress));
            }
            catch (Exception)
            {
                // Exceptions must not propagate back into unmanaged code.
            }
        }
    }
}
