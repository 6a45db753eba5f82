/*
 * Marshals ColorPicker instances to and from native IColorPicker pointers. CreateMarshaler and
 * GetAbi serve calls that only lend a pointer for one call. FromManaged serves calls that hand
 * over a pointer with a reference of its own. FromAbi defers to the projected class to build or
 * find the managed object. The array helpers repeat these conversions per element, and the Dispose
 * methods release what they produced.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct is only a static holder of marshaling functions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ColorPicker
    {
        /// <summary>
        /// Null input gives null. Otherwise the inspectable wrapper is narrowed to the IID of the
        /// IColorPicker helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ColorPicker obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.ColorPicker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IColorPicker).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ColorPicker FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ColorPicker.FromAbi(thisPtr);

        /// <summary>
        /// Null input returns IntPtr.Zero. Otherwise the pointer from GetRef must later be released
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ColorPicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ColorPicker[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element of the boxed native array.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ColorPicker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ColorPicker[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; because it is the same for every
        /// inspectable type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorPicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
