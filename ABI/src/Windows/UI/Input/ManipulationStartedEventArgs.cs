/*
 * Wraps native manipulation-started event arguments for managed readers. Cumulative, Position and
 * PointerDeviceType come from _default, the default interface view over _inner. ContactCount,
 * marked for Windows 10.0.19041.0, comes from a second view fetched through the Lazy kept in
 * _lazyInterfaces under its interface type. Equality uses the native pointer, and the COM query
 * hook passes every request except IInspectable to the native object.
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
    public sealed partial class ManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner's when set, otherwise the pointer from the IWinRTObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IManipulationStartedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for IntPtr.Zero, and otherwise lets MarshalInspectable produce the wrapper.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal exactly when both native pointers match; a null operand is treated as a zero
        /// pointer.
        /// </summary>
        public static bool operator == (ManipulationStartedEventArgs x, ManipulationStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (ManipulationStartedEventArgs x, ManipulationStartedEventArgs y) => !(x == y);
        public bool Equals(ManipulationStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationStartedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter is unused; overload resolution on its type is its only role.
        /// </summary>
        private IManipulationStartedEventArgs AsInternal(InterfaceTag<IManipulationStartedEventArgs> _) => _default;
        /// <summary>
        /// Reads the Lazy held for the second interface type; its Value is created on the first
        /// ContactCount read and reused afterwards.
        /// </summary>
        private IManipulationStartedEventArgs2 AsInternal(InterfaceTag<IManipulationStartedEventArgs2> _) => ((global::System.Lazy<IManipulationStartedEventArgs2>)_lazyInterfaces[typeof(IManipulationStartedEventArgs2)]).Value;

        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<IManipulationStartedEventArgs2>)).ContactCount;
        /// <summary>
        /// Cumulative, PointerDeviceType and Position all read through the default interface.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative => _default.Cumulative;
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => _default.PointerDeviceType;
        public global::Windows.Foundation.Point Position => _default.Position;

        /// <summary>
        /// False for any IID, so the native lookup below is never skipped because of an override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts at zero so a NotHandled result carries no pointer.
            ppv = default;
            // IInspectable is left to the runtime, which answers that query itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here means TryAs returned a non-negative HRESULT for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; the one from GetRef stays with
                // ppv for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            // Unsupported iid; the runtime is told the query was not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner, which _default exposes.
        /// </summary>
        private IManipulationStartedEventArgs CreateDefaultInterface() => (IManipulationStartedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationStartedEventArgs), _inner);
        /// <summary>
        /// Second view, built over _inner or, if that is null, over the IWinRTObject native object.
        /// </summary>
        private IManipulationStartedEventArgs2 CreateSecondInterface() => (IManipulationStartedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationStartedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
}
