/*
 * Converts Windows.Devices.PointOfService.ClaimedJournalPrinter objects to raw native interface
 * pointers and back, one at a time or in arrays. CreateMarshaler wraps an object in an
 * IObjectReference. GetAbi reads the raw pointer out of that reference, and DisposeMarshaler
 * releases it. FromManaged skips the reference object and returns a pointer directly, which
 * DisposeAbi takes. The array members follow the same two routes by applying the single-item
 * method to each element. A null object becomes a null reference or IntPtr.Zero, and the struct
 * keeps no state, so calls share nothing but their arguments.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Keeps the helper out of editor member lists, though it stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClaimedJournalPrinter
    {
        /// <summary>
        /// The IID comes from the helper type of IClaimedJournalPrinter, so the inspectable
        /// marshaler is narrowed with As to that interface rather than returned as a plain IUnknown
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedJournalPrinter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IClaimedJournalPrinter))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedJournalPrinter FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedJournalPrinter.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler on each call and keeps only the pointer GetRef returns, without
        /// storing the marshaler itself; DisposeAbi takes the same IntPtr type for release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedJournalPrinter obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedJournalPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedJournalPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedJournalPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
