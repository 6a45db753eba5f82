/*
 * Connects native and managed code for the accessibility settings interface. Native callers enter
 * through stdcall functions that find the managed object behind a pointer and turn its result or
 * exception into ABI form. Managed subscribers to HighContrastChanged go through an event source
 * kept per object.
 */
#pragma warning disable
// ReSharper disable RedundantNameQualifier
#nullable enable
namespace ABI.Windows.UI.ViewManagement
{
}
namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FE0E8147-C4C0-4562-B962-1327B52AD5B9")]
    internal partial interface IAccessibilitySettings : global::Windows.UI.ViewManagement.IAccessibilitySettings
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HighContrast_0(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the call, so a failing getter leaves false (0) for the
            // caller. The ABI boolean is one byte and is written as 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IAccessibilitySettings>(thisPtr).HighContrast;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info for the exception is recorded first and then its HRESULT is returned.
                // The 0 below means success.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_HighContrastChanged_3(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IAccessibilitySettings>(thisPtr);
                // The handler is removed only when the object is found, has a token table, and the
                // cookie maps to a handler. An unknown or repeated cookie just returns 0.
                if (__this != null && _HighContrastChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(cookie, out var handler))
                {
                    __this.HighContrastChanged -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object> global::Windows.UI.ViewManagement.IAccessibilitySettings.HighContrastChanged
        {
            // The event source for this object is fetched, or built by the factory on first use,
            // and the handler is then subscribed. Removal uses its own factory.
            add => _HighContrastChanged.GetValue((global::WinRT.IWinRTObject)this, CreateHighContrastChangedSourceOnAdd)
                .Subscribe(value);
            remove => _HighContrastChanged.GetValue((global::WinRT.IWinRTObject)this, CreateHighContrastChangedSourceOnRemove)
                .Unsubscribe(value);
        }
    }
}
