/*
 * Turns native manipulation-updated event arguments into a read-only managed wrapper. Cumulative,
 * Delta, Position, Velocities and PointerDeviceType are read through the default interface in
 * _default. ContactCount and CurrentContactCount, marked for Windows 10.0.19041.0, are read
 * through a second interface that CreateSecondInterface builds and that is reached through a Lazy
 * in _lazyInterfaces. Equality and hashing work on the native pointer, and interface queries other
 * than IInspectable are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.UI.Input
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identifies this wrapper, read from _inner or, if _inner is null, from the
        /// IWinRTObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IManipulationUpdatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// No wrapper for a zero pointer; otherwise MarshalInspectable resolves the pointer to one.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison with null as IntPtr.Zero; two separate wrappers around one native
        /// object compare equal.
        /// </summary>
        public static bool operator == (ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y) => !(x == y);
        public bool Equals(ManipulationUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationUpdatedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag value is ignored; only its type chooses which interface view is returned.
        /// </summary>
        private IManipulationUpdatedEventArgs AsInternal(InterfaceTag<IManipulationUpdatedEventArgs> _) => _default;
        /// <summary>
        /// Casts the _lazyInterfaces entry for the second interface type to Lazy and returns Value,
        /// so the second view is built on first use by either count property.
        /// </summary>
        private IManipulationUpdatedEventArgs2 AsInternal(InterfaceTag<IManipulationUpdatedEventArgs2> _) => ((global::System.Lazy<IManipulationUpdatedEventArgs2>)_lazyInterfaces[typeof(IManipulationUpdatedEventArgs2)]).Value;

        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<IManipulationUpdatedEventArgs2>)).ContactCount;
        /// <summary>
        /// Properties without a platform mark, such as Cumulative, use _default directly.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative => _default.Cumulative;
        /// <summary>
        /// The empty tag routes this read to the second interface through the matching AsInternal
        /// overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => AsInternal(default(InterfaceTag<IManipulationUpdatedEventArgs2>)).CurrentContactCount;
        public global::Windows.UI.Input.ManipulationDelta Delta => _default.Delta;
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => _default.PointerDeviceType;
        public global::Windows.Foundation.Point Position => _default.Position;
        public global::Windows.UI.Input.ManipulationVelocities Velocities => _default.Velocities;

        /// <summary>
        /// Returns false for all IIDs, so only IInspectable bypasses the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any check so the pointer is zero on every NotHandled return.
            ppv = default;
            // For IInspectable the runtime's default handling is used instead of the native
            // object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports support for iid with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases objRef's reference after GetRef has taken a separate
                // one for ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            // The native object does not support iid, so the request is not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the default view behind _default by wrapping _inner.
        /// </summary>
        private IManipulationUpdatedEventArgs CreateDefaultInterface() => (IManipulationUpdatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationUpdatedEventArgs), _inner);
        /// <summary>
        /// Creates the second view over _inner, or over the IWinRTObject native object when _inner
        /// is null.
        /// </summary>
        private IManipulationUpdatedEventArgs2 CreateSecondInterface() => (IManipulationUpdatedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationUpdatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
}
