/*
 * Wraps a native low-lag media recording so .NET code can start, stop, finish, pause and resume it
 * through asynchronous Windows Runtime calls. Start, stop and finish go through the lazily created
 * default interface. Pause and resume use a second interface, and the result-returning pause and
 * stop use a third; both are fetched on first use from _lazyInterfaces. Equality and hashing use
 * the native pointer, and interface queries the runtime does not answer itself are forwarded to
 * the native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagMediaRecording : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity by ==, Equals and GetHashCode; it is read
        /// from _inner when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ILowLagMediaRecording _default => _defaultLazy.Value;
        public static Windows.Media.Capture.LowLagMediaRecording FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Capture.LowLagMediaRecording>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls are equal, and null never
        /// equals a live recording.
        /// </summary>
        public static bool operator ==(Windows.Media.Capture.LowLagMediaRecording x, Windows.Media.Capture.LowLagMediaRecording y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Media.Capture.LowLagMediaRecording x, Windows.Media.Capture.LowLagMediaRecording y) => !(x == y);
        public bool Equals(Windows.Media.Capture.LowLagMediaRecording other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Capture.LowLagMediaRecording other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILowLagMediaRecording AsInternal(InterfaceTag<ILowLagMediaRecording> _) => _default;
        public global::Windows.Foundation.IAsyncAction StartAsync() => _default.StartAsync();
        public global::Windows.Foundation.IAsyncAction StopAsync() => _default.StopAsync();
        public global::Windows.Foundation.IAsyncAction FinishAsync() => _default.FinishAsync();
        /// <summary>
        /// Reads the Lazy stored under the ILowLagMediaRecording2 type in _lazyInterfaces, so the
        /// interface is obtained once, when Value is first read, and reused by PauseAsync and
        /// ResumeAsync.
        /// </summary>
        private ILowLagMediaRecording2 AsInternal(InterfaceTag<ILowLagMediaRecording2> _) => ((global::System.Lazy<ILowLagMediaRecording2>)_lazyInterfaces[typeof(ILowLagMediaRecording2)]).Value;
        public global::Windows.Foundation.IAsyncAction PauseAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => AsInternal(new InterfaceTag<ILowLagMediaRecording2>()).PauseAsync(behavior);
        public global::Windows.Foundation.IAsyncAction ResumeAsync() => AsInternal(new InterfaceTag<ILowLagMediaRecording2>()).ResumeAsync();
        /// <summary>
        /// Same lookup for ILowLagMediaRecording3, shared by PauseWithResultAsync and
        /// StopWithResultAsync.
        /// </summary>
        private ILowLagMediaRecording3 AsInternal(InterfaceTag<ILowLagMediaRecording3> _) => ((global::System.Lazy<ILowLagMediaRecording3>)_lazyInterfaces[typeof(ILowLagMediaRecording3)]).Value;
        /// <summary>
        /// Requires a later OS build (14393) than the class itself (10240), so platform analyzers
        /// flag calls that are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Media.Capture.MediaCapturePauseResult> PauseWithResultAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => AsInternal(new InterfaceTag<ILowLagMediaRecording3>()).PauseWithResultAsync(behavior);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Media.Capture.MediaCaptureStopResult> StopWithResultAsync() => AsInternal(new InterfaceTag<ILowLagMediaRecording3>()).StopWithResultAsync();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // Custom type system implementation.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface IsOverridableInterface accepts (here none, since it
            // always returns false), gets NotHandled so the runtime answers it.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, meaning the native object
            // implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference for the caller through GetRef, and disposing
                    // objRef drops the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object exposing only ILowLagMediaRecording over _inner.
        /// </summary>
        private ILowLagMediaRecording ptx() => (ILowLagMediaRecording)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILowLagMediaRecording), _inner);
        /// <summary>
        /// Unlike ptx, this passes the NativeObject reference when _inner is null.
        /// </summary>
        private ILowLagMediaRecording2 pty() => (ILowLagMediaRecording2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILowLagMediaRecording2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private ILowLagMediaRecording3 ptz() => (ILowLagMediaRecording3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILowLagMediaRecording3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
