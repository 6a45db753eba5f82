/*
 * Exposes the native event arguments for the start of manipulation inertia as a read-only managed
 * wrapper. Cumulative, Delta, Position, Velocities and PointerDeviceType are read from the default
 * interface in _default. ContactCount, marked for Windows 10.0.19041.0, is read from a second
 * interface that CreateSecondInterface builds and that _lazyInterfaces holds behind a Lazy.
 * Wrappers compare and hash by native pointer, and COM interface queries other than IInspectable
 * are answered by the native object.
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
    public sealed partial class ManipulationInertiaStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer, or the one reached through the IWinRTObject view when _inner is
        /// null; equality and hashing both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IManipulationInertiaStartingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero in, null out; a real pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null side compares as IntPtr.Zero, so null == null is true and a live wrapper equals
        /// null only if its pointer is zero.
        /// </summary>
        public static bool operator == (ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) => !(x == y);
        public bool Equals(ManipulationInertiaStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationInertiaStartingEventArgs that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps Equals and GetHashCode in step, so these wrappers
        /// work as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-typed AsInternal overloads let callers choose an interface view by type without
        /// passing any data.
        /// </summary>
        private IManipulationInertiaStartingEventArgs AsInternal(InterfaceTag<IManipulationInertiaStartingEventArgs> _) => _default;
        /// <summary>
        /// Casts the entry keyed by the second interface's Type to Lazy and takes Value, so the
        /// second view is built when ContactCount first reads it.
        /// </summary>
        private IManipulationInertiaStartingEventArgs2 AsInternal(InterfaceTag<IManipulationInertiaStartingEventArgs2> _) => ((global::System.Lazy<IManipulationInertiaStartingEventArgs2>)_lazyInterfaces[typeof(IManipulationInertiaStartingEventArgs2)]).Value;

        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<IManipulationInertiaStartingEventArgs2>)).ContactCount;
        /// <summary>
        /// Each property from here through Velocities is a direct read through _default.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative => _default.Cumulative;
        public global::Windows.UI.Input.ManipulationDelta Delta => _default.Delta;
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => _default.PointerDeviceType;
        public global::Windows.Foundation.Point Position => _default.Position;
        public global::Windows.UI.Input.ManipulationVelocities Velocities => _default.Velocities;

        /// <summary>
        /// Fixed at false, so no IID is diverted away from the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path, so it starts as zero.
            ppv = default;
            // Leaves IInspectable to the runtime's default query handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or a positive value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            // Reached when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the view that _default returns by wrapping _inner for the default interface type.
        /// </summary>
        private IManipulationInertiaStartingEventArgs CreateDefaultInterface() => (IManipulationInertiaStartingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationInertiaStartingEventArgs), _inner);
        /// <summary>
        /// Uses _inner when present, otherwise the IWinRTObject native object, to build the second
        /// view.
        /// </summary>
        private IManipulationInertiaStartingEventArgs2 CreateSecondInterface() => (IManipulationInertiaStartingEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationInertiaStartingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
}
