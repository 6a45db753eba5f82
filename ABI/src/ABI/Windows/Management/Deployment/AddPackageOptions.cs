/*
 * Exposes a managed object that implements the projected add-package-options interface to native
 * callers through static stdcall entry points, one per property getter or setter, plus a struct of
 * static marshaling helpers for the runtime class. Each entry point takes the native this pointer,
 * uses ComWrappersSupport.FindObject to find the managed object behind it, and then reads or
 * writes one property. Booleans cross the boundary as single bytes, the enum is passed as it is,
 * and the Uri is converted from its native handle. Every entry point turns a thrown exception into
 * error info and an HRESULT rather than letting it leave.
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
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime may use when
    /// an IDynamicInterfaceCastable object is cast to the projected interface. The Guid attribute
    /// supplies the interface identifier tied to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("05CEE018-F68F-422B-95A4-66679EC77FC0")]
    interface IAddPackageOptions : global::Windows.Management.Deployment.IAddPackageOptions
    {
        /// <summary>
        /// There is one value for the whole type, shared by all objects rather than stored per
        /// instance; it has no initializer, so it reads as zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a native function
        /// pointer using the stdcall convention, not called from C#. An exception escaping such a
        /// method ends the process, which is why every body catches all exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowUnsigned_27(nint thisPtr, byte value)
        {
            // Everything that can throw, including the object lookup, sits inside the try, so no
            // exception crosses into native code.
            try
            {
                // A byte rather than a bool crosses the boundary, and value != 0 maps any nonzero
                // byte to true: 1 or 255 both set AllowUnsigned to true, and only 0 sets it false.
                // FindObject first maps the raw this pointer back to the managed object it wraps,
                // and a failure there lands in the same catch as a failure in the setter.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).AllowUnsigned = value != 0;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception so the native caller can query it, and
                // GetHRForException then turns it into the failing HRESULT that is returned
                // instead of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT; the int return carries only status, never the
            // property value.
            return 0;
        }

        /// <summary>
        /// Getters hand their value back through an out pointer and report success or failure in
        /// the int return, following the HRESULT convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowUnsigned_26(nint thisPtr, byte* value)
        {
            // The out slot is cleared before anything else runs, so a caller that reads it after a
            // failed call sees 0 (false) rather than leftover memory.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to exactly 1 or 0, so a property value of true leaves
                // *value == 1 and the method returns 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).AllowUnsigned;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This setter for the deferral flag applies the same nonzero-is-true rule, so the managed
        /// property never sees a raw byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DeferRegistrationWhenPackagesAreInUse_29(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).DeferRegistrationWhenPackagesAreInUse = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeferRegistrationWhenPackagesAreInUse_28(nint thisPtr, byte* value)
        {
            // If FindObject or the property read throws, the byte written before the try stays 0,
            // so the caller sees false together with the failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).DeferRegistrationWhenPackagesAreInUse;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DeveloperMode_11(nint thisPtr, byte value)
        {
            try
            {
                // A 0 result from a setter only means that the assignment did not throw; the
                // setter returns nothing else.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).DeveloperMode = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeveloperMode_10(nint thisPtr, byte* value)
        {
            // __value is a managed bool that is copied out only after the property read succeeds,
            // so no partial result reaches the caller's slot.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).DeveloperMode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the boolean setters, this one receives a pointer-sized native handle.
        /// ABI.System.Uri.FromAbi builds the managed Uri from that handle before the property is
        /// assigned, and a conversion failure is caught just like a setter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExternalLocationUri_7(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ExternalLocationUri = ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ForceAppShutdown_13(nint thisPtr, byte value)
        {
            try
            {
                // The byte is tested once and the resulting bool is assigned; nothing else about
                // the incoming value is checked.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ForceAppShutdown = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceAppShutdown_12(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ForceAppShutdown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ForceTargetAppShutdown_15(nint thisPtr, byte value)
        {
            try
            {
                // These entry points keep no state of their own between calls. Whatever a setter
                // changes lives only in the managed object, and the matching getter reads it back
                // from there.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ForceTargetAppShutdown = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceTargetAppShutdown_14(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ForceTargetAppShutdown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ForceUpdateFromAnyVersion_17(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ForceUpdateFromAnyVersion = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceUpdateFromAnyVersion_16(nint thisPtr, byte* value)
        {
            // For example, if ForceUpdateFromAnyVersion is false, *value is written as 0 and the
            // method returns 0. If the property getter throws, *value is still 0 but the return is
            // a failing HRESULT, so callers must check the return value to tell the two cases
            // apart.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).ForceUpdateFromAnyVersion;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InstallAllResources_19(nint thisPtr, byte value)
        {
            try
            {
                // Same conversion as the other flags: 0 gives false and any other byte gives true.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).InstallAllResources = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallAllResources_18(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).InstallAllResources;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RequiredContentGroupOnly_21(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).RequiredContentGroupOnly = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequiredContentGroupOnly_20(nint thisPtr, byte* value)
        {
            // The read and the byte write both sit inside the try, so a failure in either is
            // reported through the catch.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).RequiredContentGroupOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RetainFilesOnFailure_23(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).RetainFilesOnFailure = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RetainFilesOnFailure_22(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).RetainFilesOnFailure;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StageInPlace_25(nint thisPtr, byte value)
        {
            try
            {
                // The value is assigned straight to the managed property with no range check,
                // because a byte has only the two outcomes zero and nonzero.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).StageInPlace = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StageInPlace_24(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).StageInPlace;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StubPackageOption_9(nint thisPtr, global::Windows.Management.Deployment.StubPackageOption value)
        {
            try
            {
                // The enum arrives in the same integer representation it has natively, so it is
                // assigned with no conversion, and any numeric value reaches the property
                // unchanged.
                ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).StubPackageOption = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StubPackageOption_8(nint thisPtr, global::Windows.Management.Deployment.StubPackageOption* value)
        {
            // The enum's zero value is stored before the lookup, so it is what a caller sees after
            // a failure; on success the property value is copied through as it is.
            global::Windows.Management.Deployment.StubPackageOption __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Deployment.IAddPackageOptions>(thisPtr).StubPackageOption;
                *value = __value;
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
    /// <summary>
    /// These static helpers marshal a reference to the runtime class to and from its native
    /// pointer. The struct holds no state, and EditorBrowsable hides it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AddPackageOptions
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper; otherwise
        /// MarshalInterfaceHelper&lt;object&gt; supplies the native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The three dispose helpers forward to MarshalInspectable&lt;object&gt;, treating the
        /// value as a general inspectable object rather than a specific interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
