/*
 * Connects the extended-execution runtime types with native callers in both directions. Public
 * helper structs turn an object reference into a native pointer and release references, forwarding
 * each call to the WinRT library's generic helpers for one runtime class. Internal interfaces hold
 * stdcall entry points that native code invokes with a this pointer. Each entry point finds the
 * managed object behind that pointer, reads or writes one property, and turns any exception into
 * recorded error info plus a returned HRESULT. The two session interfaces also forward IDisposable
 * to the object itself.
 */
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.ExtendedExecution;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Holder of static marshaling helpers for the revoked-event-args class. It has no fields, so
    /// it carries no state, and the attribute hides it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ExtendedExecutionRevokedEventArgs
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper, so an absent object
        /// reaches native code as a null pointer. Otherwise the pointer comes from
        /// MarshalInterfaceHelper for this class type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.GetAbi(value);
        }
        /// <summary>
        /// The three release helpers add no logic of their own. Marshaler references, single native
        /// pointers and boxed arrays are released by MarshalInspectable for the same class type
        /// that GetAbi uses.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.ExtendedExecution;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Same helper shape as the struct above, bound to the session class; every member is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ExtendedExecutionSession
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference is resolved through MarshalInterfaceHelper
        /// for the session class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.GetAbi(value);
        }
        /// <summary>
        /// Releases are forwarded unchanged, so ownership rules for marshaled session references
        /// are those of MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the revoked-event-args interface. The Guid attribute carries
    /// its interface ID, and DynamicInterfaceCastableImplementation lets objects that answer
    /// dynamic casts use these members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BFBC9F16-63B5-4C0B-AAD6-828AF5373EC3")]
    internal interface IExtendedExecutionRevokedEventArgs : global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs
    {
        /// <summary>
        /// Shared static slot for the vtable pointer through which native code reaches this
        /// interface's Do_Abi entry points.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for Reason; value is an out slot owned by the caller. Because the method
        /// is UnmanagedCallersOnly, exceptions must not escape it, so every failure ends in the
        /// catch and returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason* value)
        {
            // The out slot is zeroed before any lookup, so a failing lookup or getter still leaves
            // the caller a defined default rather than whatever the slot held before.
            global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason __value = default(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason);
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to its managed object. The slot is
                // written only after the getter returns, so a throwing getter leaves it at the
                // default.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs>(thisPtr).Reason;
                *(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason*)value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native side can read the details alongside
                // the failure code returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero signals success and is reached only when both the lookup and the property read
            // completed.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the session interface. Each entry point looks up the managed
    /// session from thisPtr and touches one member. The interface also implements IDisposable so
    /// that disposal reaches the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF908A2D-118B-48F1-9308-0C4FC41E200F")]
    internal interface IExtendedExecutionSession : global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession, global::System.IDisposable
    {
        /// <summary>
        /// Static vtable pointer slot for this interface, shared by every session object that uses
        /// it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum arrives by value in its projected type, so it is assigned with no conversion.
        /// Failures from either FindObject or the setter become an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Reason_1(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).Reason = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// value is a native string handle. MarshalString.FromAbi builds the managed string before
        /// the setter runs, so a conversion failure is reported the same way as a setter failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Description_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).Description = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Uses the same out-slot pattern as the Reason getters, with a uint that needs no
        /// conversion. If the object reports 40, *value becomes 40 and the method returns 0; if the
        /// getter throws, *value stays 0 and a failure HRESULT comes back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PercentProgress_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).PercentProgress;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// No range check happens here. A value such as 150 reaches the setter unchanged, and only
        /// an exception thrown by that setter turns into a failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PercentProgress_5(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).PercentProgress = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Same zero-then-write sequence as the other getters, typed for the session's Reason enum
        /// rather than the revoked reason.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason* value)
        {
            global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason __value = default(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).Reason;
                *(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Forwards disposal to the object itself by viewing this as IWinRTObject and calling its
        /// IDisposable.Dispose; the interface adds no cleanup of its own.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.ExtendedExecution.Foreground;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the foreground revoked-event-args class, in the same form as
    /// the non-foreground structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ExtendedExecutionForegroundRevokedEventArgs
    {
        /// <summary>
        /// Null gives IntPtr.Zero; other references are resolved by MarshalInterfaceHelper for the
        /// foreground class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.GetAbi(value);
        }
        /// <summary>
        /// All three release paths delegate to MarshalInspectable for the foreground
        /// revoked-event-args type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.ExtendedExecution.Foreground;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers bound to the foreground session class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ExtendedExecutionForegroundSession
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero before the library helper is involved.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the foreground revoked-event-args interface, identified by
    /// its Guid attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B07CD940-9557-AEA4-2C99-BDD56D9BE461")]
    internal interface IExtendedExecutionForegroundRevokedEventArgs : global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The slot is zeroed first, then filled with the Reason from the managed object found for
        /// thisPtr. On an exception the slot keeps the default and error info plus an HRESULT are
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason* value)
        {
            global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason __value = default(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs>(thisPtr).Reason;
                *(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason*)value = __value;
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
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the foreground session interface. Each entry point reads or
    /// writes one member of the managed object mapped from thisPtr, and IDisposable is forwarded to
    /// that object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBF440E1-9D10-4201-B01E-C83275296F2E")]
    internal interface IExtendedExecutionForegroundSession : global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The native string handle is converted by MarshalString.FromAbi inside the try block, so
        /// a bad handle and a rejecting setter both yield an HRESULT instead of an escaping
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Description_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr).Description = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Writes the foreground Reason only after a successful read; the earlier zeroing leaves
        /// the slot defined on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_5(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason* value)
        {
            global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason __value = default(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr).Reason;
                *(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The enum value is passed straight to the setter; any exception it throws is reported as
        /// error info and an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Reason_6(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession>(thisPtr).Reason = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Disposal goes to the underlying object through its IWinRTObject view, in the same way as
        /// the non-foreground session.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
