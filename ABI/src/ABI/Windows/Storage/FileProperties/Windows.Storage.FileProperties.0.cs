/*
 * Lets native code read and write the video properties of a managed object through stdcall entry
 * points, and converts several file-property types to and from interface pointers. Each entry
 * point finds the managed object behind thisPtr and reads or sets one property. It returns 0 on
 * success, or records error info and returns an HRESULT if anything throws. Getters clear the out
 * value before doing any work, so a caller that ignores a failure code reads zero rather than
 * leftover memory. The extra-properties members forward to the underlying object, and the trailing
 * structs only hand pointer conversion and disposal to the WinRT helpers.
 */
namespace ABI.Windows.Storage.FileProperties
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("719AE507-68DE-4DB8-97DE-49998C059F2F")]
    interface IVideoProperties : global::Windows.Storage.FileProperties.IVideoProperties, global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Called from native code through a function pointer. ComWrappersSupport.FindObject
        /// returns the managed object behind thisPtr, and value points to caller memory that
        /// receives the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bitrate_18(global::System.IntPtr thisPtr, uint* value)
        {
            // The result lands in __value first and is copied out only after the property read
            // returns, so if Bitrate throws, *value keeps the 0 written on the next line.
            uint __value = default;
            *value = default;

            // Every step that can throw sits inside the try, because the native caller learns of
            // failure only through the returned code.
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Bitrate;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is computed, so the native caller can
                // retrieve details of the failure along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the Bitrate pattern. For a video 1080 high, 1080 is written to *value and 0 is
        /// returned; if the read throws, *value stays 0 and the exception's HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Height_4(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Height;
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
        /// The enum crosses the boundary as a 32-bit integer. The out slot is cleared and written
        /// through an int pointer, and the property value is cast to int, so its underlying number
        /// reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Orientation_20(global::System.IntPtr thisPtr, global::Windows.Storage.FileProperties.VideoOrientation* value)
        {
            global::Windows.Storage.FileProperties.VideoOrientation __value = default;
            *(int*)value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Orientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setters receive the string as a native handle and convert it with MarshalString.FromAbi
        /// before assigning. A failure in either step is reported the same way as a getter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Publisher_14(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Publisher = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A numeric setter needs no conversion: the uint from native code is assigned directly,
        /// with no range check at this level.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Rating_1(global::System.IntPtr thisPtr, uint value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Rating = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Rating getter; it clears, reads and copies out in the same order as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rating_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Rating;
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
        /// Subtitle is set exactly as Publisher is, converting its handle to a managed string
        /// before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Subtitle_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Subtitle = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Title follows the same convert-then-assign path, so a conversion failure leaves the
        /// property unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width is returned the same way as Height; for a video 1920 wide, 1920 is written to
        /// *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Width_3(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Width;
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
        /// Year is assigned directly from the native uint, with no conversion or range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Year_17(global::System.IntPtr thisPtr, uint value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Year = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Year getter; on failure the caller reads 0 from *value along with the error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Year_16(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Year;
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
        /// Static, so one pointer value is shared by every object cast through this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// RetrievePropertiesAsync passes the requested names to the underlying object's
        /// IStorageItemExtraProperties and returns its operation unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(global::WinRT.IWinRTObject)this).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Both SavePropertiesAsync overloads, with and without the key-value pairs, forward the
        /// same way to the underlying object.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(global::WinRT.IWinRTObject)this).SavePropertiesAsync(propertiesToSave);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() => ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(global::WinRT.IWinRTObject)this).SavePropertiesAsync();
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImageProperties
    {
        /// <summary>
        /// Null becomes a zero pointer; any other reference is resolved by
        /// WinRT.MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MusicProperties
    {
        /// <summary>
        /// MusicProperties uses the same null check and hands disposal of pointers and boxed arrays
        /// to WinRT.MarshalInspectable.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorageItemContentProperties
    {
        /// <summary>
        /// Same delegation, applied to the content-properties type.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorageItemThumbnail
    {
        /// <summary>
        /// Same delegation for thumbnails: a null reference yields a zero pointer, and disposal
        /// goes to the WinRT helpers.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoProperties
    {
        /// <summary>
        /// VideoProperties converts the same way, independent of the IVideoProperties entry points
        /// above.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
