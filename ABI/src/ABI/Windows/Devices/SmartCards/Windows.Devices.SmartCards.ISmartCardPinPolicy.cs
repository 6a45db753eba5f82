/*
 * Lets native WinRT code read and write each setting of a managed PIN policy object: the minimum
 * and maximum length and the option for uppercase letters, lowercase letters, digits and special
 * characters. The internal interface holds one unmanaged getter and one setter per setting, and
 * all twelve follow the same shape. Each resolves the native this pointer to its managed object
 * with FindObject, then reads or assigns one property. Each converts any exception into stored
 * error info plus a failing HRESULT, and returns zero on success. Getters clear the caller's out
 * slot first. The public struct forwards marshaling and cleanup to the generic inspectable
 * helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Devices.SmartCards;
#pragma warning disable CS9074 
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("183CE184-4DB6-4841-AC9E-2AC1F39B7304")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Code generated from 'global::' prefixed type; use of var would required also adding an extra using directive for Windows.Devices.SmartCards.")]
    internal interface ISmartCardPinPolicy : global::Windows.Devices.SmartCards.ISmartCardPinPolicy
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter entry point for the minimum length: native code passes its this pointer and a
        /// uint buffer, and receives an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinLength_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The property is read into a local and only then stored, so the caller's buffer
                // changes from 0 only when the read succeeds; for a policy whose MinLength is 4,
                // the caller gets 4 and return code 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).MinLength;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info before computing the HRESULT lets the native caller
                // retrieve details about the managed exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; native callers treat the out value as valid only with this code.
            return 0;
        }
        /// <summary>
        /// Setter entry point: the value arrives by value as a uint, so no pointer is read and no
        /// out slot needs clearing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinLength_1(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                // The assignment goes straight to the managed property, so any range check the
                // policy applies happens there; if it throws on, say, a length it rejects, the
                // exception becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).MinLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the lookup or the setter are both caught here, so nothing
                // managed reaches the stdcall caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the minimum-length getter, applied to MaxLength; a failure leaves 0 in
        /// the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLength_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).MaxLength;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Sets MaxLength from the native value; nothing here compares it with MinLength, so
        /// keeping the two consistent is up to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxLength_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).MaxLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads the uppercase option enum; the out slot is cleared to the enum's default first so
        /// failures leave a defined value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UppercaseLetters_4(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).UppercaseLetters;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Assigns the uppercase option passed by value; the enum value is handed to the managed
        /// setter unchanged, without any range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UppercaseLetters_5(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).UppercaseLetters = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the lowercase option, with the same clear-then-read order as the other
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LowercaseLetters_6(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).LowercaseLetters;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the lowercase option; exceptions from the lookup or the managed setter become
        /// the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LowercaseLetters_7(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).LowercaseLetters = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the digits option; the caller sees the default value plus a failing code if
        /// the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Digits_8(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).Digits;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the digits option, passing the native enum value to the managed property as
        /// is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Digits_9(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).Digits = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the special-characters option, using the same clear, read, copy and error
        /// mapping as the other five getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecialCharacters_10(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).SpecialCharacters;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the special-characters option; success returns 0 and any exception returns
        /// its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpecialCharacters_11(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>((IntPtr)thisPtr).SpecialCharacters = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Hidden from editor completion; the struct carries only static marshaling helpers and no
    /// instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinPolicy
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, and any other reference gets its native pointer from the
        /// shared interface helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Cleanup goes through the inspectable marshaler because this type is marshaled as a plain
        /// inspectable object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
