/*
 * Converts CornerRadiusHelper objects between their projected managed form and native interface
 * pointers, using a struct with no fields that only holds static helpers. CreateMarshaler wraps an
 * object and narrows it to the class's default interface. GetAbi reads the raw pointer from that
 * wrapper, and DisposeMarshaler releases the wrapper once the pointer is no longer needed.
 * FromManaged builds a marshaler and returns its GetRef pointer, while FromAbi hands an incoming
 * pointer to the projected class to rebuild the managed object. The array methods apply these
 * single-item steps to each element through MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CornerRadiusHelper
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception. Otherwise the IID comes
        /// from the helper type of ICornerRadiusHelper, so the result is queried for that interface
        /// and not left as IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.CornerRadiusHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.CornerRadiusHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.ICornerRadiusHelper).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.CornerRadiusHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.CornerRadiusHelper.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero, the same value GetAbi returns for a null marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.CornerRadiusHelper obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.CornerRadiusHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.CornerRadiusHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.CornerRadiusHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CornerRadiusHelper>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Like DisposeAbi and DisposeMarshaler, this goes through MarshalInspectable&lt;object&gt;
        /// rather than a CornerRadiusHelper-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
