/*
 * Converts visual-elements request objects between their projected managed form and native COM
 * pointers. Every member of the struct is static. For a single object, CreateMarshaler returns
 * null for null and otherwise an inspectable reference queried for the IVisualElementsRequest IID.
 * GetAbi and FromManaged produce the raw pointer from that, and FromAbi converts in the other
 * direction. The array methods run the single-object helpers on each element, and the Dispose
 * methods release what the matching create methods produced.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.StartScreen
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct VisualElementsRequest
    {
        /// <summary>
        /// The IID comes from the helper type of IVisualElementsRequest, so the returned reference
        /// is that interface and not only IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.VisualElementsRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequest>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.StartScreen.IVisualElementsRequest)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.StartScreen.VisualElementsRequest FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.VisualElementsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero without creating a marshaler, and otherwise the pointer from GetRef is
        /// released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.VisualElementsRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.VisualElementsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.GetAbiArray(box);
        /// <summary>
        /// Converts each element of the boxed native array with FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.VisualElementsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, so disposal does not depend on the
        /// request type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
