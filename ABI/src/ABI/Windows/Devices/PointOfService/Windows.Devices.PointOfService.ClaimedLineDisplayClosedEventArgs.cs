#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClaimedLineDisplayClosedEventArgs
    {
        /// <summary>
        /// Passing null returns null at once, so neither MarshalInspectable nor the IID lookup
        /// through GetHelperType runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgs))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element that the helper converts goes through CreateMarshaler via the lambda, so
        /// every non-null entry gets its own reference narrowed like a single object.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry converted by the lambda becomes
        /// IntPtr.Zero, and any other entry gets a fresh marshaler just for its pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer of the kind FromManaged returns, through the object-typed
        /// MarshalInspectable helper rather than one specific to this type.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
