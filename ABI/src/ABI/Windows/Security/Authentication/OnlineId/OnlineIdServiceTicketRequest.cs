/*
 * Carries the projected OnlineIdServiceTicketRequest class between managed code and native
 * interface pointers, for single values and for arrays. The outbound path is CreateMarshaler, then
 * GetAbi, then DisposeMarshaler on the same reference, or FromManaged, which yields a pointer
 * later passed to DisposeAbi. The inbound path is FromAbi or FromAbiArray. The array members reuse
 * the single-object members for each element, and everything is delegated to WinRT runtime
 * helpers, with no state kept in the struct.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 

namespace ABI.Windows.Security.Authentication.OnlineId
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion because it only exists to host these static conversions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnlineIdServiceTicketRequest
    {
        /// <summary>
        /// A null request gives null. Otherwise the reference is cast to the interface whose IID
        /// comes from the helper type of IOnlineIdServiceTicketRequest, not to the class itself.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest).GetHelperType()));
        /// <summary>
        /// Null references short-circuit to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to FromAbi on the projected request class.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the result of GetRef on a new marshaler is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each array element goes through CreateMarshaler, and FromManagedArray likewise goes
        /// through FromManaged for each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; instead of a request-specific
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
