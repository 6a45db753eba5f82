/*
 * Wraps the native arguments object passed with the input view's PrimaryViewHiding event, exposing
 * only TryCancel. The call goes through _default, built from _inner by MakeDefaultInterface.
 * Equality, hashing and COM interface queries all work on the same native pointer, following the
 * rules CoreInputView uses. The attribute ties the class to 10.0.19041, the same version as the
 * event that supplies it.
 */
using System;

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class CoreInputViewHidingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _inner;
        /// <summary>
        /// Resolved through _defaultLazy's Value and reused by TryCancel.
        /// </summary>
        private ICoreInputViewHidingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null rather than a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers over one native object are equal; null counts as the zero pointer.
        /// </summary>
        public static bool operator ==(CoreInputViewHidingEventArgs x, CoreInputViewHidingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreInputViewHidingEventArgs x, CoreInputViewHidingEventArgs y) => !(x == y);
        public bool Equals(CoreInputViewHidingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreInputViewHidingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreInputViewHidingEventArgs AsInternal(InterfaceTag<ICoreInputViewHidingEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native method and returns its bool unchanged.
        /// </summary>
        public bool TryCancel()=> _default.TryCancel();

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it; IsOverridableInterface is false
            // for every iid.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object has iid; ppv then receives
            // its pointer and the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs MakeDefaultInterface() => (global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs), _inner);
    }
}
