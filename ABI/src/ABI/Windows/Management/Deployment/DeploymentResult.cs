/*
 * Lets native code read the registration flag from a managed object that implements the projected
 * deployment-result interface, through one stdcall entry point. It also adds static helpers that
 * marshal the runtime class reference. The flag crosses the boundary as a byte: 1 for true and 0
 * for false.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WinRT;

#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.Windows.Management.Deployment
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC0E715C-5A01-4BD7-BCF1-381C8C82E04A")]
    interface IDeploymentResult2 : global::Windows.Management.Deployment.IDeploymentResult2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRegistered_0(nint thisPtr, byte* value)
        {
            // The slot is cleared to 0 before the lookup, so a failed call leaves false in the
            // caller's slot. Any exception is recorded as error info and returned as an HRESULT
            // rather than 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IDeploymentResult2>(thisPtr).IsRegistered;
                *value = (byte)(__value ? 1 : 0);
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

namespace ABI.Windows.Management.Deployment
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeploymentResult
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero, and all disposal is forwarded to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
