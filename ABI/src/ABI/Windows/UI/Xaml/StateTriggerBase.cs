/*
 * Provides the native-boundary conversions for the projected Windows.UI.Xaml.StateTriggerBase
 * class. The single-value methods wrap an object as a reference narrowed to its interface, read
 * pointers from that reference, and rebuild projected objects from pointers. The array methods
 * reuse those single-value methods as per-element callbacks into MarshalInterfaceHelper, so
 * element handling is the same for arrays and for single values. Release is split into matching
 * dispose calls for references, marshaler arrays, pointers and boxed arrays.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StateTriggerBase
    {
        /// <summary>
        /// The interface is the one whose IID comes from the helper type of IStateTriggerBase.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.StateTriggerBase obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.StateTriggerBase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IStateTriggerBase))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.StateTriggerBase FromAbi(nint thisPtr) => global::Windows.UI.Xaml.StateTriggerBase.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.StateTriggerBase obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler by way of the lambda. The resulting marshaler
        /// array therefore holds one reference per non-null element, and DisposeMarshalerArray is
        /// what releases it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.StateTriggerBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer in the box becomes a
        /// projected StateTriggerBase.
        /// </summary>
        public static global::Windows.UI.Xaml.StateTriggerBase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is used per element. A null element therefore becomes IntPtr.Zero in the
        /// data block. The call returns the length together with the data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.StateTriggerBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.StateTriggerBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
