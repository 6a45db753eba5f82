/*
 * Lets native WinRT callers use a managed object through the XAML Image interface. Each static
 * stdcall entry point takes the raw interface pointer and finds the managed object behind it with
 * FindObject. It then writes NineGrid, Source or Stretch, reads Stretch, or removes an ImageFailed
 * or ImageOpened handler by its registration token. Results go back as HRESULTs, with 0 meaning
 * success. Managed code that adds or removes those two events goes through one event source per
 * object, kept in a conditional weak table and created on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Text.Core;
using Windows.UI.WindowManagement;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169

#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("495B7402-9AF3-4E50-AA90-03388F3086D2")]
    internal partial interface IImage : global::Windows.UI.Xaml.Controls.IImage
    {
        /// <summary>
        /// This field is static, so a single value is shared by every object exposed through this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Because of UnmanagedCallersOnly, only native code can call this method, through a
        /// stdcall function pointer. Thickness is a plain value struct, so it is assigned to
        /// NineGrid with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NineGrid_5(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            // No exception may leave an UnmanagedCallersOnly method into its native caller, so
            // failures from FindObject or from the setter are caught here.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).NineGrid = value;
            }
            catch (Exception __exception__)
            {
                // The exception is first stored as error info so the native caller can fetch its
                // details. The HRESULT derived from it is then returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value arrives as a raw ABI pointer, and ImageSource.FromAbi turns it into
                // the projected ImageSource before the setter sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).Source = global::ABI.Windows.UI.Xaml.Media.ImageSource.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Stretch_3(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).Stretch = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Stretch_2(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            // The out slot is zeroed before the try. If the lookup or the getter throws, the
            // caller still reads the default Stretch next to the failing HRESULT.
            global::Windows.UI.Xaml.Media.Stretch __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).Stretch;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ImageFailed_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IImage __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr);
                // Removal needs three things, in order: a managed object, a token table for it in
                // _ImageFailed_TokenTables, and a handler stored under this token, which
                // RemoveEventHandler hands back. If any step fails, nothing is unsubscribed and 0
                // is still returned, so an unknown or repeated token counts as success.
                if(__this != null && _ImageFailed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // This uses the delegate taken from the table, because the native token alone
                    // cannot name which managed delegate to remove.
                    __this.ImageFailed -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the property entry points, this path returns the exception's HResult
                // directly and records no error info.
                return __exception__.HResult;
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ImageOpened_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IImage __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr);
                // The steps match ImageFailed removal, but only _ImageOpened_TokenTables is
                // searched, so tokens of the two events never mix.
                if(__this != null && _ImageOpened_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ImageOpened -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        event global::Windows.UI.Xaml.ExceptionRoutedEventHandler global::Windows.UI.Xaml.Controls.IImage.ImageFailed
        {
            // _ImageFailed holds one EventSource per object, keyed by the object cast to
            // IWinRTObject. GetValue calls CreateImageFailedSourceOnAdd only when the object has
            // no entry yet, so later adds reuse the same source. Keys are held weakly, so an entry
            // does not keep its object alive.
            add => _ImageFailed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.UI.Xaml.ExceptionRoutedEventHandler>>.CreateValueCallback(CreateImageFailedSourceOnAdd)).Subscribe(value);
            // A remove that reaches an object with no source yet first builds one with
            // CreateImageFailedSourceOnRemove, then calls Unsubscribe on it.
            remove => _ImageFailed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.UI.Xaml.ExceptionRoutedEventHandler>>.CreateValueCallback(CreateImageFailedSourceOnRemove)).Unsubscribe(value);
        }

        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.Controls.IImage.ImageOpened
        {
            // ImageOpened uses the same lazy per-object source, kept in _ImageOpened with
            // RoutedEventHandler delegates.
            add => _ImageOpened.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.UI.Xaml.RoutedEventHandler>>.CreateValueCallback(CreateImageOpenedSourceOnAdd)).Subscribe(value);
            remove => _ImageOpened.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.UI.Xaml.RoutedEventHandler>>.CreateValueCallback(CreateImageOpenedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
