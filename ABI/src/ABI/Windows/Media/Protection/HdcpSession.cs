/*
 * Marshals the HdcpSession runtime class and lets native code call a managed IHdcpSession
 * implementation. The HdcpSession struct converts single objects and arrays between managed
 * projections and native pointers, queried to the IHdcpSession interface. Disposal goes through
 * the inspectable helpers. The IHdcpSession part supplies native-callable entries that find the
 * managed object from thisPtr, call it and turn exceptions into HRESULTs. Its ProtectionChanged
 * accessors route subscriptions through an event source kept per object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Media.Protection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HdcpSession
    {
        /// <summary>
        /// The inspectable marshaler is queried for the IID of IHdcpSession's helper type, so
        /// native code receives that interface pointer. A null object gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.HdcpSession obj) { return obj != null ? MarshalInspectable<global::Windows.Media.Protection.HdcpSession>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IHdcpSession)))) : null; }
        public static IntPtr GetAbi(IObjectReference value) { return value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.Media.Protection.HdcpSession FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.HdcpSession.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise the marshaler's GetRef result is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.HdcpSession obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        /// <summary>
        /// The array helpers apply the single-object CreateMarshaler, FromAbi and FromManaged to
        /// each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.HdcpSession[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.GetAbiArray(box);
        public static global::Windows.Media.Protection.HdcpSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.HdcpSession[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("718845E9-64D7-426D-809B-1BE461941A2A")]
    unsafe partial interface IHdcpSession : global::Windows.Media.Protection.IHdcpSession, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsEffectiveProtectionAtLeast_0(IntPtr thisPtr, global::Windows.Media.Protection.HdcpProtection protection, byte* value)
        {
            // The out byte is zeroed before the call, so a caller that gets a failure HRESULT
            // still reads false.
            bool __isEffectiveProtectionAtLeast = default;
            *value = default;
            try
            {
                // The managed object is found from thisPtr, and its bool answer is written as one
                // byte: 1 for true, 0 for false.
                __isEffectiveProtectionAtLeast = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IHdcpSession>(thisPtr).IsEffectiveProtectionAtLeast(protection);
                *value = (byte)(__isEffectiveProtectionAtLeast ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object> global::Windows.Media.Protection.IHdcpSession.ProtectionChanged
        {
            // Both accessors fetch the event source cached for this object, creating it with the
            // matching OnAdd or OnRemove factory if none exists. So a remove that comes before any
            // add still builds a source.
            add => _ProtectionChanged.GetValue((global::WinRT.IWinRTObject)this, CreateProtectionChangedSourceOnAdd).Subscribe(value);
            remove => _ProtectionChanged.GetValue((global::WinRT.IWinRTObject)this, CreateProtectionChangedSourceOnRemove).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ProtectionChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IHdcpSession>(thisPtr);
                // The handler is unsubscribed only when this object has a token table and the
                // token is found in it. An unknown token leaves everything unchanged, and the call
                // still returns 0.
                if (__this is not null && _ProtectionChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ProtectionChanged -= __handler;
                }
            }
            catch (Exception e)
            {
                // Unlike the other entries, failures here return the exception's HResult directly,
                // without recording error info.
                return e.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Disposal is forwarded to the IDisposable implementation of the underlying IWinRTObject.
        /// </summary>
        void IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
