/*
 * Marshals the projected OnlineIdServiceTicket class across the native boundary, one object at a
 * time or as arrays. A managed ticket becomes either an object reference through CreateMarshaler,
 * whose pointer GetAbi reads and DisposeMarshaler releases, or a raw pointer through FromManaged,
 * which DisposeAbi frees. FromAbi and FromAbiArray go the other way, from native pointers back to
 * projected objects. The struct only forwards to WinRT runtime helpers and holds no fields.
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
    /// Kept out of editor completion; callers use it only through its static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnlineIdServiceTicket
    {
        /// <summary>
        /// Null in, null out. Otherwise the object is wrapped and then cast with As to the
        /// interface whose IID GuidGenerator derives from the helper type of
        /// IOnlineIdServiceTicket.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicket).GetHelperType()));
        /// <summary>
        /// Gives IntPtr.Zero for a null reference; otherwise it reads the pointer through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise CreateMarshaler runs and GetRef supplies the returned
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is converted with the single-object CreateMarshaler above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal forwards to MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// ticket type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
