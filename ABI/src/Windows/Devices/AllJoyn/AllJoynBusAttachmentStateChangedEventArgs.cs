/*
 * Wraps the native arguments object of a bus attachment state change and exposes its State and
 * Status by forwarding to a default interface view built lazily over _inner. Instances come from
 * native pointers through FromAbi. Equality and hashing use the native pointer, and COM interface
 * queries, except for IInspectable, are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynBusAttachmentStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference typed to the default interface's function table, returned by
        /// NativeObject and used to build the default view.
        /// </summary>
        private readonly global::WinRT.ObjectReference<global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs.Vftbl> _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over one native
        /// instance are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs y) => !(x == y);
        public bool Equals(AllJoynBusAttachmentStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusAttachmentStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs> _) => _default;
        /// <summary>
        /// Both values are read from the native object on each access.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachmentState State => _default.State;
        public int Status => _default.Status;
        /// <summary>
        /// Always false, so only IInspectable is excluded before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object has iid, and ppv receives an added
            // reference before the temporary one is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the single-interface view that _default lazily holds.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs CreateDefaultInterface() => (global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs), _inner);
	}
}
