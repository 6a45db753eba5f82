/*
 * Supplies static marshaling helpers that move DisplayAdapter and DisplayDevice objects between
 * their managed projections and native WinRT interface pointers. Neither struct holds any state.
 * The single-object methods (CreateMarshaler, GetAbi, FromAbi, FromManaged) are the building
 * blocks that the array methods pass to MarshalInterfaceHelper as per-element callbacks. A null
 * managed input becomes a null marshaler or IntPtr.Zero rather than an exception. Each creation
 * method has a matching Dispose method that releases what it produced.
 */
using System;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion lists. It only groups
    /// static marshaling methods for the DisplayAdapter projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayAdapter
    {
        /// <summary>
        /// Wraps obj with MarshalInspectable, then queries the wrapper for the interface whose IID
        /// GuidGenerator derives from the helper type of IDisplayAdapter. Native code therefore
        /// receives that interface rather than a bare IInspectable. A null obj yields null, and
        /// both GetAbi and FromManaged turn that null into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayAdapter obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Display.Core.DisplayAdapter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayAdapter).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so that method decides how a managed
        /// object is obtained for thisPtr.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayAdapter FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayAdapter.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null obj this builds a marshaler through CreateMarshaler and returns the
        /// pointer from GetRef. For null it returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayAdapter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so elements get the same null
        /// handling as the single-object path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayAdapter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as the converter means every element is rebuilt through the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayAdapter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayAdapter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The dispose methods use MarshalInspectable&lt;object&gt; rather than the adapter type.
        /// They release what CreateMarshaler, FromManaged and their array forms produced.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same shape as DisplayAdapter. Only the projected type and the interface used to derive the
    /// IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayDevice
    {
        /// <summary>
        /// Queries for the interface whose IID comes from IDisplayDevice's helper type. A null obj
        /// gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayDevice obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Display.Core.DisplayDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayDevice).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayDevice.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns the GetRef pointer of a freshly
        /// created marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
