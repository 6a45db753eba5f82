/*
 * Bridges native calls that store and read boolean properties to the managed property set,
 * converting between the one-byte native boolean and bool in both directions. Each entry point
 * resolves the managed object from thisPtr, converts the name string and calls the managed member.
 * It returns 0, or records error info and returns the HRESULT of any exception.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using ABI.System.Numerics;
#pragma warning disable CS0108
namespace ABI.Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("DE80731E-A211-4455-8880-7D0F3F6A44FD")]
    internal interface ICompositionPropertySet2 : global::Windows.UI.Composition.ICompositionPropertySet2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes the boolean as a byte, which is how the native side passes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertBoolean_0(IntPtr thisPtr, IntPtr propertyName, byte value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet2 _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet2>(thisPtr);
                // Any nonzero byte counts as true, so a caller passing 2 or 255 stores true
                // exactly as 1 does.
                _this.InsertBoolean(MarshalString.FromAbi(propertyName), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Two outputs, as in the scalar lookup: a byte for the value and the lookup status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_TryGetBoolean_1(IntPtr thisPtr, IntPtr propertyName, byte* value, global::Windows.UI.Composition.CompositionGetValueStatus* result)
        {
            // Both outputs are cleared before the lookup, so if anything throws, the caller's
            // slots hold false and status 0.
            global::Windows.UI.Composition.CompositionGetValueStatus __result = global::Windows.UI.Composition.CompositionGetValueStatus.Succeeded;
            *value = default;
            *(int*)result = default;
            bool __value = default;
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet2 _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet2>(thisPtr);
                 // After the call returns, the bool is written back as exactly 1 or 0, and the
                 // status is written as its integer value.
                 __result = _this.TryGetBoolean(MarshalString.FromAbi(propertyName), out __value);

                *value = __value ? (byte)1 : (byte)0;
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // A lookup whose status is not Succeeded still returns 0 here; the status slot carries
            // that outcome.
            return 0;
        }
    }
}
