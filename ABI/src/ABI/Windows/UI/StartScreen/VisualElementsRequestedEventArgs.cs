/*
 * Marshals the event-argument objects for a visual-elements request between their projected class
 * and native COM pointers. CreateMarshaler returns null for null and otherwise wraps the object
 * and queries it for the IVisualElementsRequestedEventArgs IID. GetAbi reads the raw pointer from
 * such a reference, and FromManaged creates one and returns its pointer. FromAbi converts a native
 * pointer back through the projected class. The array helpers apply these single-object methods to
 * each element, and the Dispose methods release what the create methods made.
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
    public struct VisualElementsRequestedEventArgs
    {
        /// <summary>
        /// The As query uses the IID of the event-args interface's helper type, so the reference
        /// handed out is that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs)))) : null;
        /// <summary>
        /// A null reference gives zero, and any other reference gives the raw pointer it holds.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero without creating a marshaler, and otherwise the GetRef pointer is
        /// released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Null array elements become null references through CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, so it does not depend on the event-args
        /// type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
