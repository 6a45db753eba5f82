/*
 * Marshals visual-elements request deferral objects between their projected class and native COM
 * pointers. CreateMarshaler returns null for null and otherwise wraps the object and queries it
 * for the IVisualElementsRequestDeferral IID. FromManaged builds on CreateMarshaler to give a raw
 * pointer, and GetAbi reads the pointer from an existing reference. FromAbi and FromAbiArray
 * convert native data back to managed objects. The array helpers apply the single-object methods
 * to each element, and each create method pairs with a dispose method.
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
    public struct VisualElementsRequestDeferral
    {
        /// <summary>
        /// Querying with As for the IID of the deferral interface's helper type means callers
        /// receive that interface pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.VisualElementsRequestDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestDeferral)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.StartScreen.VisualElementsRequestDeferral FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.VisualElementsRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero, and otherwise a new marshaler's GetRef pointer is returned and released
        /// later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.VisualElementsRequestDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Null elements pass through CreateMarshaler and become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is untyped because it goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
