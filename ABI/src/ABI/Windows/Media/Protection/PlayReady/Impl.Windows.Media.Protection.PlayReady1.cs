/*
 * Moves PlayReadyLicenseAcquisitionServiceRequest objects to and from native Windows Runtime
 * pointers through static, stateless struct members. The pointer carries the
 * IPlayReadyLicenseAcquisitionServiceRequest interface. Outgoing values are either wrapped by
 * CreateMarshaler and read by GetAbi, or turned straight into a pointer by FromManaged, while
 * incoming pointers are rebuilt by FromAbi. The array members reuse those same single-value
 * members for each element. Each creation path has a matching Dispose member to call once the
 * native side is finished with it.
 */
using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicenseAcquisitionServiceRequest
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Reads the pointer out of an existing marshaler and creates nothing. A null marshaler,
        /// such as the one CreateMarshaler returns for a null request, gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Does not unwrap the pointer itself; it defers to the projected class's own FromAbi.
        /// FromAbiArray passes this method as its per-element converter.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// For each element the lambda calls CreateMarshaler, so a null entry becomes a null
        /// marshaler instead of failing.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries give IntPtr.Zero by the same rule
        /// as a single value. The count and data pointer come back together as a tuple.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
