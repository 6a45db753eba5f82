/*
 * Lets native callers invoke the static IsSupported through a managed IEyesPoseStatics. The stub
 * finds the object for thisPtr, calls IsSupported, and writes the boolean as a byte. Thrown
 * exceptions come back as HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CA1416

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1CFF7413-B21F-54C0-80C1-E60D994CA58C")]
    internal interface IEyesPoseStatics : global::Windows.Perception.People.IEyesPoseStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            var __result_local = default(bool);
            
            *result = default;

            try
            {

                // Because the result was cleared before the try, a thrown exception leaves 0.
                // Success writes 1 for true and 0 for false.
                __result_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IEyesPoseStatics>(thisPtr).IsSupported();
                *result = __result_local ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info first, and its HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
