#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.UI.ApplicationSettings
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::System.Diagnostics.CodeAnalysis;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("B7DE5527-4C8F-42DD-84DA-5EC493ABDB9A")]
#if EMBED
    internal
#else
    public
#endif
    static partial class WebAccountProviderCommandInvokedHandler
    {
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static WebAccountProviderCommandInvokedHandler()
        {
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = DelegateExtensions.AllocateAbiToProjectionVftable(AbiToProjectionVftable);
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate)
        {
            return managedDelegate is null ? null : 
                MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler)), true);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.GetAbi(value);

        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler FromAbi(IntPtr nativeDelegate)
        {
            // First, get an ObjectReference of the native delegate, making sure it is an IDelegate.
            var objRef = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // If the object reference is valid, we can assume this is a native delegate.
            if (objRef is not null)
            {
                // Create a native delegate wrapper to return and register it for cleanup.
                var nativeDelegateWrapper = new NativeDelegateWrapper(objRef);

                return (global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler)ComWrappersSupport.TryRegisterObjectForInterface(
                    new global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler(nativeDelegateWrapper.Invoke), nativeDelegate);
            }
            return null;
        }

        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate)
        {
            var marshaler = CreateMarshaler(managedDelegate);
            return marshaler is null ? IntPtr.Zero : marshaler.GetRef();
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr command)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>(thisPtr, invoke => invoke(global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommand.FromAbi(command)));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
