/*
 * Marshals TetheringEntitlementCheckTrigger objects to native IBackgroundTrigger pointers and
 * back, as single values or arrays. CreateMarshaler produces the object reference that GetAbi
 * reads and DisposeMarshaler releases. FromManaged instead returns a pointer with its own
 * reference, which DisposeAbi releases. The array forms apply those same methods element by
 * element, and converting native pointers back is left to the projected class's FromAbi.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; being public, it can still be called from other assemblies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TetheringEntitlementCheckTrigger
    {
        /// <summary>
        /// A null trigger yields null. Any other is wrapped through IBackgroundTrigger, the
        /// interface its native pointer will expose.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the count and data pointer as a tuple, read by MarshalInterfaceHelper from the
        /// boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi, the same conversion used for a single pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, it goes through MarshalInspectable&lt;object&gt; regardless of element
        /// type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
