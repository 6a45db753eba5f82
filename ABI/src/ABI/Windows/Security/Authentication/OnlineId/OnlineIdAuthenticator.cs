/*
 * Converts the projected OnlineIdAuthenticator class to and from native interface pointers, both
 * for single objects and for arrays. CreateMarshaler wraps an object in a reference for its
 * default interface, GetAbi reads the raw pointer out of that reference, and DisposeMarshaler
 * releases it. FromManaged goes straight to a pointer, and DisposeAbi takes that pointer back.
 * Every member forwards to the WinRT runtime helpers, so the struct keeps no state of its own.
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
    /// Hidden from editor completion, since the struct only groups static conversion members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnlineIdAuthenticator
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the IID comes from the helper type of
        /// IOnlineIdAuthenticator, so the returned reference is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator).GetHelperType()));
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is taken with GetRef from a newly built
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is converted through CreateMarshaler; FromManagedArray below does the same
        /// with FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These disposal members are not tied to OnlineIdAuthenticator: they forward to
        /// MarshalInspectable&lt;object&gt;, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
