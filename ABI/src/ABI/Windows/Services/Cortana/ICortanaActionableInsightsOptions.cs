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
    using global::Windows.Services.Cortana;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CortanaActionableInsightsOptions
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaActionableInsightsOptions obj) =>
            obj != null ?MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Cortana.ICortanaActionableInsightsOptions).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Services.Cortana.CortanaActionableInsightsOptions FromAbi(IntPtr thisPtr) => global::Windows.Services.Cortana.CortanaActionableInsightsOptions.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Services.Cortana.CortanaActionableInsightsOptions obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.GetAbiArray(box);

        public static global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAC2BBCF-9782-5420-B81E-7AE56AF31815")]
    partial interface ICortanaActionableInsightsOptions : global::Windows.Services.Cortana.ICortanaActionableInsightsOptions
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ContentSourceWebLink_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Services.Cortana.ICortanaActionableInsightsOptions>(thisPtr).ContentSourceWebLink = ABI.System.Uri.FromAbi(value);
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SurroundingText_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Services.Cortana.ICortanaActionableInsightsOptions>(thisPtr).SurroundingText = MarshalString.FromAbi(value);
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
