/*
 * Wraps a native high-dynamic-range control so that its single Enabled flag can be read and
 * written from .NET. Each access goes through the default interface wrapper and becomes a native
 * call. Equality and hashing use the native pointer, so two wrappers over one native object count
 * as equal. GetInterface passes native interface queries other than IInspectable on to the wrapped
 * object reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public   sealed partial class HighDynamicRangeControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Core.IHighDynamicRangeControl _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Core.HighDynamicRangeControl FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeControl>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer 0, so null == null is true and null never equals a
        /// control whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.HighDynamicRangeControl x, global::Windows.Media.Core.HighDynamicRangeControl y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Core.HighDynamicRangeControl x, global::Windows.Media.Core.HighDynamicRangeControl y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.HighDynamicRangeControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.HighDynamicRangeControl other && this == other;
        /// <summary>
        /// Uses the same pointer as the equality operator, so equal controls always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.IHighDynamicRangeControl AsInternal(InterfaceTag<global::Windows.Media.Core.IHighDynamicRangeControl> _) => _default;

        /// <summary>
        /// Both get and set go straight to the native object on every access; the managed side
        /// keeps no copy of the flag.
        /// </summary>
        public bool Enabled { get => _default.Enabled; set => _default.Enabled = value; }

        /// <summary>
        /// This is constant false, so no IID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that every unhandled return leaves it at 0.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query succeeds (hr >= 0) only when the native object supports the IID. The
            // temporary reference is disposed after GetRef has added the one handed out in ppv.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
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

    partial class HighDynamicRangeControl
    {
        /// <summary>
        /// Builds the default interface wrapper over _inner; the cast through object leaves the
        /// interface check until run time.
        /// </summary>
        private Windows.Media.Core.IHighDynamicRangeControl CreateDefaultInterface() => (Windows.Media.Core.IHighDynamicRangeControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IHighDynamicRangeControl), _inner);
    }
}
