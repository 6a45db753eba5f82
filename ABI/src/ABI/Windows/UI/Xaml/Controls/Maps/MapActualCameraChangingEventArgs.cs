/*
 * Moves MapActualCameraChangingEventArgs across the WinRT boundary. Outgoing objects become object
 * references or raw pointers for the interface named by IMapActualCameraChangingEventArgs, and
 * incoming pointers become projected objects. Array counterparts handle whole arrays element by
 * element. The Dispose methods undo the outgoing conversions, so each outgoing call needs its
 * matching release.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MapActualCameraChangingEventArgs
    {
        /// <summary>
        /// The IID comes from GuidGenerator applied to the interface's helper type, so the As call
        /// yields a reference typed to the event args interface and not just the inspectable
        /// object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi; this struct adds no conversion of its
        /// own.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null element contributes a pointer
        /// that holds its own reference. DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed array produced by the array conversions and releases it through the
        /// untyped inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
