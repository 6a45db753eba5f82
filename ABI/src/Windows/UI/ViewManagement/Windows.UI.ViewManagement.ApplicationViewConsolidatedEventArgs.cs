/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read whether a view
 * consolidation was started by the user or by the app. Every member forwards to a native
 * interface. IsUserInitiated goes through the default interface, and IsAppInitiated goes through a
 * second interface fetched lazily from _lazyInterfaces. Identity, equality and hashing follow the
 * native pointer held in _inner, and GetInterface lets native callers query that same object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationViewConsolidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing use this native pointer, so two different managed wrappers around
        /// the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static ApplicationViewConsolidatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (ApplicationViewConsolidatedEventArgs)global::WinRT.MarshalInspectable<ApplicationViewConsolidatedEventArgs>.FromAbi(thisPtr);
        private IApplicationViewConsolidatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls compare equal. For example, x = null and
        /// y = null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y) => !(x == y);
        public bool Equals(ApplicationViewConsolidatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationViewConsolidatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IApplicationViewConsolidatedEventArgs AsInternal(InterfaceTag<IApplicationViewConsolidatedEventArgs> _) => _default;
        /// <summary>
        /// The second interface is stored as a Lazy in _lazyInterfaces, keyed by its type, so it is
        /// only resolved the first time IsAppInitiated is read.
        /// </summary>
        private IApplicationViewConsolidatedEventArgs2 AsInternal(InterfaceTag<IApplicationViewConsolidatedEventArgs2> _) => ((global::System.Lazy<IApplicationViewConsolidatedEventArgs2>)_lazyInterfaces[typeof(IApplicationViewConsolidatedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAppInitiated => AsInternal(default(InterfaceTag<IApplicationViewConsolidatedEventArgs2>)).IsAppInitiated;
        public bool IsUserInitiated => _default.IsUserInitiated;

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Answers native QueryInterface calls for this wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any interface IsOverridableInterface accepts, are left to the
            // default handling by returning NotHandled. IsOverridableInterface accepts none here,
            // because it returns false.
            if (IsOverridableInterface(in iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef at the end of the
                    // using block leaves the pointer returned to the caller valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IApplicationViewConsolidatedEventArgs CreateDefault() => (IApplicationViewConsolidatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewConsolidatedEventArgs), _inner);

        /// <summary>
        /// Builds the wrapper for the second interface over the same native object reference as the
        /// default interface.
        /// </summary>
        private IApplicationViewConsolidatedEventArgs2 CreateConsolidatedEventArgs2() => (IApplicationViewConsolidatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewConsolidatedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
