/*
 * Builds a native vtable for the closed-event-args interface that holds only the IInspectable
 * entries.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF7D5489-A22C-4C65-A901-88D77D833954")]
    internal interface IClaimedBarcodeScannerClosedEventArgs : global::Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IClaimedBarcodeScannerClosedEventArgs()
        {
            // The size adds 0 to IInspectable's vtable, so no extra slots follow. The copied base
            // table fills the block completely.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IClaimedBarcodeScannerClosedEventArgs), sizeof(WinRT.IInspectable.Vftbl) + 0);
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
