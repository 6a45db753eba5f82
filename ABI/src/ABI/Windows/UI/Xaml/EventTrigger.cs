/*
 * Marshals EventTrigger objects between managed code and native WinRT interface pointers. A value
 * is sent in one of two ways. The first is as an object reference from CreateMarshaler, read with
 * GetAbi and released with DisposeMarshaler. The second is as an owned pointer from FromManaged,
 * released with DisposeAbi. Incoming pointers go through FromAbi.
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
    public struct EventTrigger
    {
        /// <summary>
        /// A non-null trigger is exposed on the interface whose IID comes from the helper type of
        /// IEventTrigger. Null stays null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.EventTrigger obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.EventTrigger>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IEventTrigger).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.EventTrigger FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.EventTrigger.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.EventTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each array element passes through CreateMarshaler, so null entries become null
        /// references in the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.EventTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed EventTrigger array from the box, with one FromAbi call per element.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.EventTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.EventTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EventTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Cleans up the native array held in the box through the type-independent
        /// MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
