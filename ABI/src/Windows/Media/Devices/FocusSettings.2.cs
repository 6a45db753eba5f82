/*
 * Wraps a native Windows Runtime focus-settings object so that managed code can create, compare
 * and configure it. The public constructor activates a new native instance, and FromAbi wraps a
 * native pointer that already exists. Every public property forwards its get and set to the
 * IFocusSettings view read through _defaultLazy, so each access is a call into the native object.
 * Equality and hashing use the native pointer, and COM interface queries are answered by that same
 * native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FocusSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when it is set and otherwise from the IWinRTObject native
        /// object; equality, hashing and registration all depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IFocusSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Registration and Init run in the body, after the chained constructor has received the
        /// activated object, so that ThisPtr can be read at that point.
        /// </summary>
        public FocusSettings() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<FocusSettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>Creates a <see cref="FocusSettings"/> from the specified native object.</summary>
        /// <param name="thisPtr">The native object, which must implement a projected Windows Runtime type.</param>
        /// <returns>A <see cref="FocusSettings"/> instance wrapping the specified native object.</returns>
        public static global::Windows.Media.Devices.FocusSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FocusSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Two distinct managed wrappers are equal when they hold the same native pointer; a null
        /// operand counts as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(FocusSettings x, FocusSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FocusSettings x, FocusSettings y) => !(x == y);
        public bool Equals(FocusSettings other) => this == other;
        public override bool Equals(object obj) => obj is FocusSettings other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps GetHashCode consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IFocusSettings AsInternal(InterfaceTag<IFocusSettings> _) => _default;
        public AutoFocusRange AutoFocusRange { get=> _default.AutoFocusRange;set=>_default.AutoFocusRange=value; }
        public bool DisableDriverFallback { get=> _default.DisableDriverFallback;set=>_default.DisableDriverFallback=value; }
        public global::System.Nullable<Windows.Media.Devices.ManualFocusDistance> Distance { get=> _default.Distance;set=>_default.Distance=value; }
        public Windows.Media.Devices.FocusMode Mode { get=> _default.Mode;set=>_default.Mode=value; }
        public global::System.Nullable<uint> Value { get=> _default.Value;set=>_default.Value=value; }
        public bool WaitForFocus { get=> _default.WaitForFocus;set=>_default.WaitForFocus=value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The IInspectable IID is returned as NotHandled so that the runtime answers it itself.
        /// Any other IID succeeds when TryAs returns a non-negative HRESULT, and ppv is taken from
        /// GetRef before the using block disposes objRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) { using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        /// <summary>
        /// The cast goes through object because the optimized wrapper is not statically typed as
        /// IFocusSettings; the interface is resolved at run time.
        /// </summary>
        private IFocusSettings CreateDefault() => (IFocusSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFocusSettings), _inner);
    }
}
