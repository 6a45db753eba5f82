/*
 * Connects the Windows Runtime user data account provider interfaces to managed code in both
 * directions. The internal interfaces hold native entry points. Each one takes a native this
 * pointer and finds the managed object behind it with ComWrappersSupport.FindObject. It then calls
 * the matching property or method and writes any result through the caller's out pointer. Any
 * exception becomes an HRESULT after its error info is recorded. The public structs go the other
 * way. They wrap managed runtime-class instances in object references for one interface IID and
 * hand out raw pointers. They rebuild managed objects with FromAbi and release marshalers and
 * pointers through their Dispose methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.ApplicationModel.UserDataAccounts;
using Windows.ApplicationModel.UserDataAccounts.Provider;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// With IDynamicInterfaceCastable, the runtime uses this interface's members when a dynamically
    /// castable object is cast to the public interface, and the Guid attribute supplies that
    /// interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5F200037-F6EF-4EC3-8630-012C59C1149F")]
    internal interface IUserDataAccountPartnerAccountInfo : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo
    {
        /// <summary>
        /// Native code calls this through a function pointer with stdcall, and managed code cannot
        /// call it directly; it returns 0 on success or a failure HRESULT, and exceptions never
        /// leave it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Priority_1(IntPtr thisPtr, uint* value)
        {
            // The out slot is cleared before the try, so a caller that checks only the HRESULT
            // still finds a defined value (zero) when the getter throws.
            uint __retval = default;
            *value = default;
            try
            {
                // FindObject maps the native pointer back to the managed object registered for it;
                // if the lookup or the Priority getter throws, the catch below reports the
                // failure.
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo>(thisPtr).Priority;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception's details for the native caller before the
                // exception is turned into a return code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the value was already written to the out pointer inside the try.
            return 0;
        }
        
        /// <summary>
        /// Same shape as the Priority getter, but the enum is written straight through the typed
        /// pointer with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountKind_2(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind* value)
        {
            // A failed call leaves the caller's slot at the enum's zero value, because of the
            // default written on the next line.
            global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo>(thisPtr).AccountKind;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This static field starts as zero and is shared by every object that uses this interface;
        /// the type itself never reads or assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Also implements the base operation interface, so its Kind member must be supplied as well as
    /// the add-account members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9C72530-3F84-4B5D-8EAA-45E97AA842ED")]
    internal interface IUserDataAccountProviderAddAccountOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation, global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation
    {
        /// <summary>
        /// The account id arrives as a native string handle, which MarshalString.FromAbi turns into
        /// a managed string; this method does not free the handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportCompleted_2(IntPtr thisPtr, IntPtr userDataAccountId)
        {
            try
            {
                // The whole call, including the string conversion, sits inside the try, so a
                // conversion failure also comes back as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation>(thisPtr).ReportCompleted(MarshalString.FromAbi(userDataAccountId));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// ContentKinds is a flags enum, so the value written out may combine several kinds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentKinds_0(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds* value)
        {
            // As in the other getters, the out slot is zeroed first so a throwing getter leaves a
            // defined result.
            global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation>(thisPtr).ContentKinds;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Kind is not stored on this interface: `this` is cast to IWinRTObject and then to the
        /// base operation interface, so the call goes through dynamic casting again. An object that
        /// is not an IWinRTObject throws InvalidCastException here.
        /// </summary>
        UserDataAccountProviderOperationKind global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind => ((global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)((IWinRTObject)this)).Kind;
        
        /// <summary>
        /// Holds zero until assigned and is separate from the field of the same name on the other
        /// interfaces.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The base operation interface, whose only member is Kind; the three operation interfaces that
    /// implement it forward Kind here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A20AAD63-888C-4A62-A3DD-34D07A802B2B")]
    internal interface IUserDataAccountProviderOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation
    {
        /// <summary>
        /// This is the native getter that the forwarded Kind properties finally reach on the
        /// managed side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind* value)
        {
            global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind __retval = default;
            *value = default;
            try
            {
                // The object is looked up as the base operation interface, so any of the derived
                // operation objects is served by this entry point.
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>(thisPtr).Kind;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Distinct from the derived interfaces' fields because static fields are not inherited by
        /// interfaces that extend this one.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Completion here takes no argument, unlike the add-account operation, which reports the new
    /// account's id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6235DC15-BFCB-41E1-9957-9759A28846CC")]
    internal interface IUserDataAccountProviderResolveErrorsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation, global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation
    {
        /// <summary>
        /// With no out parameter and no pointers, this method needs no unsafe context and has
        /// nothing to clear before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_1(IntPtr thisPtr)
        {
            try
            {
                // Any exception from ReportCompleted, including a failed lookup, becomes the
                // returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards Kind to the base interface through IWinRTObject in the same way as the
        /// add-account operation.
        /// </summary>
        UserDataAccountProviderOperationKind global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind => ((global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)((IWinRTObject)this)).Kind;
        
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Follows the resolve-errors pattern: a parameterless ReportCompleted plus the forwarded Kind.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("92034DB7-8648-4F30-ACFA-3002658CA80D")]
    internal interface IUserDataAccountProviderSettingsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation, global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation
    {
        /// <summary>
        /// Has the same name as the resolve-errors entry point but is a separate private method on
        /// a different interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_1(IntPtr thisPtr)
        {
            try
            {
                // The managed object is looked up as the settings operation interface, so this
                // entry point serves only objects that implement it.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards Kind to the base operation interface through IWinRTObject, so this interface
        /// stores no Kind value of its own.
        /// </summary>
        UserDataAccountProviderOperationKind global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind => ((global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)((IWinRTObject)this)).Kind;
        
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// This struct has no instance state; its static members translate
    /// UserDataAccountPartnerAccountInfo objects to and from native pointers and release them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccountPartnerAccountInfo
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID that GuidGenerator derives from the partner-account interface's
        /// helper type. Native code therefore receives that interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo)))) : null;

        /// <summary>
        /// A null reference maps to a zero pointer instead of throwing.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, which has the same name but lives on a
        /// different type, so this is not a self-call.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise GetRef on a new marshaler returns a pointer that
        /// holds its own reference for the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo obj) => obj is null ? default(IntPtr) : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler for each element by calling CreateMarshaler, so null elements
        /// become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt with this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers in the
        /// returned block.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the object instantiation because disposing a reference does not depend on
        /// the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array such as the one FromManagedArray produces.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Uses the same marshaling pattern as the partner-account struct, applied to add-account
    /// operation objects and their interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccountProviderAddAccountOperation
    {
        /// <summary>
        /// The IID comes from the add-account operation interface's helper type, so native callers
        /// receive that interface on the object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation)))) : null;

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation.FromAbi(thisPtr);

        /// <summary>
        /// A non-null object yields a referenced pointer from GetRef; a null object yields zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => obj is null ? default(IntPtr) : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.GetAbiArray(box);

        /// <summary>
        /// Array elements are rebuilt with this struct's FromAbi, which forwards to the projected
        /// class.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposal delegates to the object instantiation, as it does for the other two structs.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Uses the same marshaling pattern again, for resolve-errors operation objects keyed by that
    /// interface's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccountProviderResolveErrorsOperation
    {
        /// <summary>
        /// Null gives null; otherwise the reference is narrowed to the resolve-errors interface IID
        /// taken from its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation)))) : null;

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation.FromAbi(thisPtr);

        /// <summary>
        /// Same null rule as the other FromManaged methods: zero pointer for null, otherwise GetRef
        /// on a new marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => obj is null ? default(IntPtr) : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts every element through FromManaged, so the length and data pair covers the whole
        /// input array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed native array of resolve-errors operation pointers through the shared
        /// inspectable release path.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
