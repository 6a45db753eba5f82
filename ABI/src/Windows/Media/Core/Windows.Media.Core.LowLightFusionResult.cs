/*
 * Wraps the native result of a low-light fusion operation, which carries a SoftwareBitmap in Frame
 * and can be disposed. Frame is read through the default interface wrapper. Dispose goes through a
 * separate disposable wrapper from _lazyInterfaces, built over _inner or, when that is null, the
 * NativeObject reference. Equality, hashing and interface queries all rest on the native pointer
 * and object reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public   sealed partial class LowLightFusionResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer is taken from _inner when it is set, otherwise from the NativeObject
        /// reference; equality and hashing use it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Core.ILowLightFusionResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer instead of asking the marshaler.
        /// </summary>
        public static global::Windows.Media.Core.LowLightFusionResult FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.LowLightFusionResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer 0, so null equals null, and wrappers over the same
        /// native result are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.LowLightFusionResult x, global::Windows.Media.Core.LowLightFusionResult y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Core.LowLightFusionResult x, global::Windows.Media.Core.LowLightFusionResult y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.LowLightFusionResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.LowLightFusionResult other && this == other;
        /// <summary>
        /// The hash uses the pointer, consistent with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.ILowLightFusionResult AsInternal(InterfaceTag<global::Windows.Media.Core.ILowLightFusionResult> _) => _default;

        /// <summary>
        /// Looks up the disposable wrapper under typeof(IDisposable).
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => _lazyInterfaces[typeof(global::System.IDisposable)].Value;
        /// <summary>
        /// Disposal is forwarded to the native object through the disposable wrapper; _default is
        /// not involved.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// The bitmap is read from the native result on each access.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap Frame => _default.Frame;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only an IInspectable request returns NotHandled early, because
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the IID; a non-negative hr such as S_OK (0) means it is
            // supported.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference returned to the caller; disposing objRef
                    // afterwards frees only the temporary one.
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

    partial class LowLightFusionResult
    {
        /// <summary>
        /// The default wrapper uses _inner alone, and the cast through object is checked at run
        /// time.
        /// </summary>
        private Windows.Media.Core.ILowLightFusionResult CreateDefaultInterface() => (Windows.Media.Core.ILowLightFusionResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.ILowLightFusionResult), _inner);

        /// <summary>
        /// Falls back to the NativeObject reference when _inner is null, so Dispose has an object
        /// reference to act on in that case.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
