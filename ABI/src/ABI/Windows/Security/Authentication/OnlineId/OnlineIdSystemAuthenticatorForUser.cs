/*
 * Turns the projected OnlineIdSystemAuthenticatorForUser class into native interface pointers and
 * back, both singly and as arrays. CreateMarshaler yields an object reference for the default
 * interface, GetAbi pulls the raw pointer from it, and DisposeMarshaler ends its use. FromManaged
 * instead returns a raw pointer for DisposeAbi to free. FromAbi and FromAbiArray rebuild projected
 * objects from pointers. The struct has no fields and forwards every call to WinRT runtime
 * helpers, so the only order that matters is disposing what the matching create call produced.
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
    /// Not offered by editor completion; it only hosts static marshaling members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnlineIdSystemAuthenticatorForUser
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the wrapper is cast with As to the interface
        /// identified by the IID of the IOnlineIdSystemAuthenticatorForUser helper type, so native
        /// code receives that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser).GetHelperType()));
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer is obtained with GetRef on a marshaler
        /// from CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The element conversion is CreateMarshaler, the same one used for single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These forward to MarshalInspectable&lt;object&gt;, so disposal does not change with the
        /// authenticator type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
