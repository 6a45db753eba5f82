/*
 * Provides ABI marshaling for ElementFactoryRecycleArgs, so it can be passed to and received from
 * native WinRT code as a reference on its default interface. The methods come in pairs:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray
 * with DisposeMarshalerArray. The array forms reuse the single-value conversions element by
 * element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;
using WF = Windows.Foundation;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElementFactoryRecycleArgs
    {
        /// <summary>
        /// For a non-null object, MarshalInspectable builds the reference and As re-queries it for
        /// the IID derived from the helper type of IElementFactoryRecycleArgs. Null input returns
        /// null without touching either.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ElementFactoryRecycleArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IElementFactoryRecycleArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Inbound conversion is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.ElementFactoryRecycleArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.ElementFactoryRecycleArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ElementFactoryRecycleArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ElementFactoryRecycleArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.ElementFactoryRecycleArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and data pair for a native array, converting each element with
        /// FromManaged so that every non-null entry holds its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.ElementFactoryRecycleArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
