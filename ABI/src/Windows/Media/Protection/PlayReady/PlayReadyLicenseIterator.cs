/*
 * PlayReadyLicenseIterator wraps a native Windows Runtime object held in _inner and presents it as
 * a .NET IEnumerator of IPlayReadyLicense. Every enumerator member forwards to _default, which is
 * obtained through _defaultLazy and built by MakeDefault over _inner. Wrappers come from FromAbi,
 * which turns a native pointer into a managed instance. Equality, hashing and interface queries
 * use the native pointer, so wrappers over the same native iterator behave as one object.
 */
namespace Windows.Media.Protection.PlayReady
{
    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyLicenseIterator : global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>, global::System.Collections.IEnumerator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null, and any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, with null treated as IntPtr.Zero; two
        /// nulls are therefore equal.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseIterator x, PlayReadyLicenseIterator y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseIterator x, PlayReadyLicenseIterator y) => !(x == y);
        public bool Equals(Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseIterator that && this == that;
        /// <summary>
        /// Hash follows ThisPtr so that it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>> _) => _default;
        /// <summary>
        /// Advances the native iterator, and its result tells whether Current now refers to an
        /// element.
        /// </summary>
        public bool MoveNext() => _default.MoveNext();
        public void Reset() => _default.Reset();
        /// <summary>
        /// Dispose goes to the forwarded enumerator, not directly to _inner.
        /// </summary>
        public void Dispose() => _default.Dispose();
        /// <summary>
        /// The non-generic Current below returns this same value as object.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicense Current => _default.Current;
        object global::System.Collections.IEnumerator.Current => Current;
        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime supplies it, and all other ids go to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference, and the temporary objRef is disposed on
                    // leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object is checked at run time against the single-interface wrapper
        /// built over _inner.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> MakeDefault() => (global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>), _inner);
    }
}
