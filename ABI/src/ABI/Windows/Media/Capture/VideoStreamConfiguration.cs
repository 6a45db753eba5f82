/*
 * Converts the projected VideoStreamConfiguration class to and from its native
 * IVideoStreamConfiguration interface pointer, for single objects and for arrays. Outbound data
 * passes through CreateMarshaler and then GetAbi or FromManaged. Inbound data passes through
 * FromAbi, which defers to the projected class. Each array member wraps MarshalInterfaceHelper
 * with those converters, and the Dispose members release what the outbound paths created.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStreamConfiguration
    {
        /// <summary>
        /// Returns null for a null configuration. Otherwise the marshaler is viewed through the
        /// interface whose IID belongs to the IVideoStreamConfiguration helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.VideoStreamConfiguration obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.VideoStreamConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IVideoStreamConfiguration)))) : null;
        /// <summary>
        /// The pointer is borrowed and stays valid only while the reference is alive; a null
        /// reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.VideoStreamConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.VideoStreamConfiguration.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Capture.VideoStreamConfiguration obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Wraps every element with CreateMarshaler; the result must later be passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.VideoStreamConfiguration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native buffer of owned element pointers, one per array entry, by calling
        /// FromManaged on each.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, used to release the native buffer and its element
        /// references.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
