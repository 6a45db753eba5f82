/*
 * Connects the lock-screen runtime types with native callers. The internal interfaces expose
 * stdcall entry points that take nothing but a this pointer. Each one finds the managed object
 * behind that pointer with ComWrappersSupport.FindObject, invokes one action, and reports success
 * as 0 or failure as an HRESULT with error info set. The public structs hold only static helpers:
 * GetAbi maps null to IntPtr.Zero, and every release is forwarded to MarshalInspectable for the
 * struct's class. The only fields are the static vtable pointers, so no per-call state is kept.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using global::Windows.ApplicationModel.LockScreen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the lock application host interface.
    /// DynamicInterfaceCastableImplementation lets dynamically castable objects use it, and the
    /// Guid attribute gives its interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38EE31AD-D94F-4E7C-81FA-4F4436506281")]
    internal interface ILockApplicationHost : global::Windows.ApplicationModel.LockScreen.ILockApplicationHost
    {
        /// <summary>
        /// Static vtable pointer slot through which native code reaches RequestUnlock on this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes no arguments besides thisPtr and has no out slot, so the only result is the
        /// returned status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestUnlock_0(IntPtr thisPtr)
        {
            try
            {
                // The unlock request is made on the managed object found for thisPtr; if no object
                // or method call succeeds, the exception is caught below.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockApplicationHost>(thisPtr).RequestUnlock();
            }
            catch (Exception __exception__)
            {
                // Error info must be set before returning, because the HRESULT alone carries no
                // message for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is returned only when RequestUnlock finished without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.LockScreen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the lock application host class; the struct has no fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockApplicationHost
    {
        /// <summary>
        /// Null becomes IntPtr.Zero; any other reference is resolved by MarshalInterfaceHelper for
        /// the host class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.GetAbi(value);
        }
        /// <summary>
        /// Each release helper forwards to MarshalInspectable, so the inspectable release rules
        /// apply to host references, pointers and boxed arrays.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the lock-screen badge interface, carrying only the LaunchApp
    /// entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E95105D9-2BFF-4DB0-9B4F-3824778B9C9A")]
    internal interface ILockScreenBadge : global::Windows.ApplicationModel.LockScreen.ILockScreenBadge
    {
        /// <summary>
        /// Static vtable pointer slot shared by all badge objects that use this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Parameterless apart from thisPtr; success and failure are told apart only by the
        /// returned code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LaunchApp_4(IntPtr thisPtr)
        {
            try
            {
                // LaunchApp runs on the managed badge found for thisPtr, and any exception from
                // the lookup or the call is caught below instead of crossing into native code.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenBadge>(thisPtr).LaunchApp();
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native side before converting it to the returned
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returns 0 once LaunchApp has returned normally.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.LockScreen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the lock-screen badge class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockScreenBadge
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent badge is passed natively as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.GetAbi(value);
        }
        /// <summary>
        /// Release paths are forwarded to MarshalInspectable for the badge class type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.LockScreen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the lock-screen info class; there is no native entry-point
    /// interface for it here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockScreenInfo
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.GetAbi(value);
        }
        /// <summary>
        /// The three release helpers delegate to MarshalInspectable for the info class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the unlocking deferral interface, whose only entry point is
    /// Complete.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7E7D1AD6-5203-43E7-9BD6-7C3947D1E3FE")]
    internal interface ILockScreenUnlockingDeferral : global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral
    {
        /// <summary>
        /// Static vtable pointer slot for the deferral interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this with the deferral's pointer. The managed Complete runs inside the
        /// try block, so a failure becomes an HRESULT instead of an exception crossing the
        /// boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // FindObject maps thisPtr to the managed deferral before Complete is invoked on
                // it.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral>(thisPtr).Complete();
            }
            catch (Exception __exception__)
            {
                // Error info is set first so the failure code returned next has details attached.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero reports that Complete returned normally.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.LockScreen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the unlocking deferral class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockScreenUnlockingDeferral
    {
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise MarshalInterfaceHelper resolves the deferral's
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.GetAbi(value);
        }
        /// <summary>
        /// Releases are forwarded to MarshalInspectable for the deferral class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.LockScreen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the unlocking event-args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockScreenUnlockingEventArgs
    {
        /// <summary>
        /// An absent event-args object becomes a null native pointer through the IntPtr.Zero
        /// branch.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.GetAbi(value);
        }
        /// <summary>
        /// All three release helpers pass straight through to MarshalInspectable for the event-args
        /// type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.DisposeAbiArray(box);
    }
}
