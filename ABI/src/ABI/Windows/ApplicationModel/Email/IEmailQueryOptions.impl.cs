/*
 * Exposes a managed email query-options object to native callers through stdcall entry points for
 * three enum properties: Kind, SortDirection and SortProperty. Each entry point resolves thisPtr
 * with ComWrappersSupport.FindObject and then reads or writes one property. Enum values cross as
 * their integers with no conversion or range check. Every method catches exceptions, records them
 * with SetErrorInfo and returns the matching HRESULT, or 0 on success. Getters write the enum's
 * zero value before reading, so a failed call leaves that zero behind. Each call works only
 * through the object thisPtr resolves to; the methods keep no state of their own.
 */
#pragma warning disable CS0108
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute gives the interface identifier. DynamicInterfaceCastableImplementation
    /// lets an IDynamicInterfaceCastable object be cast to the projected IEmailQueryOptions and run
    /// these methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("45504B9B-3E7F-4D52-B6DD-D6FD4E1FBD9A")]
    internal interface IEmailQueryOptions : global::Windows.ApplicationModel.Email.IEmailQueryOptions
    {
        /// <summary>
        /// Static, so one value is shared by every use of this interface; as an nint it reads as
        /// zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Kind is assigned exactly as received. An integer outside EmailQueryKind's named members
        /// is not rejected here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Kind_6(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQueryKind value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryOptions>((nint)thisPtr).Kind = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller's slot gets the enum's zero value first. The real Kind replaces it only after
        /// the getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_5(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQueryKind* value)
        {
            global::Windows.ApplicationModel.Email.EmailQueryKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryOptions>((nint)thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SortDirection is assigned exactly as received, without validation. A throwing setter is
        /// reported as an HRESULT instead of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SortDirection_2(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySortDirection value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryOptions>((nint)thisPtr).SortDirection = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// If FindObject or the getter throws, *value stays at the zero value and the exception's
        /// HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SortDirection_1(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySortDirection* value)
        {
            global::Windows.ApplicationModel.Email.EmailQuerySortDirection __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryOptions>((nint)thisPtr).SortDirection;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SortProperty is passed through as its enum integer without validation, and setter
        /// failures come back as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SortProperty_4(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySortProperty value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryOptions>((nint)thisPtr).SortProperty = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads SortProperty into a local before storing it, so the caller's slot changes from
        /// zero only when the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SortProperty_3(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySortProperty* value)
        {
            global::Windows.ApplicationModel.Email.EmailQuerySortProperty __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryOptions>((nint)thisPtr).SortProperty;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the read and the store both completed; 0 is S_OK.
            return 0;
        }
    }
}
