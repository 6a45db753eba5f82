#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClaimedMagneticStripeReader
    {
        /// <summary>
        /// The second argument to MarshalInspectable.CreateMarshaler is true here, and the
        /// interface ID is looked up from the helper type of IClaimedMagneticStripeReader, not from
        /// the class itself.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReader))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader.FromAbi(thisPtr);
        /// <summary>
        /// null maps to IntPtr.Zero without creating a marshaler; any other object gets a new one,
        /// and only its GetRef pointer leaves the method.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group to the helper, so each native element goes through the
        /// projected class's FromAbi in turn.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Accepts only the MarshalerArray shape that CreateMarshalerArray returns, and releases it
        /// through the helper typed on ClaimedMagneticStripeReader.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Unlike DisposeMarshalerArray, this goes through the object-typed MarshalInspectable
        /// helper and takes the array as an untyped box.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
