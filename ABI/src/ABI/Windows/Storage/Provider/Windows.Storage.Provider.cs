/*
 * Lets native WinRT callers reach managed implementations of the cached-file provider interfaces,
 * and marshals the provider runtime classes. Each Do_Abi_* method is a stdcall unmanaged entry
 * point. It resolves the managed target from thisPtr with ComWrappersSupport.FindObject and
 * converts arguments: HSTRINGs through MarshalString and file pointers through
 * MarshalInterface<IStorageFile>. It then calls the projected member, writes any result through
 * the out pointer and turns exceptions into an HRESULT. The two event-removal entry points look up
 * the handler in a per-object token table before detaching it. The public structs wrap projected
 * class instances by querying for their default interface IID.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Storage.Provider;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Storage.Provider
{
    using System = global::System;
    /// <summary>
    /// The Guid attribute supplies the interface IID. DynamicInterfaceCastableImplementation lets a
    /// WinRT object be cast to the projected interface at runtime with these members as its
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9FC90920-7BCF-4888-A81E-102D7034D7CE")]
    internal interface ICachedFileUpdaterStatics : global::Windows.Storage.Provider.ICachedFileUpdaterStatics
    {
        /// <summary>
        /// The file pointer becomes an IStorageFile and contentId becomes a string. The three enum
        /// arguments are blittable and pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetUpdateInformation_0(System.IntPtr thisPtr, System.IntPtr file, System.IntPtr contentId, global::Windows.Storage.Provider.ReadActivationMode readMode, global::Windows.Storage.Provider.WriteActivationMode writeMode, global::Windows.Storage.Provider.CachedFileOptions options)
        {
            // An exception escaping an UnmanagedCallersOnly method ends the process, so every
            // failure has to be caught here and reported as an HRESULT.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterStatics>(thisPtr).SetUpdateInformation(MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(file), global::WinRT.MarshalString.FromAbi(contentId), readMode, writeMode, options);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller can
                // retrieve the exception message along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when the managed call completed without throwing.
            return 0;
        }

        /// <summary>
        /// Static address of the native vtable whose slots point at these entry points. As a static
        /// nint it is zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Storage.Provider
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9E6F41E6-BAF2-4A97-B600-9333F5DF80FD")]
    internal partial interface ICachedFileUpdaterUI : global::Windows.Storage.Provider.ICachedFileUpdaterUI
    {
        /// <summary>
        /// The incoming HSTRING is converted to a managed string before the Title setter runs, so a
        /// conversion failure is caught and reported the same way as a setter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Title_1(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// *value is set to default before the call, so the caller reads a defined status even when
        /// the getter throws and an error HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UIStatus_7(System.IntPtr thisPtr, global::Windows.Storage.Provider.UIStatus* value)
        {
            global::Windows.Storage.Provider.UIStatus __value = default;
            *value = default;
            try
            {
                // The result passes through a local and is copied to the out pointer only after
                // the getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr).UIStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same out-parameter pattern as get_UIStatus. The target stays default if the UpdateTarget
        /// getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UpdateTarget_2(System.IntPtr thisPtr, global::Windows.Storage.Provider.CachedFileTarget* value)
        {
            global::Windows.Storage.Provider.CachedFileTarget __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr).UpdateTarget;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts a native event token back into the managed handler. The token table for this
        /// object supplies the handler registered under that token, and the handler is then
        /// unsubscribed from FileUpdateRequested.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_FileUpdateRequested_4(System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Provider.ICachedFileUpdaterUI ThisPtr = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr);
                // The && chain short-circuits. A missing object, an object with no table, or a
                // token not in the table all skip the unsubscribe and still return success.
                if (ThisPtr is object && _FileUpdateRequested_TokenTables.TryGetValue(ThisPtr, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> handler))
                {
                    ThisPtr.FileUpdateRequested -= handler;
                }
                // Success is returned whether or not a handler was removed, so removing an unknown
                // or already-removed token is a no-op.
                return 0;
            }
            catch (Exception __exception)
            {
                // This catch returns the exception's HResult directly and does not call
                // SetErrorInfo, unlike the method entry points above.
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Same token-to-handler lookup as remove_FileUpdateRequested, applied to UIRequested,
        /// whose handler takes an object argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_UIRequested_6(System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Provider.ICachedFileUpdaterUI ThisPtr = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr);
                if (ThisPtr is object && _UIRequested_TokenTables.TryGetValue(ThisPtr, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object> handler))
                {
                    ThisPtr.UIRequested -= handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Static native vtable address for this interface. It is zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Explicit event implementation backed by the per-object _FileUpdateRequested table.
        /// GetValue fetches the event source for this object, running the factory only when none
        /// exists yet.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> global::Windows.Storage.Provider.ICachedFileUpdaterUI.FileUpdateRequested
        {
            // Adding uses the add-side factory, so the first subscription creates the source that
            // forwards native event raises to managed handlers.
            add => _FileUpdateRequested.GetValue((global::WinRT.IWinRTObject)this, CreateFileUpdateRequestedSourceOnAdd).Subscribe(value);
            // Removal uses a separate remove-side factory. Unsubscribe then detaches the handler
            // from the source stored for this object.
            remove => _FileUpdateRequested.GetValue((global::WinRT.IWinRTObject)this, CreateFileUpdateRequestedSourceOnRemove).Unsubscribe(value);
        }
        /// <summary>
        /// Same per-object event-source pattern as FileUpdateRequested, for UIRequested, whose
        /// handler receives an object argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object> global::Windows.Storage.Provider.ICachedFileUpdaterUI.UIRequested
        {
            add => _UIRequested.GetValue((global::WinRT.IWinRTObject)this, CreateUIRequestedSourceOnAdd).Subscribe(value);
            remove => _UIRequested.GetValue((global::WinRT.IWinRTObject)this, CreateUIRequestedSourceOnRemove).Unsubscribe(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    using System = global::System;
    /// <summary>
    /// Native entry points for a single update request: replacing the local file, and reading and
    /// setting the update status.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("40C82536-C1FE-4D93-A792-1E736BC70837")]
    internal interface IFileUpdateRequest : global::Windows.Storage.Provider.IFileUpdateRequest
    {
        /// <summary>
        /// The native file pointer is wrapped as IStorageFile before UpdateLocalFile is called. A
        /// failure during that conversion is caught here as well.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_UpdateLocalFile_5(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest>(thisPtr).UpdateLocalFile(MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FileUpdateStatus is an enum passed by value, so it is assigned without any conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Status_3(System.IntPtr thisPtr, global::Windows.Storage.Provider.FileUpdateStatus value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest>(thisPtr).Status = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same out-parameter pattern as the other getters. The status stays default if the Status
        /// getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_2(System.IntPtr thisPtr, global::Windows.Storage.Provider.FileUpdateStatus* value)
        {
            global::Windows.Storage.Provider.FileUpdateStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest>(thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static native vtable address for IFileUpdateRequest. It is zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Storage.Provider
{
    using System = global::System;
    /// <summary>
    /// Second request interface, exposing only a setter for the message shown when user input is
    /// needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("82484648-BDBE-447B-A2EE-7AFE6A032A94")]
    internal interface IFileUpdateRequest2 : global::Windows.Storage.Provider.IFileUpdateRequest2
    {
        /// <summary>
        /// The HSTRING is converted to a managed string inside the try, so conversion errors also
        /// come back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_UserInputNeededMessage_1(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest2>(thisPtr).UserInputNeededMessage = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static native vtable address for IFileUpdateRequest2. It is zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaling helpers for the FileUpdateRequest runtime class. They follow the same create,
    /// get-pointer and dispose pattern as the other marshaler structs, but target the class's
    /// default interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FileUpdateRequest
    {
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Provider.FileUpdateRequest obj)
        {
            // The type pattern fails for null, so null gives a null reference. Otherwise the
            // inspectable marshaler is queried for the IFileUpdateRequest IID, taken from the ABI
            // helper type, so the reference points at that interface rather than at IInspectable.
            return obj is not global::Windows.Storage.Provider.FileUpdateRequest ? null : MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequest>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.Provider.IFileUpdateRequest).GetHelperType()));
        }

        /// <summary>
        /// A null reference maps to a zero pointer. The pointer stays valid only while the
        /// reference is undisposed.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which wraps the native pointer in a managed
        /// FileUpdateRequest.
        /// </summary>
        public static global::Windows.Storage.Provider.FileUpdateRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Storage.Provider.FileUpdateRequest.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null input gives zero without creating a marshaler. Otherwise GetRef returns a pointer
        /// owned by the caller, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Provider.FileUpdateRequest obj) => obj is not global::Windows.Storage.Provider.FileUpdateRequest ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so every entry is queried for the
        /// IFileUpdateRequest interface.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Provider.FileUpdateRequest[] array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.GetAbiArray(box);

        public static global::Windows.Storage.Provider.FileUpdateRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Provider.FileUpdateRequest[] array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Same marshaling helpers as FileUpdateRequest, for the deferral class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FileUpdateRequestDeferral
    {
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Provider.FileUpdateRequestDeferral obj)
        {
            // Null gives null. Otherwise the reference is narrowed to the
            // IFileUpdateRequestDeferral interface via its IID.
            return obj is not global::Windows.Storage.Provider.FileUpdateRequestDeferral ? null : MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.Provider.IFileUpdateRequestDeferral).GetHelperType()));
        }

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.Provider.FileUpdateRequestDeferral FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Storage.Provider.FileUpdateRequestDeferral.FromAbi(thisPtr);
        }

        /// <summary>
        /// The returned pointer belongs to the caller and is released through DisposeAbi. A null
        /// deferral gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Provider.FileUpdateRequestDeferral obj) => obj is not global::Windows.Storage.Provider.FileUpdateRequestDeferral ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Provider.FileUpdateRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.GetAbiArray(box);

        public static global::Windows.Storage.Provider.FileUpdateRequestDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Provider.FileUpdateRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Storage.Provider
{
    using System = global::System;
    /// <summary>
    /// The deferral interface has a single entry point, Complete.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FFCEDB2B-8ADE-44A5-BB00-164C4E72F13A")]
    internal interface IFileUpdateRequestDeferral : global::Windows.Storage.Provider.IFileUpdateRequestDeferral
    {
        /// <summary>
        /// Calls Complete on the managed deferral. It takes no arguments and has no output, so only
        /// the HRESULT reports the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Complete_0(System.IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequestDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static native vtable address for IFileUpdateRequestDeferral. It is zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Same marshaling helpers as the other provider classes, for the FileUpdateRequested event
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FileUpdateRequestedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Provider.FileUpdateRequestedEventArgs obj)
        {
            // Null gives null. Otherwise the reference is narrowed to the
            // IFileUpdateRequestedEventArgs interface through the IID of its ABI helper type.
            return obj is not global::Windows.Storage.Provider.FileUpdateRequestedEventArgs ? null : MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.Provider.IFileUpdateRequestedEventArgs).GetHelperType()));
        }

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.Provider.FileUpdateRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Storage.Provider.FileUpdateRequestedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null input gives zero. Otherwise the caller receives an owned pointer to release with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Provider.FileUpdateRequestedEventArgs obj) => obj is not global::Windows.Storage.Provider.FileUpdateRequestedEventArgs ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Provider.FileUpdateRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.GetAbiArray(box);

        public static global::Windows.Storage.Provider.FileUpdateRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so every non-null entry adds a reference that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Provider.FileUpdateRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
