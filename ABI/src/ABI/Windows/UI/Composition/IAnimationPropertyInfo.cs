/*
 * Native-callable stdcall entry points for the AccessMode property of a managed
 * IAnimationPropertyInfo implementation. The getter writes the enum into a caller-supplied slot
 * and the setter assigns the passed value. Both find the managed object from thisPtr with
 * FindObject and turn any exception into an HRESULT after setting error info.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("F4716F05-ED77-4E3C-B328-5C3985B3738F")]
    internal unsafe interface IAnimationPropertyInfo : global::Windows.UI.Composition.IAnimationPropertyInfo
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// This method is not marked unsafe itself. Dereferencing value still compiles because the
        /// enclosing interface is declared unsafe.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AccessMode_0(global::System.IntPtr thisPtr, global::Windows.UI.Composition.AnimationPropertyAccessMode* value)
        {
            // Both the local and the slot start at default(AnimationPropertyAccessMode), the zero
            // value, which the caller keeps if the getter throws.
            global::Windows.UI.Composition.AnimationPropertyAccessMode __value = default(global::Windows.UI.Composition.AnimationPropertyAccessMode);
            *value = default(global::Windows.UI.Composition.AnimationPropertyAccessMode);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationPropertyInfo>(thisPtr).AccessMode;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AccessMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Composition.AnimationPropertyAccessMode value)
        {
            try
            {
                // The enum is stored as received, including values that match no named member.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationPropertyInfo>(thisPtr).AccessMode = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
