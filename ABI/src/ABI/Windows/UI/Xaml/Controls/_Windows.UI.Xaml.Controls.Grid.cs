/*
 * Converts Windows.UI.Xaml.Controls.Grid between its managed projection and WinRT interface
 * pointers, and releases the marshalers and pointers created along the way. All members are static
 * one-line delegations with no shared state. Array operations reuse CreateMarshaler, FromManaged
 * and FromAbi element by element. Results from each producing member are accepted by the disposer
 * with the matching parameter type.
 */
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Grid
    {
        /// <summary>
        /// For a non-null grid, As requests the interface whose IID is generated from the helper
        /// type of IGrid. Null input returns null before any marshaler is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Grid obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Grid>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGrid)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// There is no null check here: any pointer, zero included, is forwarded unchanged to
        /// Grid.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Grid FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Grid.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Grid obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Grid[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads a boxed array into a count and a native data pointer, using the layout that
        /// MarshalInterfaceHelper&lt;Grid&gt; defines for the box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.Grid[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Grid[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Accepts the IObjectReference from CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; rather than a Grid-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray, using the same Grid-typed
        /// MarshalInterfaceHelper that created it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Grid>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS1591
