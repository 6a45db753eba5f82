using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416 // This diagnostics is about non-Windows platform support. Windows-specific projections don't need to be restricted to certain Windows versions.

namespace ABI.Windows.UI.Xaml.Printing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct GetPreviewPageEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Printing.IGetPreviewPageEventArgs).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
