#pragma warning disable CS0108 // impl.member hides inherited member
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Services.Cortana
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Services.Cortana;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CortanaPermissionsManager
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaPermissionsManager obj) =>
            obj != null ?MarshalInspectable<global::Windows.Services.Cortana.CortanaPermissionsManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Cortana.ICortanaPermissionsManager).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Services.Cortana.CortanaPermissionsManager FromAbi(IntPtr thisPtr) => global::Windows.Services.Cortana.CortanaPermissionsManager.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Services.Cortana.CortanaPermissionsManager obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaPermissionsManager[] array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.GetAbiArray(box);

        public static global::Windows.Services.Cortana.CortanaPermissionsManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Cortana.CortanaPermissionsManager[] array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("191330E0-8695-438A-9545-3DA4E822DDB4")]
    partial interface ICortanaPermissionsManager : global::Windows.Services.Cortana.ICortanaPermissionsManager
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *((bool*)result) = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Services.Cortana.ICortanaPermissionsManager>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
#if NET
                ExceptionHelpers.SetErrorInfo(__exception__);
#endif
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftblPtr();
    }
}
#pragma warning restore CS0108 // impl.member hides inherited member
#pragma warning restore CS0649
