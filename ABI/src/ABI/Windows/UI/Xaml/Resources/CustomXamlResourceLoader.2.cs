using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Resources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct CustomXamlResourceLoader
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoader).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("511A84AB-4A88-419F-852E-54083B90B078")]
    interface ICustomXamlResourceLoader : global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoader
    {
        static unsafe ICustomXamlResourceLoader()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICustomXamlResourceLoader), sizeof(IInspectable.Vftbl) + 0);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("224FF617-E4DC-4C27-AD32-DB93D5D0E5DA")]
    interface ICustomXamlResourceLoaderStatics : global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Current_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderStatics>(thisPtr).Current = CustomXamlResourceLoader.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
