/*
 * Lets native code call into managed implementations of several XAML control interfaces. Each
 * nested interface pairs a projected interface with static entry points that native code reaches
 * through function pointers. Every entry point takes the native this pointer and uses
 * ComWrappersSupport.FindObject to get the managed object behind it. It then converts the ABI
 * arguments and reads or writes one property, or calls one method, on that object. Exceptions
 * never leave an entry point: they are recorded with SetErrorInfo and returned as an HRESULT, and
 * zero means success. Getters clear their out pointer before any other work, so a failed call
 * still leaves a defined value.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Entry points for the second media transport controls interface: a fallback-behaviour enum,
    /// four button visibility flags and two enabled flags, each with a getter and a setter.
    /// DynamicInterfaceCastableImplementation lets the runtime supply this interface when an object
    /// implementing IDynamicInterfaceCastable is cast to the projected interface. The Guid
    /// attribute gives the interface identifier that goes with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2B89EFEC-1BEA-451E-8BCD-CFE2D9423262")]
    interface IMediaTransportControls2 : global::Windows.UI.Xaml.Controls.IMediaTransportControls2
    {
        /// <summary>
        /// Static, so there is one value per interface rather than per object. The new modifier
        /// hides any member of the same name reachable through the projected interface, so code
        /// that names this interface gets this field.
        /// </summary>
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method can only be reached
        /// through an unmanaged function pointer, never by a direct managed call. It also limits
        /// the signature to blittable types, which is why the enum arrives by value and the outcome
        /// goes back as an int status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FastPlayFallbackBehaviour_13(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour value)
        {
            // The whole body sits inside try because an exception escaping an UnmanagedCallersOnly
            // method cannot unwind into the native caller; the runtime ends the process instead.
            try
            {
                // FindObject maps the raw this pointer back to the managed object and types it as
                // the projected interface. The enum value is passed to the setter unchanged, with
                // no conversion step.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).FastPlayFallbackBehaviour = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details as the thread's error information, so the native
                // caller can read more than the bare status code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the caught exception into the HRESULT returned to the native caller. For
                // example, an exception thrown by the property setter becomes this return value
                // instead of escaping.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the only success value these entry points return.
            return 0;
        }
        /// <summary>
        /// Reads the fallback behaviour for a native caller. The value goes out through the pointer
        /// and the return value carries only the status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FastPlayFallbackBehaviour_12(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour* value)
        {
            // The result is held in a local, and the caller's slot is reset to default on the next
            // line, before the try. If FindObject or the getter throws, the caller finds a zeroed
            // enum rather than whatever was there before.
            global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour __retval = default;
            *value = default;
            try
            {
                // If this read throws, control jumps to the catch before the pointer write, so the
                // default written earlier stays in place.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).FastPlayFallbackBehaviour;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // The out value still holds the default here, so a caller that ignores the failing
                // status reads zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for next-track button visibility. A WinRT boolean crosses the boundary as a
        /// single byte, not as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsNextTrackButtonVisible_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set the property to true, and only
                // 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsNextTrackButtonVisible = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for next-track visibility, returned through a byte pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsNextTrackButtonVisible_8(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's byte is cleared before the try, so on failure it reads 0, meaning
            // false, alongside the failing HRESULT.
            bool __retval = default;
            *value = default;
            try
            {
                // The bool is normalised to exactly 1 or 0 when written, so a true property always
                // reaches the caller as byte 1.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsNextTrackButtonVisible;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for previous-track button visibility; same byte-to-bool rule as the other
        /// setters, where 0 becomes false and anything else becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPreviousTrackButtonVisible_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A missing or mismatched object behind thisPtr surfaces as an exception from
                // FindObject or the cast, and the catch below reports it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsPreviousTrackButtonVisible = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for previous-track visibility: the out byte is zeroed first and receives 1 or 0
        /// only after a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPreviousTrackButtonVisible_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsPreviousTrackButtonVisible;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Returning here skips the success return below; the out byte keeps the 0 written
                // before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for skip-backward button visibility, converting the incoming byte to bool before
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSkipBackwardButtonVisible_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipBackwardButtonVisible = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for skip-backward button visibility. A property value of true is written as byte
        /// 1, and false or any failure leaves byte 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSkipBackwardButtonVisible_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipBackwardButtonVisible;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for whether skip-backward is enabled. This is a separate flag from the button's
        /// visibility, and each has its own pair of entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSkipBackwardEnabled_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipBackwardEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the skip-backward enabled flag, following the clear-then-write pattern of the
        /// other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSkipBackwardEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipBackwardEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for skip-forward button visibility.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSkipForwardButtonVisible_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, a native caller passing byte 1 sets the property to true and gets 0
                // back as the status.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipForwardButtonVisible = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for skip-forward button visibility.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSkipForwardButtonVisible_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipForwardButtonVisible;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the skip-forward enabled flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSkipForwardEnabled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipForwardEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the skip-forward enabled flag; the last of this interface's getter entry
        /// points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSkipForwardEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(thisPtr).IsSkipForwardEnabled;
                *value = (byte)(__retval ? 1 : 0);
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
    /// Entry points for the third media transport controls interface: two argument-less methods,
    /// Show and Hide, plus three boolean properties exposed as getter and setter pairs over single
    /// bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5086430E-0940-11E7-93AE-92361F002671")]
    interface IMediaTransportControls3 : global::Windows.UI.Xaml.Controls.IMediaTransportControls3
    {
        /// <summary>
        /// A separate static from the one in the other nested interfaces; each interface here
        /// declares its own.
        /// </summary>
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Calls Show on the managed object. The native caller passes only the this pointer and
        /// gets back only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Show_6(global::System.IntPtr thisPtr)
        {
            try
            {
                // Show returns nothing, so the only outcome the caller sees is 0 or the HRESULT
                // from the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).Show();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Calls Hide on the managed object, with the same shape as the Show entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Hide_7(global::System.IntPtr thisPtr)
        {
            try
            {
                // An exception from Hide is converted below rather than allowed to cross into
                // native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).Hide();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for repeat button visibility; the byte is compared with zero to produce the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsRepeatButtonVisible_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).IsRepeatButtonVisible = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for repeat button visibility, written back as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRepeatButtonVisible_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).IsRepeatButtonVisible;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for whether repeat is enabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsRepeatEnabled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).IsRepeatEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the repeat enabled flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRepeatEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).IsRepeatEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for automatic show and hide; nonzero turns it on and 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShowAndHideAutomatically_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).ShowAndHideAutomatically = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for automatic show and hide; the caller reads 0 both when the flag is false and
        /// when the call fails, so the status must be checked to tell the two apart.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowAndHideAutomatically_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(thisPtr).ShowAndHideAutomatically;
                *value = (byte)(__retval ? 1 : 0);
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
    /// Entry points for the fourth media transport controls interface: the compact overlay button's
    /// visibility and its enabled flag, each with a getter and a setter using the byte-for-bool
    /// convention.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FB17C58-9F23-11E7-ABC4-CEC278B6B50A")]
    interface IMediaTransportControls4 : global::Windows.UI.Xaml.Controls.IMediaTransportControls4
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for compact overlay button visibility.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCompactOverlayButtonVisible_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(thisPtr).IsCompactOverlayButtonVisible = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for compact overlay button visibility.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCompactOverlayButtonVisible_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(thisPtr).IsCompactOverlayButtonVisible;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the compact overlay enabled flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCompactOverlayEnabled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(thisPtr).IsCompactOverlayEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the compact overlay enabled flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCompactOverlayEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(thisPtr).IsCompactOverlayEnabled;
                *value = (byte)(__retval ? 1 : 0);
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
    /// Entry point for the menu bar item interface. Only a Title setter is exposed here; no getter
    /// entry point is declared.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BF643B4C-8125-5B53-A454-06E896A5ACEE")]
    interface IMenuBarItem : global::Windows.UI.Xaml.Controls.IMenuBarItem
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the setter runs. A failure during that conversion is reported through the
                // same catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuBarItem>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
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
    /// Entry points for the menu flyout item interface. Three setters each use a different
    /// marshaler: an interface pointer for Command, an inspectable for CommandParameter and a
    /// string handle for Text.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("160775CF-B598-44AF-A488-C3CE2AF6D3F0")]
    interface IMenuFlyoutItem : global::Windows.UI.Xaml.Controls.IMenuFlyoutItem
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Command_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface for ICommand produces a managed ICommand from the native
                // interface pointer, so the property receives a typed command rather than a raw
                // pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem>(thisPtr).Command = global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Input.ICommand>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CommandParameter_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInspectable with object as the target yields a plain object, because the
                // parameter is not tied to a particular interface.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem>(thisPtr).CommandParameter = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The text arrives as a native string handle and is converted to a managed string
                // before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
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
    /// Entry point for the third menu flyout item interface, covering only the keyboard accelerator
    /// text override setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9727B2E3-B2B6-49DC-8C22-E0138B941559")]
    interface IMenuFlyoutItem3 : global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyboardAcceleratorTextOverride_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the native string handle and assigns it as the override text; any
                // exception, including one from the conversion, becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3>(thisPtr).KeyboardAcceleratorTextOverride = global::WinRT.MarshalString.FromAbi(value);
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
    /// Entry points for the third menu flyout presenter interface: a getter and setter for the
    /// default shadow flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6AFD4E16-AEE0-584A-9849-EDAA323A484F")]
    interface IMenuFlyoutPresenter3 : global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for the default shadow flag; a byte of 0 sets false and any other value sets
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsDefaultShadowEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3>(thisPtr).IsDefaultShadowEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the default shadow flag, written as byte 1 or 0 after a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefaultShadowEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3>(thisPtr).IsDefaultShadowEnabled;
                *value = (byte)(__retval ? 1 : 0);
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
    /// Entry point for the menu flyout sub-item interface, exposing only a Text setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E5386550-FE2C-43E2-A73F-62168F619973")]
    interface IMenuFlyoutSubItem : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Same string conversion as the other Text setters, applied to the sub-item
                // interface.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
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
    /// Entry point for the navigation interface: a single method that takes a type argument and
    /// reports a boolean result.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BF2195A9-F4EA-4336-977C-F8FCF78B0D9E")]
    interface INavigate : global::Windows.UI.Xaml.Controls.INavigate
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Unlike the property getters, this takes an input argument and an output pointer; the
        /// bool result goes out through the result byte, and the return value carries only the
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Navigate_0(global::System.IntPtr thisPtr, global::ABI.System.Type sourcePageType, byte* result)
        {
            // The result byte is cleared before the call, so a failed navigation attempt reports 0
            // through result alongside the failing HRESULT.
            bool __retval = default;
            *result = default;
            try
            {
                // ABI.System.Type.FromAbi converts the native type description into a managed type
                // before Navigate is called. For example, if Navigate returns true, the caller's
                // byte becomes 1 and the status is 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigate>(thisPtr).Navigate(global::ABI.System.Type.FromAbi(sourcePageType));
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
