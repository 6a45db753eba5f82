/*
 * Marshals paginate event-args objects between managed and native form, either one at a time or as
 * arrays. Single objects go out through CreateMarshaler or FromManaged and come back through
 * FromAbi. The array helpers apply the single-object conversions to each element. Marshalers are
 * released with DisposeMarshaler and raw pointers with DisposeAbi, both through the inspectable
 * helper for object.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaginateEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the inspectable marshaler is narrowed with As to the IID of
        /// the paginate event-args interface's helper type, so the reference handed out is for that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Printing.PaginateEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Printing.IPaginateEventArgs).GetHelperType())) : null;

        /// <summary>
        /// Null is checked here, and a zero pointer is returned instead of calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Printing.PaginateEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Printing.PaginateEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise the pointer comes from a new marshaler created for
        /// the object.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Printing.PaginateEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Printing.PaginateEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Printing.PaginateEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Printing.PaginateEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
