/*
 * Marshals PathFigure objects across the WinRT ABI, one at a time or as arrays, with a disposal
 * method for each form. The single-value conversions check for null and are reused as per-element
 * callbacks by the array helpers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PathFigure
    {
        /// <summary>
        /// The inspectable marshaler is created and then narrowed with As to the IID derived from
        /// the IPathFigure helper type. Null input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PathFigure obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.PathFigure>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IPathFigure))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.PathFigure FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PathFigure.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise a new marshaler is built only to get its pointer
        /// through GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.PathFigure obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PathFigure[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so the projected class turns each native pointer in
        /// the box back into a PathFigure.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PathFigure[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.PathFigure[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the marshaler array made by CreateMarshalerArray, the call it pairs with.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigure>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

}
