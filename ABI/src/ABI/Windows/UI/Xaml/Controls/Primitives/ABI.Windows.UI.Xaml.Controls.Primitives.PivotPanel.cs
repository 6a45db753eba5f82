/*
 * Bridges Windows.UI.Xaml.Controls.Primitives.PivotPanel between its projected managed class and
 * raw native interface pointers, for single values and arrays. The struct has no fields; every
 * method is a thin forwarder to WinRT marshaling helpers. Outbound values take one of two routes.
 * CreateMarshaler returns a reference, which GetAbi reads and DisposeMarshaler frees. FromManaged
 * returns a pointer, which DisposeAbi releases. Null inputs produce null or IntPtr.Zero.
 */
using System.ComponentModel;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Hides the struct from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PivotPanel
    {
        /// <summary>
        /// After wrapping obj as inspectable, As narrows it to the interface identified by the IID
        /// GuidGenerator derives from the IPivotPanel helper type. A null obj returns null
        /// immediately.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotPanel))));

        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference is resolved by the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    
        /// <summary>
        /// Uses the projected PivotPanel class's own static FromAbi to build the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.PivotPanel FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.PivotPanel.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns its GetRef result; null gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element the helper supplies is passed through CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.GetAbiArray(box);

        /// <summary>
        /// Supplies FromAbi as the per-element conversion.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PivotPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release is routed through MarshalInspectable&lt;object&gt;, so it is the same for every
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PivotPanel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
