/*
 * Bridges Windows.UI.Xaml.Controls.InkToolbarCustomToolButton between managed code and native
 * WinRT interface pointers. A managed object becomes an object reference in CreateMarshaler,
 * narrowed to the IInkToolbarCustomToolButton interface. GetAbi then reads a raw pointer from that
 * reference without calling GetRef. FromManaged instead produces a pointer the caller must
 * release. Arrays take the same route element by element through MarshalInterfaceHelper, and each
 * kind of result has its own dispose method.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarCustomToolButton
    {
        /// <summary>
        /// For a null object this returns null, so GetAbi and DisposeMarshaler must accept a null
        /// reference. Both GetAbi and the MarshalInspectable dispose path are what receive it.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomToolButton).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so each element in the array is
        /// narrowed to the same interface as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. Any pointer earlier read from it with GetAbi
        /// should not be used after this call.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
