/*
 * Holds the ABI glue for the media protection manager, its service-completion callback and the PMP
 * server. MediaProtectionManager and MediaProtectionPMPServer are marshaling structs that convert
 * single objects and arrays between managed projections and native interface pointers. Each of
 * their queries lands on the class's default interface. IMediaProtectionManager exposes three
 * events whose add and remove accessors go through event sources kept per object, plus native
 * remove entries that map a registration token back to its handler.
 * IMediaProtectionServiceCompletion lets native code report completion to a managed
 * implementation. Each native entry finds the managed object from thisPtr and returns 0 on success
 * or an HRESULT on failure.
 */
using ABI.Windows.Media.Protection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Media.Protection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProtectionManager
    {
        /// <summary>
        /// The inspectable marshaler is queried for the IID of IMediaProtectionManager's helper
        /// type, so the native side gets that interface rather than a bare inspectable. A null
        /// object gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionManager obj) { return obj != null ? MarshalInspectable<global::Windows.Media.Protection.MediaProtectionManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IMediaProtectionManager)))) : null; }
        public static IntPtr GetAbi(IObjectReference value) { return value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.Media.Protection.MediaProtectionManager FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionManager.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise the reference from CreateMarshaler is
        /// converted with GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.MediaProtectionManager obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        /// <summary>
        /// The array forms reuse the single-object CreateMarshaler, FromAbi and FromManaged for
        /// each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.GetAbiArray(box);
        public static global::Windows.Media.Protection.MediaProtectionManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, the same path the other
        /// marshaling structs here use.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("45694947-C741-434B-A79E-474C12D93D2F")]
    unsafe partial interface IMediaProtectionManager : global::Windows.Media.Protection.IMediaProtectionManager
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Add and remove both fetch the event source cached for this object, creating it with the
        /// matching OnAdd or OnRemove factory when it is absent. They then subscribe or unsubscribe
        /// the handler.
        /// </summary>
        event global::Windows.Media.Protection.ServiceRequestedEventHandler global::Windows.Media.Protection.IMediaProtectionManager.ServiceRequested
        {
            add => _ServiceRequested.GetValue((global::WinRT.IWinRTObject)this, CreateServiceRequestedSourceOnAdd).Subscribe(value);
            remove => _ServiceRequested.GetValue((global::WinRT.IWinRTObject)this, CreateServiceRequestedSourceOnRemove).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ServiceRequested_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionManager>(thisPtr);
                // Native code removes a handler by token. The stored handler is unsubscribed from
                // the managed event only when this object has a ServiceRequested token table and
                // RemoveEventHandler finds the token. Otherwise nothing changes, and 0 is still
                // returned.
                if (__this is not null && _ServiceRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.ServiceRequested -= __handler;
                }
            }
            catch (Exception e)
            {
                // Failures return the exception's HResult without the SetErrorInfo call that the
                // other entries make.
                return e.HResult;
            }
            return 0;
        }

        event global::Windows.Media.Protection.RebootNeededEventHandler global::Windows.Media.Protection.IMediaProtectionManager.RebootNeeded
        {
            // This is the same event-source pattern as ServiceRequested, with its own cache and
            // factories for RebootNeeded.
            add => _RebootNeeded.GetValue((global::WinRT.IWinRTObject)this, CreateRebootNeededSourceOnAdd).Subscribe(value);
            remove => _RebootNeeded.GetValue((global::WinRT.IWinRTObject)this, CreateRebootNeededSourceOnRemove).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_RebootNeeded_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionManager>(thisPtr);
                // Only the RebootNeeded token table is searched. A missing table or an unknown
                // token makes the call a no-op that still returns 0.
                if (__this is not null && _RebootNeeded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.RebootNeeded -= __handler;
                }
            }
            catch (Exception e)
            {
                // As with the other remove entries, a failure returns the exception's HResult
                // directly.
                return e.HResult;
            }
            return 0;
        }

        event global::Windows.Media.Protection.ComponentLoadFailedEventHandler global::Windows.Media.Protection.IMediaProtectionManager.ComponentLoadFailed
        {
            // The same pattern again, keyed by its own _ComponentLoadFailed cache and factories.
            add => _ComponentLoadFailed.GetValue((global::WinRT.IWinRTObject)this, CreateComponentLoadFailedSourceOnAdd).Subscribe(value);
            remove => _ComponentLoadFailed.GetValue((global::WinRT.IWinRTObject)this, CreateComponentLoadFailedSourceOnRemove).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ComponentLoadFailed_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionManager>(thisPtr);
                // The handler comes back from the ComponentLoadFailed token table. It is detached
                // from the managed event only when the token was found there.
                if (__this is not null && _ComponentLoadFailed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.ComponentLoadFailed -= __handler;
                }
            }
            catch (Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("8B5CCA18-CFD5-44EE-A2ED-DF76010C14B5")]
    unsafe interface IMediaProtectionServiceCompletion : global::Windows.Media.Protection.IMediaProtectionServiceCompletion
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr, byte success)
        {
            try
            {
                // The ABI boolean arrives as a byte, and any nonzero value counts as true. So 1
                // and 255 both mean success.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionServiceCompletion>(thisPtr).Complete(success != 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded and the exception's HRESULT is returned, so the exception
                // never propagates into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProtectionPMPServer
    {
        /// <summary>
        /// This is built the same way as the MediaProtectionManager marshaler, but queried for the
        /// IID of IMediaProtectionPMPServer's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionPMPServer obj) { return obj != null ? MarshalInspectable<global::Windows.Media.Protection.MediaProtectionPMPServer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IMediaProtectionPMPServer)))) : null; }
        public static IntPtr GetAbi(IObjectReference value) { return value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.Media.Protection.MediaProtectionPMPServer FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionPMPServer.FromAbi(thisPtr);
        /// <summary>
        /// A null server gives IntPtr.Zero; otherwise the GetRef result of the marshaler from
        /// CreateMarshaler is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.MediaProtectionPMPServer obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        /// <summary>
        /// Each array element goes through the single-object helpers above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.GetAbiArray(box);
        public static global::Windows.Media.Protection.MediaProtectionPMPServer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
