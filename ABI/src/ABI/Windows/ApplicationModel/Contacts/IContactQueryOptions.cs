/*
 * Native-callable entry points expose a managed contact query options object to Windows Runtime
 * callers: each receives the raw interface pointer, maps it back to the managed implementation
 * with ComWrappersSupport.FindObject, then reads or writes one property. Getters zero their out
 * slot before doing any work, so a failure still leaves a defined value behind. Exceptions are
 * caught, recorded with SetErrorInfo and turned into an HRESULT, while success returns 0. The
 * boolean property crosses the boundary as a byte.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Marks this interface as supplying the implementations the runtime uses when a dynamically
    /// castable object is cast to the projected interface; the Guid attribute gives the interface
    /// identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4408CC9E-7D7C-42F0-8AC7-F50733ECDBC1")]
    unsafe interface IContactQueryOptions : global::Windows.ApplicationModel.Contacts.IContactQueryOptions
    {
        /// <summary>
        /// Static pointer shared by this interface type; as a static field it holds zero until
        /// something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code through a function pointer with the stdcall convention,
        /// so an exception must not escape; the catch below converts it into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredFields_5(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactQueryDesiredFields value)
        {
            try
            {
                // The enum arrives by value and is stored unchanged; no range check happens here,
                // so any value reaches the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryOptions>(thisPtr).DesiredFields = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so the native caller can fetch its details,
                // then the matching HRESULT is returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredFields_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactQueryDesiredFields* value)
        {
            // The out slot is cleared before the lookup, so if FindObject or the getter throws the
            // caller still sees the enum's zero value.
            global::Windows.ApplicationModel.Contacts.ContactQueryDesiredFields __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryOptions>(thisPtr).DesiredFields;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredOperations_7(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations value)
        {
            try
            {
                // Same pattern as the desired fields setter, applied to the annotation operations
                // flags.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryOptions>(thisPtr).DesiredOperations = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredOperations_6(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations* value)
        {
            global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryOptions>(thisPtr).DesiredOperations;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IncludeContactsFromHiddenLists_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 or 255 from native code set the property
                // to true just as 1 does.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryOptions>(thisPtr).IncludeContactsFromHiddenLists = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IncludeContactsFromHiddenLists_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is narrowed to a byte, true as 1 and false as 0, only after the
                // getter returns without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryOptions>(thisPtr).IncludeContactsFromHiddenLists;
                *value = (byte)(__value ? 1 : 0);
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
