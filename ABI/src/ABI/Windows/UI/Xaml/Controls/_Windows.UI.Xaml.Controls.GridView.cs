/*
 * Lets Windows.UI.Xaml.Controls.GridView values cross the WinRT ABI in both directions, singly or
 * as arrays. The struct only groups static forwarding methods and holds no data. Outgoing values
 * become either an IObjectReference through CreateMarshaler or a raw pointer through FromManaged,
 * and incoming pointers become objects through FromAbi. Each Dispose member frees one of these
 * result kinds.
 */
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GridView
    {
        /// <summary>
        /// Null maps to null. Otherwise the marshaler is turned with As into a reference for the
        /// interface IID computed from the helper type of IGridView.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.GridView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGridView)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.GridView FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.GridView.FromAbi(thisPtr);

        /// <summary>
        /// Gives IntPtr.Zero for null. For any other value, it returns the pointer from GetRef on a
        /// marshaler that this method does not keep.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.GridView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.GridView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and data pointer held in the box, as read by
        /// MarshalInterfaceHelper&lt;GridView&gt;.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.GridView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.GridView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Forwards the reference to MarshalInspectable&lt;object&gt;, so disposal is not tied to
        /// GridView.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridView>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array through MarshalInspectable&lt;object&gt;. The unsafe
        /// modifier is on the signature, but the body contains no pointer operations.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
#pragma warning restore CS1591
