/*
 * Wraps the native arguments object of an idle-dispatch callback and exposes one read-only flag,
 * IsDispatcherIdle, read through the default interface view. Wrappers come from FromAbi, which
 * maps a zero pointer to null. Equality and hashing compare the underlying native pointer, so two
 * wrappers over one native object count as the same. COM queries on the wrapper are forwarded to
 * the native object, except for IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used for ABI struct padding
using System;

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IdleDispatchedHandlerArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This native pointer defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Core.IIdleDispatchedHandlerArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Core.IdleDispatchedHandlerArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<IdleDispatchedHandlerArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true and null never equals a wrapper with
        /// a nonzero pointer.
        /// </summary>
        public static bool operator ==(IdleDispatchedHandlerArgs x, IdleDispatchedHandlerArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(IdleDispatchedHandlerArgs x, IdleDispatchedHandlerArgs y) => !(x == y);
        public bool Equals(IdleDispatchedHandlerArgs other) => this == other;
        public override bool Equals(object obj) => obj is IdleDispatchedHandlerArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only picks this overload; its value is unused.
        /// </summary>
        private global::Windows.UI.Core.IIdleDispatchedHandlerArgs AsInternal(InterfaceTag<global::Windows.UI.Core.IIdleDispatchedHandlerArgs> _) => _default;
        /// <summary>
        /// Forwarded to the native object through the default view on each access.
        /// </summary>
        public bool IsDispatcherIdle => _default.IsDispatcherIdle;
        /// <summary>
        /// Always false, so GetInterface never leaves a query to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set from GetRef before the using block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed to the default interface and
        /// casts it through object to that interface.
        /// </summary>
        private global::Windows.UI.Core.IIdleDispatchedHandlerArgs MakeDefault() => (global::Windows.UI.Core.IIdleDispatchedHandlerArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IIdleDispatchedHandlerArgs), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
