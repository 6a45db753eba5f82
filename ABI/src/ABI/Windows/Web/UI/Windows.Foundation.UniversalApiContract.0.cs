/*
 * Serves native callers and marshaling code for the web-view control types, in two forms. Two
 * internal interfaces expose the settings object and the unsupported-URI-scheme event arguments
 * through stdcall entry points. Each entry point finds the managed object with
 * ComWrappersSupport.FindObject, converts booleans to and from a byte, and maps exceptions to
 * HRESULTs. The public structs, one per runtime class, hold no state. Their static helpers obtain
 * a native pointer from an object reference and hand release of pointers, marshalers and arrays to
 * the shared inspectable marshaling helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Native-facing implementation of the settings interface: three boolean settings, each with a
    /// setter and a getter entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C9967FBF-5E98-4CFD-8CCE-27B0911E3DE8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IWebViewControlSettings : global::Windows.Web.UI.IWebViewControlSettings
    {
        /// <summary>
        /// A single static value shared by all instances. The new modifier hides the same-named
        /// member of the projected settings interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A setter has no output slot, so it needs no pre-clearing. The byte is read as a boolean
        /// where any nonzero value means enabled, so 1 and 255 both enable JavaScript.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsJavaScriptEnabled_0(IntPtr thisPtr, byte value)
        {
            // Exceptions cannot be allowed to leave a method marked UnmanagedCallersOnly. A failed
            // lookup or a throwing setter is therefore caught and returned as an HRESULT.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlSettings>(thisPtr).IsJavaScriptEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed and returned, so the native
                // caller can query details matching the code it receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The method itself has no unsafe modifier, but the byte* parameter is allowed because the
        /// enclosing interface is declared unsafe. The slot is zeroed first so a failure reports
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsJavaScriptEnabled_1(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = (byte)(ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlSettings>(thisPtr).IsJavaScriptEnabled ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion as the JavaScript setter: 0 disables IndexedDB and any other byte
        /// enables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsIndexedDBEnabled_2(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlSettings>(thisPtr).IsIndexedDBEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads IsIndexedDBEnabled and writes 1 or 0. A thrown exception leaves the earlier 0 in
        /// place and returns the failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsIndexedDBEnabled_3(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = (byte)(ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlSettings>(thisPtr).IsIndexedDBEnabled ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Turns the byte into a boolean with value != 0 before assigning IsScriptNotifyAllowed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsScriptNotifyAllowed_4(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlSettings>(thisPtr).IsScriptNotifyAllowed = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Last getter of the settings interface. It zeroes the slot first, then writes 1 for true
        /// or 0 for false when the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsScriptNotifyAllowed_5(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = (byte)(ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlSettings>(thisPtr).IsScriptNotifyAllowed ? 1 : 0);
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
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Native-facing implementation for the unsupported-URI-scheme event arguments. Only the
    /// Handled flag is exposed here, with both write and read entry points.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E3B81944-E4FC-43DC-94CA-F980F30BC51D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs : global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A nonzero byte marks the event handled and 0 clears it. A failure leaves Handled
        /// unchanged and returns the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_2(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The getter is declared after the setter in the source, which has no effect on behaviour.
        /// It clears the slot first, then writes 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Handled_1(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = (byte)(ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs>(thisPtr).Handled ? 1 : 0);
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
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Stateless marshaling helper for the content-loading event arguments runtime class, hidden
    /// from editor completion. Its static methods work on object references and native pointers
    /// rather than on an instance of the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlContentLoadingEventArgs
    {
        /// <summary>
        /// A null reference gives a zero pointer without calling the helper. Any other reference
        /// gets its native pointer from MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Unlike GetAbi, there is no null check here; the value goes straight to the inspectable
        /// marshaler helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases a native pointer, such as one returned by GetAbi, by passing it to the shared
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// The array is received as an untyped object and passed unchanged to the helper that
        /// releases native arrays of inspectable pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Same stateless helper shape, this time for the DOM-content-loaded event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlDOMContentLoadedEventArgs
    {
        /// <summary>
        /// Null maps to a zero pointer; a non-null reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for deferred permission requests, treated as a generic inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlDeferredPermissionRequest
    {
        /// <summary>
        /// Returns zero for a null reference. Otherwise the native pointer comes from the shared
        /// interface helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for long-running-script event arguments. It has no fields, so it only
    /// groups static calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlLongRunningScriptDetectedEventArgs
    {
        /// <summary>
        /// Null-guarded like the other GetAbi methods, returning zero when there is no reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for navigation-completed event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlNavigationCompletedEventArgs
    {
        /// <summary>
        /// For a null reference the helper is skipped and zero is returned.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for navigation-starting event arguments, with the same four static
    /// operations as its siblings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlNavigationStartingEventArgs
    {
        /// <summary>
        /// Converts a reference to its native pointer, yielding zero for null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for new-window-requested event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlNewWindowRequestedEventArgs
    {
        /// <summary>
        /// A zero pointer stands for a null reference; any other reference goes through the shared
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for permission requests, which are handled as inspectable objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlPermissionRequest
    {
        /// <summary>
        /// Null input short-circuits to zero before MarshalInterfaceHelper is reached.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for permission-requested event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlPermissionRequestedEventArgs
    {
        /// <summary>
        /// Same null-to-zero rule as every GetAbi here.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for script-notify event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlScriptNotifyEventArgs
    {
        /// <summary>
        /// Returns the native pointer for a non-null reference and zero otherwise.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for the settings runtime class, separate from the IWebViewControlSettings
    /// entry points above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlSettings
    {
        /// <summary>
        /// A null settings reference yields a zero pointer; anything else goes through the
        /// interface helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for the unsupported-URI-scheme event arguments runtime class, separate
    /// from the interface entry points above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlUnsupportedUriSchemeIdentifiedEventArgs
    {
        /// <summary>
        /// A null reference gives zero and skips the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for unviewable-content event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlUnviewableContentIdentifiedEventArgs
    {
        /// <summary>
        /// Null-guarded pointer lookup through the shared interface helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Marshaling helper for web-resource-requested event arguments, the last of the stateless
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewControlWebResourceRequestedEventArgs
    {
        /// <summary>
        /// Zero for a null reference; otherwise the pointer from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Passes the reference, without a null check, to the inspectable helper that disposes
        /// marshalers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the given native pointer through the shared inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Hands the boxed array to the shared helper that releases native arrays of inspectable
        /// pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
