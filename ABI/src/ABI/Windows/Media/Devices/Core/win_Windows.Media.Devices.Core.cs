/*
 * Converts objects of three Windows Runtime classes between their managed projections and native
 * interface pointers, and frees what each conversion creates. Each struct has no fields. Its
 * static methods forward to the WinRT marshalling helpers, fixed to one projected class and the
 * interface whose IID it requests. The calls come in matched sets: CreateMarshaler, then GetAbi,
 * then DisposeMarshaler for an object passed in; FromManaged with DisposeAbi for a pointer handed
 * out; FromAbi for a pointer coming back; the array forms follow the same shape.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Devices.Core;

#pragma warning disable 

namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// The attribute keeps the struct out of editor completion lists. Having no fields, the struct
    /// serves only as a holder for static marshalling methods tied to the projected
    /// CameraIntrinsics class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CameraIntrinsics
    {
        /// <summary>
        /// Wraps the object in an inspectable marshaler, then queries that reference for the
        /// interface whose IID comes from the helper type of ICameraIntrinsics. The returned
        /// reference therefore points at that interface, typed only by its IUnknown layout. A null
        /// object yields a null reference and no native object is touched.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.CameraIntrinsics>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer out of a marshaler made by CreateMarshaler; a null marshaler, as
        /// made for a null object, gives IntPtr.Zero. Because the pointer is read from the
        /// marshaler, call DisposeMarshaler only after the native call that uses it has returned.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which produces the managed object for
        /// the pointer.
        /// </summary>
        public static global::Windows.Media.Devices.Core.CameraIntrinsics FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.Core.CameraIntrinsics.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and takes a reference from it with GetRef, so the pointer can be
        /// handed out past this call; DisposeAbi is the matching release. A null object returns
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Runs CreateMarshaler on each element through the lambda, so null elements get null
        /// marshalers rather than failing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each pointer in the boxed array is
        /// turned into its projected object the same way as a single one.
        /// </summary>
        public static global::Windows.Media.Devices.Core.CameraIntrinsics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable of object rather than of the projected class,
        /// since releasing a reference does not depend on the class it was made for.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged; same generic path as DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// Same static marshalling surface as the struct above, bound to
    /// DepthCorrelatedCoordinateMapper and its interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DepthCorrelatedCoordinateMapper
    {
        /// <summary>
        /// The IID requested comes from IDepthCorrelatedCoordinateMapper's helper type; a null
        /// object gives a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.GetAbiArray(box);
        public static global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// Same static marshalling surface again, bound to FrameControlCapabilities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FrameControlCapabilities
    {
        /// <summary>
        /// Queries for the IID of IFrameControlCapabilities' helper type; null in, null out.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameControlCapabilities obj) => obj is not null? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameControlCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.Core.FrameControlCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.Core.FrameControlCapabilities.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Devices.Core.FrameControlCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.GetAbiArray(box);
        public static global::Windows.Media.Devices.Core.FrameControlCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.Core.FrameControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
