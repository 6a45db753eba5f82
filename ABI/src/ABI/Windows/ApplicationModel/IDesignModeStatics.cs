/*
 * Lets native code read a design-mode flag from a managed implementation: the stdcall stub
 * resolves the object pointer, reads the property and returns it through a one-byte out parameter
 * along with an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("2C3893CC-F81A-4E7A-B857-76A80887E185")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IDesignModeStatics : global::Windows.ApplicationModel.IDesignModeStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DesignModeEnabled_0(IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte before the lookup means a thrown exception leaves false (0) for
            // the caller.
            var __value = default(bool);
            *value = 0;
            try
            {
                // True is written as 1 and false as 0, the only values this stub produces.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IDesignModeStatics>(thisPtr).DesignModeEnabled;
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
