/*
 * Lets native WinRT callers drive a managed ISvgImageSource implementation through plain-function
 * entry points. Each Do_Abi_ method resolves the raw this pointer to the managed object with
 * ComWrappersSupport.FindObject. It then reads or writes RasterizePixelWidth, RasterizePixelHeight
 * or UriSource, or detaches an Opened or OpenFailed handler, and returns an int HRESULT where 0
 * means success. Native event removal depends on per-instance token tables that map a registration
 * token back to its delegate. The explicit event implementations serve managed callers and route
 * add and remove through per-object event sources.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("03E1CEC3-0CA8-4A4E-8D7C-C808A0838586")]
    partial interface ISvgImageSource : global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource
    {
        /// <summary>
        /// Native-callable remover for OpenFailed. The caller passes only the token it got when
        /// subscribing, so the delegate has to be recovered from _OpenFailed_TokenTables before it
        /// can be unsubscribed from the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_OpenFailed_9(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisInstance = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr);
                // All three checks must pass before anything is detached. An unresolved pointer,
                // an instance with no table, or a token that RemoveEventHandler does not find all
                // fall through to return 0 with no handler touched.
                if (ThisInstance is not null && _OpenFailed_TokenTables.TryGetValue(ThisInstance, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    ThisInstance.OpenFailed -= __handler;
                }
            }
            catch (global::System.Exception __exception)
            {
                // Unlike the property entry points, this path returns the exception's HResult
                // without calling SetErrorInfo.
                return __exception.HResult;
            }
            return 0;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource,global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs> global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource.OpenFailed
        {
            // Managed subscriptions fetch this object's event source from _OpenFailed, passing
            // CreateOpenFailedSourceOnAdd as the factory, and Subscribe attaches the handler to
            // that source.
            add => _OpenFailed.GetValue((global::WinRT.IWinRTObject)this, CreateOpenFailedSourceOnAdd).Subscribe(value);
            // Removal does the same lookup with CreateOpenFailedSourceOnRemove as the factory,
            // then calls Unsubscribe.
            remove => _OpenFailed.GetValue((global::WinRT.IWinRTObject)this, CreateOpenFailedSourceOnRemove).Unsubscribe(value);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RasterizePixelHeight_4(global::System.IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the getter runs. If RasterizePixelHeight throws, the
            // native caller finds 0.0 there alongside the failing HRESULT.
            var __retval = default(double);
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr).RasterizePixelHeight;
                *value = __retval;
            }
            catch (global::System.Exception __exception)
            {
                // The exception is recorded for the native side before it is converted to the
                // returned HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RasterizePixelHeight_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr).RasterizePixelHeight = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RasterizePixelWidth_2(global::System.IntPtr thisPtr, double* value)
        {
            // This getter follows the same zero-then-fill order as the height getter, so a
            // throwing RasterizePixelWidth leaves 0.0 in *value.
            var __retval = default(double);
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr).RasterizePixelWidth;
                *value = __retval;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RasterizePixelWidth_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr).RasterizePixelWidth = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Opened_7(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisInstance = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr);
                // This is the same three-way check as the OpenFailed remover, run against
                // _Opened_TokenTables. Any miss returns 0 without detaching anything.
                if (ThisInstance is not null && _Opened_TokenTables.TryGetValue(ThisInstance, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    ThisInstance.Opened -= __handler;
                }
            }
            catch (global::System.Exception __exception)
            {
                return __exception.HResult;
            }
            return 0;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource,global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs> global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource.Opened
        {
            // Managed Opened subscriptions fetch this object's source from _Opened with
            // CreateOpenedSourceOnAdd as the factory. The remove accessor pairs the same lookup
            // with CreateOpenedSourceOnRemove.
            add => _Opened.GetValue((global::WinRT.IWinRTObject)this, CreateOpenedSourceOnAdd).Subscribe(value);
            remove => _Opened.GetValue((global::WinRT.IWinRTObject)this, CreateOpenedSourceOnRemove).Unsubscribe(value);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UriSource_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The native URI pointer becomes a System.Uri through ABI.System.Uri.FromAbi
                // before assignment. A conversion failure is therefore reported through the same
                // catch as a setter failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>((global::System.IntPtr)thisPtr).UriSource = global::ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Holds the address of the native function table for this interface as a native-sized
        /// integer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
