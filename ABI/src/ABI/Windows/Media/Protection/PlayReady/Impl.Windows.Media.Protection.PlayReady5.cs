/*
 * Marshals PlayReadyMeteringReportServiceRequest objects across the Windows Runtime boundary with
 * static, stateless members. Its CreateMarshaler differs from the plain interface pattern. It
 * first builds an inspectable marshaler for the object, then asks that reference for the interface
 * whose IID is derived from IPlayReadyMeteringReportServiceRequest, so the pointer handed out is
 * that interface. FromManaged and both array paths reuse CreateMarshaler and so follow the same
 * choice.
 */
using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyMeteringReportServiceRequest
    {
        /// <summary>
        /// GuidGenerator.GetIID takes the IID from the helper type of the projected interface, and
        /// As queries the inspectable reference for that IID. A null argument skips all of this and
        /// returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyMeteringReportServiceRequest).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Incoming pointers skip the inspectable path and go straight to the projected class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element reaches native form through FromManaged, and therefore through the same
        /// interface query as a single value.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal uses the untyped MarshalInspectable&lt;object&gt; helper, however the reference
        /// was obtained.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
