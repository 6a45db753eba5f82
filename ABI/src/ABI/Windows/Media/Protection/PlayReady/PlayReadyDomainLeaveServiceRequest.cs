namespace ABI.Windows.Media.Protection.PlayReady
{
using global::System;
using global::System.ComponentModel;
[EditorBrowsable(EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PlayReadyDomainLeaveServiceRequest
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest obj) => (obj is null) ? default(global::WinRT.IObjectReference) : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest)))); 

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
