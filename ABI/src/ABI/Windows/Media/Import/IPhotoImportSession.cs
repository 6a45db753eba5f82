/*
 * Exposes the settings of a managed photo-import session to native code. There are a getter and a
 * setter for the session-date flag and for the subfolder creation mode, plus setters for the file
 * name prefix and the destination folder. Each stdcall entry point finds the managed object from
 * the native this pointer and converts its argument or result between ABI and managed form. It
 * returns 0, or an HRESULT built from the thrown exception. The interface also implements
 * IDisposable by forwarding to the object's own disposal.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA63916E-ECDB-4EFE-94C6-5F5CAFE34CFB")]
    interface IPhotoImportSession : global::Windows.Media.Import.IPhotoImportSession, IDisposable
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A nonzero byte sets the flag: 1, or any other nonzero value, enables appending the date,
        /// and 0 disables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AppendSessionDateToDestinationFolder_4(IntPtr thisPtr, byte value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportSession)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession>(thisPtr)).AppendSessionDateToDestinationFolder = value != 0;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppendSessionDateToDestinationFolder_5(IntPtr thisPtr, byte* value)
        {
            // Zeroed first, so a failed read reports false to the caller.
            bool __value = default;
            *value = default;

            try
            {
                __value = (bool)((global::Windows.Media.Import.IPhotoImportSession)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession>(thisPtr)).AppendSessionDateToDestinationFolder;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        /// <summary>
        /// MarshalString.FromAbi turns the native string handle into a managed string before the
        /// setter runs. If that conversion throws, the property is left unchanged and the catch
        /// reports the error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DestinationFileNamePrefix_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportSession)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession>(thisPtr)).DestinationFileNamePrefix = MarshalString.FromAbi(value);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        /// <summary>
        /// The incoming pointer is wrapped as a managed IStorageFolder by MarshalInterface.FromAbi,
        /// so the session receives a projected object rather than a raw pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DestinationFolder_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportSession)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession>(thisPtr)).DestinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromAbi(value);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        /// <summary>
        /// The enum arrives by value in its ABI form and is assigned directly, with no range check,
        /// so a number outside the named values reaches the setter as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SubfolderCreationMode_6(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportSubfolderCreationMode value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportSession)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession>(thisPtr)).SubfolderCreationMode = value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SubfolderCreationMode_7(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportSubfolderCreationMode* value)
        {
            // Cleared before the call, so a failed read returns the enum's zero value.
            global::Windows.Media.Import.PhotoImportSubfolderCreationMode __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportSubfolderCreationMode)((global::Windows.Media.Import.IPhotoImportSession)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession>(thisPtr)).SubfolderCreationMode;
                *value = __value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        /// <summary>
        /// Goes through IWinRTObject so the call lands on the object's own IDisposable
        /// implementation. The cast throws InvalidCastException if the object does not implement
        /// IWinRTObject.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
