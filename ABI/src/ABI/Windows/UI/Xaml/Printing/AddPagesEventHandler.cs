using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Printing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("D4B57970-57A0-4209-847C-C093B54BC729")]
#if EMBED
    internal
#else
    public
#endif
    static partial class AddPagesEventHandler
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Printing.AddPagesEventHandler managedDelegate) => managedDelegate is null ?
            null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(AddPagesEventHandler)), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.Printing.AddPagesEventHandler FromAbi(IntPtr nativeDelegate)
        {
            if (ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef && objRef is not null)
            {
                return (global::Windows.UI.Xaml.Printing.AddPagesEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(
                    new global::Windows.UI.Xaml.Printing.AddPagesEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return default;
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Printing.AddPagesEventHandler managedDelegate) =>
            CreateMarshaler(managedDelegate) is IObjectReference objRef ? objRef.GetRef() : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>.DisposeAbi(abi);

        static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Printing.AddPagesEventHandler>(thisPtr, (invoke) => invoke((global::System.Object)global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(sender), global::Windows.UI.Xaml.Printing.AddPagesEventArgs.FromAbi(e)));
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
