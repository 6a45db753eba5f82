/*
 * Exposes a managed IVideoProperties implementation to native callers and forwards the
 * IStorageItemExtraProperties members of a projected object. Every Do_Abi method is a native entry
 * point: it finds the managed object behind thisPtr with ComWrappersSupport.FindObject, reads or
 * writes one property, and returns an HRESULT, with 0 meaning success. Any exception is caught,
 * recorded with SetErrorInfo and converted with GetHRForException, so nothing unwinds into native
 * frames. Getters clear the caller's out slot before any work, so a failed call still leaves 0
 * there. The three explicit interface members only hand each call on to the object's
 * IStorageItemExtraProperties implementation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Lets the runtime use this interface's default method bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected IVideoProperties; the Guid attribute
    /// gives the interface identifier carried by this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("719AE507-68DE-4DB8-97DE-49998C059F2F")]
    internal interface IVideoProperties : global::Windows.Storage.FileProperties.IVideoProperties,
        global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Address of the function table through which native code reaches the Do_Abi entry points;
        /// as a static IntPtr it stays zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, never called directly from managed code, which is why results travel
        /// through pointers and the return value is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bitrate_18(IntPtr thisPtr, uint* value)
        {
            // Both the local and the caller's slot start at zero, and the slot is cleared before
            // the try, so if FindObject or the getter throws the caller reads 0 rather than
            // whatever its memory held.
            uint __value = default;
            *value = default;
            try
            {
                // The result is stored through the pointer only after the getter returns, so a
                // throw partway through leaves the zero written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Bitrate;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so a native
                // caller that asks for extended error details gets this exception's information
                // along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the caller that *value now holds the property.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Height_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Height follows the Bitrate pattern: it is read only after FindObject succeeds,
                // and a thrown exception leaves *value at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Height;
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
        private static unsafe int Do_Abi_get_Orientation_20(IntPtr thisPtr, global::Windows.Storage.FileProperties.VideoOrientation* value)
        {
            global::Windows.Storage.FileProperties.VideoOrientation __value = default;
            *(global::Windows.Storage.FileProperties.VideoOrientation*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Orientation;
                *(global::Windows.Storage.FileProperties.VideoOrientation*)value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Publisher_14(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the incoming HSTRING handle into a managed string
                // before the setter runs, and a failure in that conversion is reported through the
                // same catch as a failure in the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Publisher = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rating_1(IntPtr thisPtr, uint value)
        {
            try
            {
                // Setters have no out slot to clear; the uint arrives by value and is assigned as
                // it is, so no range check happens in this method.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Rating = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rating_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The Rating getter and setter each resolve the object again on every call;
                // nothing is cached between calls.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Rating;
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
        private static int Do_Abi_put_Subtitle_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Subtitle, like Title and Publisher, receives its value as a native string handle
                // that is converted before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Subtitle = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Width_3(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Width;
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
        private static int Do_Abi_put_Year_17(IntPtr thisPtr, uint value)
        {
            try
            {
                // Year arrives by value as a uint; whatever the managed setter throws becomes this
                // method's HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Year = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Year_16(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IVideoProperties>(thisPtr).Year;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Casting this to IStorageItemExtraProperties by way of IWinRTObject hands the call to the
        /// implementation the object provides for that interface; the argument and the returned
        /// operation pass through unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(global::WinRT.IWinRTObject)this).RetrievePropertiesAsync(propertiesToRetrieve);
        }

        /// <summary>
        /// Forwarded the same way as RetrievePropertiesAsync, with the key-value pairs passed on
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave)
        {
            return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(global::WinRT.IWinRTObject)this).SavePropertiesAsync(propertiesToSave);
        }

        /// <summary>
        /// The overload without arguments is forwarded the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
        {
            return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(global::WinRT.IWinRTObject)this).SavePropertiesAsync();
        }
    }
}
