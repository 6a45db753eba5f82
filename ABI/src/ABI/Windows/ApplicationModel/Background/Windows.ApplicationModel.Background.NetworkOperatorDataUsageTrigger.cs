/*
 * Moves a projected network operator data-usage trigger across the Windows Runtime boundary in
 * both directions. CreateMarshaler wraps the object as an IBackgroundTrigger reference. GetAbi
 * lends its pointer for the duration of a call, and DisposeMarshaler releases it afterward.
 * FromAbi converts an incoming pointer back into the managed object. The array methods repeat
 * these steps for each element.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorDataUsageTrigger
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the cast to IBackgroundTrigger sets
        /// which interface pointer native code receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger obj) => obj is object ?
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj)
            : null;

        /// <summary>
        /// Adds no reference, so use the result only while the marshaler lives. A null marshaler
        /// returns a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)
            : default;

        /// <summary>
        /// Forwards to the projected class's FromAbi, so this is not recursion.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef carries its own reference and must be released by its receiver,
        /// for example through DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger obj) => obj is object ? (global::System.IntPtr)CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Runs CreateMarshaler on each element. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is marshaled by FromManaged into an owned pointer. Release the buffer with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release needs only the pointer, so no type-specific path is used.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
