/*
 * Marshaling helpers for the paginate event arguments type, which forward pointer retrieval and
 * all disposal to the generic inspectable helpers for object.
 */
namespace ABI.Windows.UI.Xaml.Printing
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaginateEventArgs
    {
        /// <summary>
        /// Null gives a zero pointer; the helper handles only non-null references.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
