/*
 * Converts Windows.Media.Protection objects and event handlers between their managed projections
 * and raw native interface pointers. Each of the five structs follows the same pattern:
 * CreateMarshaler wraps a non-null object in an IObjectReference for the type's default interface,
 * GetAbi reads the pointer out of that reference, FromManaged produces a pointer directly, and the
 * array and Dispose methods forward to the shared MarshalInterfaceHelper and MarshalInspectable
 * helpers. The two handler classes go the other way. Each static constructor builds a native
 * vtable whose Invoke slot points at Do_Abi_Invoke, so native code can call a managed handler.
 * Do_Abi_Invoke converts the native arguments back to projected objects and turns any exception
 * into an HRESULT.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Protection
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling entry points for the MediaProtectionServiceCompletion runtime class.
    /// Nothing here is stored; the struct only groups its methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaProtectionServiceCompletion
    {
        /// <summary>
        /// A null object yields a null reference, not a reference to a null pointer. Otherwise the
        /// inspectable marshaler is narrowed with As to the IID of
        /// IMediaProtectionServiceCompletion's helper type. The pointer later read from the result
        /// is therefore that interface, not the object's generic IInspectable.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionServiceCompletion obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CreateMarshaler(
        obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.IMediaProtectionServiceCompletion).GetHelperType())) : null;

        /// <summary>
        /// Returns zero for a null reference, so the null result of CreateMarshaler for a null
        /// object can be passed straight through.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Forwards to the projected class's own FromAbi. No null check happens here, so the
        /// behaviour for a zero pointer is whatever that method does.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion FromAbi(nint thisPtr) => global::Windows.Media.Protection.MediaProtectionServiceCompletion.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer. Otherwise the marshaler is created and only the
        /// pointer from GetRef is returned. The IObjectReference built on the way is not handed
        /// back to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.MediaProtectionServiceCompletion obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through the same CreateMarshaler, so a null element gets a null
        /// marshaler rather than throwing here.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The result is a (length, data) pair describing the native array held inside the boxed
        /// marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted one by one with FromAbi above, so each element follows the same
        /// rules as a single conversion.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the untyped MarshalInspectable&lt;object&gt; helper, because
        /// disposal does not depend on the concrete class.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a bare pointer, as opposed to DisposeMarshaler, which takes the
        /// IObjectReference wrapper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern as MediaProtectionServiceCompletion, but narrowed to the
    /// IProtectionCapabilities interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ProtectionCapabilities
    {
        /// <summary>
        /// Null maps to null. A live object is narrowed with As to the IID of
        /// IProtectionCapabilities's helper type before it is returned.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ProtectionCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.ProtectionCapabilities>.CreateMarshaler(
        obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.IProtectionCapabilities).GetHelperType())) : null;

        /// <summary>
        /// A null reference maps to pointer zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.Media.Protection.ProtectionCapabilities FromAbi(nint thisPtr) => global::Windows.Media.Protection.ProtectionCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Returns only the GetRef pointer; a null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.ProtectionCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Per-element CreateMarshaler means null elements produce null marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ProtectionCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.GetAbiArray(box);

        public static global::Windows.Media.Protection.ProtectionCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.ProtectionCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the untyped inspectable helper, as in the other structs.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.Guid("64E12A45-973B-4A3A-B260-91898A49A82C")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class RebootNeededEventHandler
    {
        /// <summary>
        /// Managed copy of the delegate vtable. It stays referenced for the life of the type, and
        /// it is the source copied into native memory.
        /// </summary>
        static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address of the native copy of the vtable. Native code reaches Do_Abi_Invoke through the
        /// Invoke slot at this address.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once per type, before any member is used, so the vtable memory is ready before any
        /// handler pointer could be given to native code.
        /// </summary>
        static unsafe RebootNeededEventHandler()
        {
            // The struct must be fully filled before the Copy below. The native block receives a
            // snapshot, and later changes to the managed field would not reach it.
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                // IUnknown slots come from the shared projection table. Invoke's function-pointer
                // type, taking this and sender and returning an int HRESULT, must match
                // Do_Abi_Invoke's parameters exactly.
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
            // The block is sized to exactly one IDelegateVftbl and is allocated against this type.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(RebootNeededEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            // Copies the whole struct, IUnknown entries included, into the allocated block.
            global::System.Runtime.CompilerServices.Unsafe.Copy((void*)AbiToProjectionVftablePtr, ref AbiToProjectionVftable);
        }

        /// <summary>
        /// A null handler yields null. The IID comes from this ABI class's type, which carries the
        /// Guid attribute, not from the projected delegate type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate)
        => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(RebootNeededEventHandler)), true) : null;

        /// <summary>
        /// Unlike the struct helpers, there is no null check here; null handling is left to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a callable managed RebootNeededEventHandler.
        /// </summary>
        public static global::Windows.Media.Protection.RebootNeededEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // The pattern binds objRef only when ObjectReference.FromAbi returns non-null.
            // Otherwise the method falls through and returns null.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                // The new managed delegate forwards calls to the NativeDelegateWrapper's Invoke
                // over objRef. The value returned is the result of TryRegisterObjectForInterface,
                // cast back to the handler type, rather than the freshly built delegate itself.
                return (global::Windows.Media.Protection.RebootNeededEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Protection.RebootNeededEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return null;
        }

        /// <summary>
        /// The null-conditional chain means a null handler skips GetRef and yields pointer zero.
        /// Example: FromManaged(null) returns 0.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;

        /// <summary>
        /// Releases the reference produced by CreateMarshaler, through the handler-typed helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer, for example one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Callable only from native code through the function pointer stored in the vtable. The
        /// stdcall convention must agree with the unmanaged[Stdcall] pointer type in the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            // An exception must not escape a method marked UnmanagedCallersOnly, so everything is
            // caught and reported as an HRESULT instead.
            try
            {
                // The lambda receives the managed handler associated with thisPtr as invoke.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Media.Protection.RebootNeededEventHandler invoke) =>
                    {
                        // The raw sender pointer is converted with MediaProtectionManager.FromAbi
                        // before the handler is called.
                        invoke(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender));
                    });
            }
            catch (Exception __exception__)
            {
                // Error information is recorded before the HRESULT is computed, so native callers
                // can query details beyond the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned value is the HRESULT derived from the caught exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }
    }

    /// <summary>
    /// Marshaling helpers for RevocationAndRenewalInformation, following the same pattern as the
    /// earlier structs and narrowed to IRevocationAndRenewalInformation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RevocationAndRenewalInformation
    {
        /// <summary>
        /// Null maps to null. Otherwise the reference is narrowed to the IID of
        /// IRevocationAndRenewalInformation's helper type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.RevocationAndRenewalInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CreateMarshaler(
        obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.IRevocationAndRenewalInformation).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.Media.Protection.RevocationAndRenewalInformation FromAbi(nint thisPtr) => global::Windows.Media.Protection.RevocationAndRenewalInformation.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives zero; otherwise the GetRef pointer of a new marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.RevocationAndRenewalInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.GetAbiArray(box);

        /// <summary>
        /// Per-element conversion reuses the projected FromAbi through the method group.
        /// </summary>
        public static global::Windows.Media.Protection.RevocationAndRenewalInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for RevocationAndRenewalItem, narrowed to the IRevocationAndRenewalItem
    /// interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RevocationAndRenewalItem
    {
        /// <summary>
        /// A non-null item is wrapped and narrowed to IRevocationAndRenewalItem's helper-type IID;
        /// null yields null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.RevocationAndRenewalItem obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalItem>.CreateMarshaler(
        obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.IRevocationAndRenewalItem).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.Media.Protection.RevocationAndRenewalItem FromAbi(nint thisPtr) => global::Windows.Media.Protection.RevocationAndRenewalItem.FromAbi(thisPtr);

        /// <summary>
        /// Only the raw pointer from GetRef leaves this method.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.RevocationAndRenewalItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.GetAbiArray(box);

        public static global::Windows.Media.Protection.RevocationAndRenewalItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for ServiceRequestedEventArgs. Do_Abi_Invoke of
    /// ServiceRequestedEventHandler uses FromAbi here to convert its e argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ServiceRequestedEventArgs
    {
        /// <summary>
        /// Null gives null. A live object is narrowed to the IID of IServiceRequestedEventArgs's
        /// helper type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CreateMarshaler(
        obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Direct forward to the projected class's FromAbi, with no null check here.
        /// </summary>
        public static global::Windows.Media.Protection.ServiceRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.Protection.ServiceRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.Guid("D2D690BA-CAC9-48E1-95C0-D38495A84055")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class ServiceRequestedEventHandler
    {
        /// <summary>
        /// Managed source copy of the vtable for this handler.
        /// </summary>
        static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Native vtable address whose Invoke slot leads to Do_Abi_Invoke.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds and copies the vtable once, before the type is used, in the same order as the
        /// RebootNeededEventHandler constructor.
        /// </summary>
        static unsafe ServiceRequestedEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                // Invoke here takes three pointers (this, sender, e) and returns an int, matching
                // Do_Abi_Invoke below.
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
            // One IDelegateVftbl-sized block, allocated against this type.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ServiceRequestedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Copy((void*)AbiToProjectionVftablePtr, ref AbiToProjectionVftable);
        }

        /// <summary>
        /// A null handler maps to null. The IID is taken from this ABI class's type.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ServiceRequestedEventHandler managedDelegate)
        => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(ServiceRequestedEventHandler)), true) : null;

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.GetAbi(value);

        public static global::Windows.Media.Protection.ServiceRequestedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // Proceeds only when a non-null object reference is obtained; otherwise null is
            // returned below.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                // Wraps objRef in a managed delegate that forwards to
                // NativeDelegateWrapper.Invoke, and returns the registration result after a cast.
                return (global::Windows.Media.Protection.ServiceRequestedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Protection.ServiceRequestedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return null;
        }

        /// <summary>
        /// A null handler short-circuits to pointer zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.ServiceRequestedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Entered only from native code through the vtable's stdcall Invoke pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // Exceptions are caught so that none cross back into native code.
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Media.Protection.ServiceRequestedEventHandler invoke) =>
                    {
                        // Both arguments are converted first: sender through
                        // MediaProtectionManager.FromAbi and e through
                        // ServiceRequestedEventArgs.FromAbi.
                        invoke(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender), global::ABI.Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(e));
                    });
            }
            catch (Exception __exception__)
            {
                // Error information is stored before the HRESULT is derived and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success to the native caller.
            return 0;
        }
    }
}
