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
    struct PlayReadyDomainJoinServiceRequest
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest obj) => (obj is null) ? default(global::WinRT.IObjectReference) : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest)))); 

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
