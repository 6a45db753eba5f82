/*
 * Converts objects of four Windows Runtime classes between their managed projections and native
 * interface pointers, and releases what those conversions create. Each struct has no fields and
 * only static methods, all of which forward to the WinRT marshalling helpers for one projected
 * class and the interface it requests by IID. An object sent to native code goes through
 * CreateMarshaler, GetAbi and later DisposeMarshaler; a pointer handed out as a result comes from
 * FromManaged and is freed by DisposeAbi; incoming pointers go through FromAbi. The array methods
 * mirror these, converting element by element and passing results as a boxed array or as a length
 * and data pointer pair.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Devices;

#pragma warning disable 

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// The attribute hides the struct from editor completion. It carries no data; its methods give
    /// the marshalling code one fixed place to convert VideoTemporalDenoisingControl objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VideoTemporalDenoisingControl
    {
        /// <summary>
        /// Two steps: MarshalInspectable builds a reference to the object, then As queries it for
        /// the interface whose IID is derived from IVideoTemporalDenoisingControl's helper type.
        /// The conditional returns null before either step for a null object, which GetAbi then
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.VideoTemporalDenoisingControl obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.IVideoTemporalDenoisingControl).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.VideoTemporalDenoisingControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.VideoTemporalDenoisingControl.FromAbi(thisPtr);
        /// <summary>
        /// Unlike the CreateMarshaler and GetAbi pair, this returns a pointer taken with GetRef, so
        /// it stays valid after the method returns and must be released with DisposeAbi. A null
        /// object gives IntPtr.Zero and allocates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.VideoTemporalDenoisingControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler; the whole set is later released
        /// with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.VideoTemporalDenoisingControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native data pointer held by a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.VideoTemporalDenoisingControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each entry in the returned data holds its own
        /// reference; DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.VideoTemporalDenoisingControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the marshaler made by CreateMarshaler; the release path is the generic one for
        /// object, independent of the projected class.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array such as one made by FromManagedArray, through the same
        /// generic path as DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshalling surface, bound to WhiteBalanceControl and the interface
    /// IWhiteBalanceControl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WhiteBalanceControl
    {
        /// <summary>
        /// The IID queried is derived from IWhiteBalanceControl's helper type; a null object skips
        /// both marshalling steps and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.WhiteBalanceControl obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.WhiteBalanceControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.IWhiteBalanceControl).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.WhiteBalanceControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.WhiteBalanceControl.FromAbi(thisPtr);
        /// <summary>
        /// Gives the caller its own reference through GetRef, to be released with DisposeAbi; null
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.WhiteBalanceControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.WhiteBalanceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.WhiteBalanceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.WhiteBalanceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshalling surface, bound to ZoomControl and its interface IZoomControl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ZoomControl
    {
        /// <summary>
        /// Queries the new reference for the IID of IZoomControl's helper type, so the pointer
        /// GetAbi later reads is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.ZoomControl obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ZoomControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.IZoomControl).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.ZoomControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.ZoomControl.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Devices.ZoomControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ZoomControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer in the box with FromAbi, the same converter used for single
        /// values.
        /// </summary>
        public static global::Windows.Media.Devices.ZoomControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ZoomControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Same marshalling surface, bound to ZoomSettings and its interface IZoomSettings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ZoomSettings
    {
        /// <summary>
        /// The IID comes from IZoomSettings' helper type; as in the other structs, null in gives
        /// null out.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.ZoomSettings obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ZoomSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.IZoomSettings).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.ZoomSettings FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.ZoomSettings.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Devices.ZoomSettings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ZoomSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native entry becomes a projected
        /// ZoomSettings object.
        /// </summary>
        public static global::Windows.Media.Devices.ZoomSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ZoomSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the generic object path, as in every struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
