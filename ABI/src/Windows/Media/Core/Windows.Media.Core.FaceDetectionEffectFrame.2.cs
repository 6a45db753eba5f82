/*
 * Projects a native face-detection frame object into .NET, forwarding every property and Dispose
 * to a native interface wrapper. DetectedFaces is read through the default interface in _default;
 * the media-frame properties and Dispose use wrappers fetched from _lazyInterfaces by type.
 * Identity rests on the native pointer returned by ThisPtr, so equality and hashing compare that
 * pointer rather than managed references. The Create methods at the end build the wrappers over
 * the same object reference, and GetInterface answers native interface queries by asking that
 * reference for the requested IID.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public   sealed partial class FaceDetectionEffectFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw pointer from _inner when it is set, otherwise from the reference exposed
        /// through IWinRTObject.NativeObject; equality and hashing below depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Core.IFaceDetectionEffectFrame _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectionEffectFrame FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null operand counting as pointer 0. Two nulls give 0 ==
        /// 0 and are equal, and null against a frame with a nonzero pointer is unequal. Two
        /// distinct managed wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.FaceDetectionEffectFrame x, global::Windows.Media.Core.FaceDetectionEffectFrame y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Core.FaceDetectionEffectFrame x, global::Windows.Media.Core.FaceDetectionEffectFrame y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.FaceDetectionEffectFrame other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, fails the type test and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.FaceDetectionEffectFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so frames that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data; its type only selects which AsInternal
        /// overload runs.
        /// </summary>
        private global::Windows.Media.Core.IFaceDetectionEffectFrame AsInternal(InterfaceTag<global::Windows.Media.Core.IFaceDetectionEffectFrame> _) => _default;
        /// <summary>
        /// Looks up the frame interface wrapper under the key typeof(IMediaFrame); all the public
        /// frame properties below route through this lookup.
        /// </summary>
        private global::Windows.Media.IMediaFrame AsInternal(InterfaceTag<global::Windows.Media.IMediaFrame> _) => _lazyInterfaces[typeof(global::Windows.Media.IMediaFrame)].Value;

        /// <summary>
        /// These explicit IMediaFrame members forward to the public properties, so calls through
        /// the interface and through the class reach the same native getters and setters.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration { get => Duration; set => Duration = value; }
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties { get => ExtendedProperties; }
        bool global::Windows.Media.IMediaFrame.IsDiscontinuous { get => IsDiscontinuous; set => IsDiscontinuous = value; }
        bool global::Windows.Media.IMediaFrame.IsReadOnly { get => IsReadOnly; }
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime { get => RelativeTime; set => RelativeTime = value; }
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime { get => SystemRelativeTime; set => SystemRelativeTime = value; }
        string global::Windows.Media.IMediaFrame.Type { get => Type; }

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => _lazyInterfaces[typeof(global::System.IDisposable)].Value;
        /// <summary>
        /// Disposal goes to the disposable wrapper from _lazyInterfaces, not to _default.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.FaceAnalysis.DetectedFace> DetectedFaces => _default.DetectedFaces;
        /// <summary>
        /// Each get or set builds a fresh empty tag and makes one native call through the cached
        /// wrapper; no value is kept on the managed side.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Duration; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Duration = value; }
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).ExtendedProperties;
        public bool IsDiscontinuous { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsDiscontinuous; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsDiscontinuous = value; }
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsReadOnly;
        public global::System.Nullable<global::System.TimeSpan> RelativeTime { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).RelativeTime; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).RelativeTime = value; }
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).SystemRelativeTime; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).SystemRelativeTime = value; }
        public string Type => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Type;

        /// <summary>
        /// This always returns false, so in GetInterface only the IInspectable check can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;

            // IInspectable is left unhandled so the runtime answers it itself instead of this
            // method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for the requested IID; objRef holds a usable reference
            // only when the call succeeds.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A non-negative HRESULT means success. S_OK (0) takes this branch, while a failure
            // such as E_NOINTERFACE is negative as an int and falls through to NotHandled.
            if (hr >= 0)
            {
                // Disposing objRef releases only the temporary reference. GetRef has already added
                // the reference that the caller receives in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{

    partial class FaceDetectionEffectFrame
    {
        /// <summary>
        /// The cast goes through object so it compiles for any interface type; the wrapper built
        /// over _inner supplies the interface at run time.
        /// </summary>
        private Windows.Media.Core.IFaceDetectionEffectFrame CreateDefaultInterface() => (Windows.Media.Core.IFaceDetectionEffectFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IFaceDetectionEffectFrame), _inner);
        /// <summary>
        /// Unlike the default interface, this wrapper falls back to the NativeObject reference when
        /// _inner is null. The disposable wrapper below does the same.
        /// </summary>
        private Windows.Media.IMediaFrame CreateMediaFrameInterface() => (Windows.Media.IMediaFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.IMediaFrame), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
