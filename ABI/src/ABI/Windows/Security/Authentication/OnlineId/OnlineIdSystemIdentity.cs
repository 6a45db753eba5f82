/*
 * Marshals the projected OnlineIdSystemIdentity class to and from native interface pointers, one
 * at a time or as arrays. Outbound, CreateMarshaler builds a reference whose pointer GetAbi
 * returns and DisposeMarshaler releases, while FromManaged returns a pointer that goes to
 * DisposeAbi. Inbound, FromAbi and FromAbiArray produce projected identities. Each member forwards
 * to a WinRT runtime helper, so the struct stores nothing.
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
    /// Hidden from editor completion; it is only a holder for static conversion members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnlineIdSystemIdentity
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is wrapped and cast to the interface whose IID
        /// GuidGenerator computes from the helper type of IOnlineIdSystemIdentity.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity).GetHelperType()));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the returned pointer comes from GetRef on a new
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is converted with CreateMarshaler; FromManagedArray uses FromManaged for
        /// each element in the same way.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal forwards to MarshalInspectable&lt;object&gt; and is the same for every element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
