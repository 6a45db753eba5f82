/*
 * Converts between the projected Windows.Media.DialProtocol.DialApp class and the raw ABI pointers
 * used in interop calls. CreateMarshaler wraps a non-null object and narrows it to the IDialApp
 * interface. GetAbi, FromManaged and the array helpers all build on that marshaler. FromAbi hands
 * a native pointer to the projected class's own FromAbi. A null object maps to a null marshaler or
 * IntPtr.Zero instead of throwing, and the dispose methods release marshalers and ABI values
 * through the generic object helpers.
 */
namespace ABI.Windows.Media.DialProtocol
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DialApp 
    {
        /// <summary>
        /// Queries the new inspectable marshaler for the IID computed from IDialApp's helper type.
        /// The result is typed only with an IUnknown vtable, so callers get a plain COM reference
        /// for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialApp obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialApp>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.DialProtocol.IDialApp).GetHelperType())) : null; 
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.DialProtocol.DialApp FromAbi(IntPtr thisPtr) => global::Windows.Media.DialProtocol.DialApp.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler on every call and returns the pointer from its GetRef. A null
        /// object gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.DialProtocol.DialApp obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialApp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object by passing it through FromAbi
        /// above.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialApp[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.DialProtocol.DialApp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialApp>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
