#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
namespace ABI.Windows.Graphics.Printing
{
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct PrintTaskRequestedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedEventArgs)))) : null;

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static unsafe global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs FromAbi(nint thisPtr)
        {
            return global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs.FromAbi(thisPtr);
        }
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
