/*
 * Presents a native manipulation-completed event argument object as a read-only managed wrapper.
 * Position, Cumulative, Velocities and PointerDeviceType come from the default interface in
 * _default. ContactCount and CurrentContactCount, marked for Windows 10.0.19041.0, come from a
 * second interface that CreateSecondInterface builds and that is reached through a Lazy in
 * _lazyInterfaces. Identity and hashing follow the native pointer, and the COM query hook forwards
 * every interface request except IInspectable to the native object.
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
    public sealed partial class ManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind equality and hashing, taken from _inner or, when _inner is null, through
        /// the IWinRTObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IManipulationCompletedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper for that
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wrappers are equal when their native pointers match, with null read as IntPtr.Zero; two
        /// wrappers produced over one pointer therefore compare equal.
        /// </summary>
        public static bool operator == (ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) => !(x == y);
        public bool Equals(ManipulationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationCompletedEventArgs that && this == that;
        /// <summary>
        /// Matches operator ==, which compares this same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IManipulationCompletedEventArgs AsInternal(InterfaceTag<IManipulationCompletedEventArgs> _) => _default;
        /// <summary>
        /// Fetches the Lazy stored under the second interface's Type and returns its Value, so the
        /// second view is created when a property that needs it is first read.
        /// </summary>
        private IManipulationCompletedEventArgs2 AsInternal(InterfaceTag<IManipulationCompletedEventArgs2> _) => ((global::System.Lazy<IManipulationCompletedEventArgs2>)_lazyInterfaces[typeof(IManipulationCompletedEventArgs2)]).Value;

        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<IManipulationCompletedEventArgs2>)).ContactCount;
        /// <summary>
        /// Cumulative and the other properties without a platform mark read straight from the
        /// default interface.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative => _default.Cumulative;
        /// <summary>
        /// The default(InterfaceTag&lt;...&gt;) argument carries no data; its type alone picks the
        /// AsInternal overload that reads the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => AsInternal(default(InterfaceTag<IManipulationCompletedEventArgs2>)).CurrentContactCount;
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => _default.PointerDeviceType;
        public global::Windows.Foundation.Point Position => _default.Position;
        public global::Windows.UI.Input.ManipulationVelocities Velocities => _default.Velocities;

        /// <summary>
        /// No IID counts as overridable here, so only the IInspectable check below can cut the
        /// lookup short.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so a failed lookup hands back no pointer.
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime answer that interface itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; a negative HRESULT means it is unsupported and falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block; GetRef has already taken a reference
                // for ppv, which the caller must release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner alone, with no fallback.
        /// </summary>
        private IManipulationCompletedEventArgs CreateDefaultInterface() => (IManipulationCompletedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationCompletedEventArgs), _inner);
        /// <summary>
        /// Second view over _inner, falling back to the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private IManipulationCompletedEventArgs2 CreateSecondInterface() => (IManipulationCompletedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationCompletedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
}
