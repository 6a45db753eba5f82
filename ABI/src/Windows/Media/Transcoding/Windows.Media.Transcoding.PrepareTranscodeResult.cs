/*
 * Represents the outcome of preparing a transcode: CanTranscode and FailureReason report whether
 * it can go ahead and why not, and TranscodeAsync starts an asynchronous action that reports
 * progress as a double. Every member forwards to the single IPrepareTranscodeResult view in
 * _default. No public constructor exists, so instances arise only through FromAbi or marshaling,
 * for example as the result of a transcoder's Prepare call. Equality and hashing compare the
 * native pointer, as for the transcoder.
 */
namespace Windows.Media.Transcoding
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrepareTranscodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Transcoding.IPrepareTranscodeResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Transcoding.PrepareTranscodeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.PrepareTranscodeResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal, and wrappers over the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(PrepareTranscodeResult x, PrepareTranscodeResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrepareTranscodeResult x, PrepareTranscodeResult y) => !(x == y);
        public bool Equals(PrepareTranscodeResult other) => this == other;
        public override bool Equals(object obj) => obj is PrepareTranscodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Transcoding.IPrepareTranscodeResult AsInternal(InterfaceTag<global::Windows.Media.Transcoding.IPrepareTranscodeResult> _) => this._default;
        /// <summary>
        /// Progress is typed as double on the returned action; this wrapper does not check
        /// CanTranscode before forwarding the call.
        /// </summary>
        public global::Windows.Foundation.IAsyncActionWithProgress<double> TranscodeAsync() => _default.TranscodeAsync();
        /// <summary>
        /// Both read-only values are fetched from the native object on every read, with nothing
        /// cached in the wrapper.
        /// </summary>
        public bool CanTranscode => this._default.CanTranscode;
        public global::Windows.Media.Transcoding.TranscodeFailureReason FailureReason => this._default.FailureReason;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable and any iid the native object refuses as NotHandled with ppv zero;
        /// on success ppv gets the pointer from GetRef before the temporary objRef is disposed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the only interface view straight over _inner, with no NativeObject fallback.
        /// </summary>
        private IPrepareTranscodeResult MakePrepareTranscodeResult() => (IPrepareTranscodeResult)(new WinRT.SingleInterfaceOptimizedObject(typeof(IPrepareTranscodeResult), _inner));
    }
}
