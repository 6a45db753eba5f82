/*
 * Lets native callers read IsWireless from a managed game controller. The native this pointer is
 * resolved to the managed object, the property is read, and the answer is written back as a byte.
 * An exception becomes an HRESULT after its error info is stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Gaming.Input;
using WinRT;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IGameController
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Gaming.Input
{
    [DynamicInterfaceCastableImplementation]
    [Guid("1BAF6522-5F64-42C5-8267-B9FE2215BFBD")]
    internal unsafe interface IGameController : global::Windows.Gaming.Input.IGameController
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsWireless_7(nint thisPtr, byte* value)
        {
            // The bool stays managed until the end, because the native slot is a single byte: true
            // is written as 1 and false as 0.
            bool __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr);
                __value = __this.IsWireless;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // If the getter throws, this HRESULT is returned and the byte keeps the 0 it was
                // given above.
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
