/*
 * Connects the WinRT web account provider interfaces and classes to native callers. Native code
 * calls the static stdcall entry points with a raw this pointer. Each entry point finds the
 * managed object behind that pointer, converts any ABI arguments, then reads or writes one member
 * or calls one method. It turns any exception into error info plus an HRESULT. The interfaces
 * marked for dynamic casting also route inherited members back through the object. The public
 * structs convert three projected classes, singly or in arrays, to and from raw interface
 * pointers, and release those pointers and marshalers afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// The runtime uses this implementation when a WinRT object that supports dynamic interface
    /// casting is cast to the operation interface. The Guid attribute gives the interface
    /// identifier that native code requests.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6D5D2426-10B1-419A-A44E-F9C5161574E6")]
    internal unsafe interface IWebAccountProviderOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// Static and shared by the interface type, not per object; this file only declares it and
        /// never reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for reading Kind. UnmanagedCallersOnly means managed code cannot call
        /// it directly; it is reached only through a function pointer using the stdcall convention,
        /// and it reports success or failure through the int return.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static unsafe int Do_Abi_get_Kind_0(
             void* thisPtr,
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind* value
        )
        {
            // The out slot is zeroed before any work. If the lookup or the getter throws, the
            // native caller gets a failing HRESULT together with a default enum, not whatever
            // memory the pointer held before.
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind __value = default;
            *value = default;
            // No exception may escape an UnmanagedCallersOnly method, because the runtime would
            // terminate the process; so every failure below has to end in the catch.
            try
            {
                // FindObject maps the raw this pointer back to its managed object. Any exception
                // from that lookup or from the Kind getter lands in the catch. The cast on the
                // next line is to the same enum type, so the value is copied unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>((IntPtr)thisPtr).Kind;
                *value = (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native side before the code is returned, so
                // the caller can get more than a bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Derives the failing HRESULT from the exception; this value is what the native
                // caller sees as the result of the call.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the getter ran and the out slot holds the real
            // value.
            return 0;
        }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for the cookie-retrieval operation. It also inherits the general operation
    /// interface, so Kind must be forwarded below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A040441-0FA3-4AB1-A01C-20B110358594")]
    internal unsafe interface IWebAccountProviderRetrieveCookiesOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter for Uri. It has no out parameter, so unlike the getters there is no slot
        /// to clear before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static int Do_Abi_put_Uri_2(
             void* thisPtr,
            void* uri
        )
        {
            try
            {
                // The native pointer is converted to a managed Uri before the assignment. A throw
                // from that conversion or from the setter is caught the same way as a throw from
                // the lookup.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation>((IntPtr)thisPtr).Uri = global::ABI.System.Uri.FromAbi((IntPtr)uri);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Casting this to IWinRTObject and then to the base interface sends the Kind read back
        /// through the object's own dynamic casting. The base interface's implementation answers,
        /// so the getter logic is not copied here.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind { get => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(global::WinRT.IWinRTObject)this).Kind; }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for the sign-out operation. In this file it only forwards the inherited Kind
    /// and declares no native entry points of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B890E21D-0C55-47BC-8C72-04A6FC7CAC07")]
    internal unsafe interface IWebAccountProviderSignOutAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Same routing as the other Kind members: through IWinRTObject to the base operation
        /// interface, not to this interface.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind { get => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(global::WinRT.IWinRTObject)this).Kind; }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for silent report operations. Completion and error reporting come from the
    /// base report interface and are forwarded at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E0B545F8-3B0F-44DA-924C-7B18BAAA62A9")]
    internal unsafe interface IWebAccountProviderSilentReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for the overload that takes no error; it only calls the managed
        /// method and maps failures to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static int Do_Abi_ReportUserInteractionRequired_0(
             void* thisPtr
        )
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>((IntPtr)thisPtr).ReportUserInteractionRequired();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for the overload that carries an error object; the raw pointer is
        /// converted before the managed method runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static int Do_Abi_ReportUserInteractionRequired_1(
             void* thisPtr,
            void* value
        )
        {
            try
            {
                // WebProviderError.FromAbi turns the native pointer into the projected error
                // object. A failure in that conversion produces an HRESULT just as a failure in
                // the report call does.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>((IntPtr)thisPtr).ReportUserInteractionRequired(global::ABI.Windows.Security.Authentication.Web.Core.WebProviderError.FromAbi((IntPtr)value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards ReportCompleted through IWinRTObject to the base report interface, so this
        /// interface does not implement completion itself.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted() => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WinRT.IWinRTObject)this).ReportCompleted();
        /// <summary>
        /// Same routing for ReportError; the error value is passed along unchanged.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WinRT.IWinRTObject)this).ReportError(value);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for the second token-objects interface. Here it only forwards the inherited
    /// Operation property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1020B893-5CA5-4FFF-95FB-B820273FC395")]
    internal unsafe interface IWebAccountProviderTokenObjects2 : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Operation is read through the base token-objects interface via IWinRTObject, the same
        /// routing used for Kind elsewhere in this file.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.Operation { get => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects)(global::WinRT.IWinRTObject)this).Operation; }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for the token operation. It adds a native setter for the cache expiration
    /// time and forwards Kind.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    internal unsafe interface IWebAccountProviderTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Unlike the pointer-based setters, the date arrives by value in its ABI struct layout, so
        /// there is no native pointer to dereference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static int Do_Abi_put_CacheExpirationTime_2(
             void* thisPtr,
            global::ABI.System.DateTimeOffset value
        )
        {
            try
            {
                // DateTimeOffset.FromAbi converts the ABI struct into a managed DateTimeOffset
                // before it is assigned to CacheExpirationTime.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>((IntPtr)thisPtr).CacheExpirationTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind { get => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(global::WinRT.IWinRTObject)this).Kind; }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for UI report operations. It adds user cancellation on top of the inherited
    /// completion and error reporting.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    internal unsafe interface IWebAccountProviderUIReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for reporting user cancellation. It returns zero on success or the
        /// HRESULT of whatever exception the managed call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static int Do_Abi_ReportUserCanceled_0(
             void* thisPtr
        )
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation>((IntPtr)thisPtr).ReportUserCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Completion is forwarded through IWinRTObject to the base report interface, exactly as in
        /// the silent report implementation.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted() => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WinRT.IWinRTObject)this).ReportCompleted();
        /// <summary>
        /// Error reporting is routed the same way, and the WebProviderError argument is passed
        /// through untouched.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WinRT.IWinRTObject)this).ReportError(value);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for the scope manager statics interface. Even though its members are statics,
    /// the native call still arrives with a this pointer that must be resolved to a managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C6CE37C-12B2-423A-BF3D-85B8D7E53656")]
    internal unsafe interface IWebAccountScopeManagerStatics : global::Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for GetScope. It converts the incoming account pointer, asks for the
        /// scope and writes the enum result to the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static unsafe int Do_Abi_GetScope_2(
             void* thisPtr,
            void* webAccount,
            global::Windows.Security.Authentication.Web.Provider.WebAccountScope* scope
        )
        {
            // The out slot is cleared first, so on failure the native caller sees a default scope,
            // not leftover memory.
            global::Windows.Security.Authentication.Web.Provider.WebAccountScope __scope = default;
            *scope = default;
            try
            {
                // The webAccount pointer becomes a projected WebAccount before GetScope runs. The
                // resulting enum is stored locally and copied to the out slot only if nothing
                // threw.
                __scope = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStatics>((IntPtr)thisPtr).GetScope(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount));
                *scope = (global::Windows.Security.Authentication.Web.Provider.WebAccountScope)__scope;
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
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Implementation for the token request interface. In this file it exposes only the account
    /// selection options to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1E18778B-8805-454B-9F11-468D2AF1095A")]
    internal unsafe interface IWebProviderTokenRequest : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for WebAccountSelectionOptions, following the same clear, look up, copy
        /// and catch sequence as the other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall), })]
        private static unsafe int Do_Abi_get_WebAccountSelectionOptions_2(
             void* thisPtr,
            global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions* value
        )
        {
            // Zeroing the out slot first means a failed lookup or getter leaves the caller a
            // default options value.
            global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions __value = default;
            *value = default;
            try
            {
                // The options value is read from the managed object and copied to the out slot
                // with a same-type cast.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest>((IntPtr)thisPtr).WebAccountSelectionOptions;
                *value = (global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions)__value;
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
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Marshaling helpers for WebAccountClientView. Every member is static, and EditorBrowsable
    /// Never hides the struct from code completion. The two structs after it repeat the same
    /// members for their own classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WebAccountClientView
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is marshaled as an inspectable, and As then
        /// requests the interface whose IID is computed from the helper type of
        /// IWebAccountClientView. Native code therefore gets that interface pointer rather than a
        /// plain IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView))));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so callers can pass a missing marshaler
        /// straight through as a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which turns a raw pointer back into a
        /// managed WebAccountClientView.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountClientView FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise a fresh marshaler is built and its raw reference is
        /// returned; DisposeAbi is the member here that takes such a pointer back.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element is marshaled through CreateMarshaler above, so null elements become
        /// null marshalers and non-null ones use the same interface request.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array made by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by applying FromAbi to each native element.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed inspectable helper, because releasing a marshaler
        /// does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler held by an array made with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi, used on a boxed native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Marshaling helpers for WebAccountProviderAddAccountOperation, with the same members and null
    /// handling as the client view struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WebAccountProviderAddAccountOperation
    {
        /// <summary>
        /// Null maps to null. Otherwise the inspectable marshaler is converted to the interface
        /// whose IID comes from IWebAccountProviderAddAccountOperation's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the raw reference comes from a newly created
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Per-element marshaling reuses CreateMarshaler, so the array and single-object paths
        /// request the same interface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal is not tied to this class; the object-typed helper releases the boxed native
        /// array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Marshaling helpers for WebAccountProviderDeleteAccountOperation, matching the two structs
    /// above member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WebAccountProviderDeleteAccountOperation
    {
        /// <summary>
        /// Null maps to null. Otherwise the marshaler is narrowed to the interface whose IID comes
        /// from IWebAccountProviderDeleteAccountOperation's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperation))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null and otherwise a raw reference from a fresh marshaler, which
        /// DisposeAbi below accepts.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so null entries become zero
        /// pointers in the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of these operations through the object-typed helper, like
        /// the other two structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
