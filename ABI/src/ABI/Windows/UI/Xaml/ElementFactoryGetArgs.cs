/*
 * Converts ElementFactoryGetArgs objects between their projected managed form and native interface
 * pointers for WinRT calls. Outbound marshaling goes through CreateMarshaler and then GetAbi, or
 * through FromManaged when the pointer must outlive the marshaler. Inbound conversion goes through
 * FromAbi, which hands off to the projected class. The array methods apply the same conversions
 * element by element, and cleanup is routed through the Dispose methods.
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
    public struct ElementFactoryGetArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ElementFactoryGetArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.ElementFactoryGetArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IElementFactoryGetArgs).GetHelperType())) : null;
        /// <summary>
        /// Returns the raw pointer held by the reference without adding a reference, so it is valid
        /// only while that reference is alive. A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.ElementFactoryGetArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.ElementFactoryGetArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ElementFactoryGetArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler, so a null element gets a null
        /// marshaler rather than an error.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ElementFactoryGetArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.ElementFactoryGetArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.ElementFactoryGetArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementFactoryGetArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
