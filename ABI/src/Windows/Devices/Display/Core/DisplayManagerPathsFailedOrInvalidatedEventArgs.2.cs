/*
 * Wraps a native event-arguments object so managed handlers can read or set Handled and obtain a
 * deferral. The native object lives in _inner; _default is the interface view through which every
 * public member forwards, so reads and writes reach native state directly. Equality and hashing
 * rely on the native pointer, making separately created wrappers for one native object equal. The
 * ICustomQueryInterface hook answers interface requests by querying the native object, leaving
 * IInspectable to the runtime.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerPathsFailedOrInvalidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Read from _inner when it is set; this pointer is what equality and hashing use.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayManagerPathsFailedOrInvalidatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the managed wrapper
        /// for the pointer.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to zero before comparing, so two nulls are equal while null and a
        /// live wrapper are not.
        /// </summary>
        public static bool operator==(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerPathsFailedOrInvalidatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerPathsFailedOrInvalidatedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayManagerPathsFailedOrInvalidatedEventArgs AsInternal(InterfaceTag<IDisplayManagerPathsFailedOrInvalidatedEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared up front so each NotHandled return leaves a zero pointer.
            ppv = (nint)0;
            // IsOverridableInterface is always false, so IInspectable is the only IID turned away
            // here, and the runtime then handles it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // GetRef adds a reference that belongs to the caller, so the using block's
                    // disposal of the temporary reference leaves ppv usable.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object that can be cast directly to the default
        /// interface.
        /// </summary>
        private IDisplayManagerPathsFailedOrInvalidatedEventArgs CreateDefault() => (IDisplayManagerPathsFailedOrInvalidatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayManagerPathsFailedOrInvalidatedEventArgs), _inner);
    }
}
