/*
 * Marshals UIElementCollection objects and arrays of them across the native boundary. The path
 * differs from the sibling control structs: an outgoing collection is marshaled as the generic
 * IList<UIElement> interface, not queried for a named default interface. Incoming pointers are
 * rebuilt through the projected UIElementCollection class. The array members reuse the
 * single-value members element by element. Releasing still goes through the object-typed
 * inspectable helpers.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UIElementCollection
    {
        /// <summary>
        /// The object is wrapped by MarshalInterface&lt;IList&lt;UIElement&gt;&gt;, and there is no
        /// As call or IID lookup, so native code receives the list interface for UIElement. A null
        /// collection still yields a null reference, which GetAbi and FromManaged then turn into
        /// IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.UIElementCollection obj) => obj is null ? null : WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>>.CreateMarshaler(obj);
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.UIElementCollection FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.UIElementCollection.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.UIElementCollection obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.UIElementCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.UIElementCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.UIElementCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Although creation went through MarshalInterface&lt;IList&lt;UIElement&gt;&gt;, the
        /// reference is released through MarshalInspectable&lt;object&gt;, the same as every other
        /// struct here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
