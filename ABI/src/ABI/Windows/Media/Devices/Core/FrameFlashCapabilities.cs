/*
 * Moves Windows.Media.Devices.Core.FrameFlashCapabilities objects across the Windows Runtime
 * interop boundary as interface references or raw pointers, in both directions, singly or in
 * arrays. All members are static forwards to MarshalInspectable and MarshalInterfaceHelper, and
 * the struct stores nothing. On the single-value paths, null becomes a null marshaler or
 * IntPtr.Zero without calling the helpers. The array members reuse CreateMarshaler, FromManaged
 * and FromAbi per element, so their rules match the single-value ones.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameFlashCapabilities
    {
        /// <summary>
        /// As narrows the inspectable marshaler to the interface whose IID comes from the
        /// IFrameFlashCapabilities helper type, so the reference it returns exposes that interface;
        /// null input returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameFlashCapabilities obj) { if(obj!=null) return WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameFlashCapabilities)))); else return null; }
        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the pointer is read through the
        /// object-typed helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { if(value!=null) return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); else return global::System.IntPtr.Zero; }
        public static global::Windows.Media.Devices.Core.FrameFlashCapabilities FromAbi(nint thisPtr) { return global::Windows.Media.Devices.Core.FrameFlashCapabilities.FromAbi(thisPtr); }
        /// <summary>
        /// Reuses CreateMarshaler and then GetRef, so the pointer has the same interface IID; a
        /// null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameFlashCapabilities obj) { if(obj!=null) return CreateMarshaler(obj).GetRef(); else return global::System.IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameFlashCapabilities[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        /// <summary>
        /// Returns the length and data pointer that the helper stores in the box, without
        /// converting any element.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.GetAbiArray(box); }
        public static global::Windows.Media.Devices.Core.FrameFlashCapabilities[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameFlashCapabilities[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Releases the marshaler through MarshalInspectable&lt;object&gt;, whatever the element
        /// type used when it was created.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

}
