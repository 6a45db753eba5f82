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
    struct PrintTaskSourceRequestedArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedArgs)))) : null;

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static unsafe global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs FromAbi(nint thisPtr)
        {
            return global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs.FromAbi(thisPtr);
        }
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
