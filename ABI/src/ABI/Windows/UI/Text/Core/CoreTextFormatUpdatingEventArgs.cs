/*
 * Marshals CoreTextFormatUpdatingEventArgs values for interop, in both directions and for both
 * single values and arrays. Outgoing objects become object references through CreateMarshaler,
 * which GetAbi reads, or become pointers directly through FromManaged. Incoming pointers become
 * managed objects through FromAbi. The array helpers take the single-value methods as callbacks,
 * and the Dispose calls release each kind of intermediate value.
 */
namespace ABI.Windows.UI.Text.Core
{
#pragma warning disable CA2002
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextFormatUpdatingEventArgs
    {
        /// <summary>
        /// Returns null for null. Otherwise it returns the inspectable marshaler converted with As
        /// to the IID that GuidGenerator computes from ICoreTextFormatUpdatingEventArgs's helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs))));
        /// <summary>
        /// A null reference gives IntPtr.Zero. Any other reference is read through the object-typed
        /// MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null input gives IntPtr.Zero without creating a marshaler. Non-null input gives the
        /// pointer from GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// This returns a length and data-pointer pair for a boxed array, using the helper typed to
        /// this event-args class.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// A single marshaler is released through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single native pointer is released through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2002
}
