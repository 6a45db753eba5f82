/*
 * Converts between the projected KeySpline class and raw COM interface pointers for calls across
 * the Windows Runtime boundary, in single-object and array forms. CreateMarshaler wraps an
 * outgoing object in a reference narrowed to the IKeySpline interface, and GetAbi and FromManaged
 * turn that reference into a pointer. Incoming pointers go back through the projected class's own
 * FromAbi. Release goes through the generic inspectable helpers, so each Dispose method expects
 * the value its matching creator produced.
 */
using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeySpline
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.KeySpline obj)
        {
            // A null object short-circuits to a null reference. Otherwise the wrapper is queried
            // for the interface whose IID comes from IKeySpline's helper type, so the pointer
            // handed out is that interface rather than the object's default one.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.KeySpline>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IKeySpline))));
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.KeySpline FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.KeySpline.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without building a marshaler. The marshaler made here is not
        /// kept, which leaves the pointer from GetRef as the only handle the caller receives.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.KeySpline obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.KeySpline[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.KeySpline[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.FromAbiArray(box, global::Windows.UI.Xaml.Media.Animation.KeySpline.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.KeySpline[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeySpline>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
