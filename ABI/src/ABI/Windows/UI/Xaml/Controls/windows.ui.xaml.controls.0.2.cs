/*
 * Converts projected Windows XAML control objects and one drag-start handler delegate between
 * managed instances and native WinRT interface pointers. Each struct is a holder of static
 * functions that all follow one pattern: CreateMarshaler wraps a managed object in an
 * IObjectReference for its default interface, GetAbi reads the raw pointer from that wrapper,
 * FromManaged returns a pointer the caller owns, and FromAbi turns a native pointer back into the
 * projected object. The array functions hand each element to those single-object functions, and
 * the Dispose functions release what the matching create call produced. The delegate class builds
 * a native vtable once, in its static constructor, and points its Invoke slot at Do_Abi_Invoke so
 * native code can call a managed handler; its FromAbi goes the other way and wraps a native
 * delegate in a managed one.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense; the struct has no instance state and only groups the static
    /// marshaling functions for the projected DatePickerSelectedValueChangedEventArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerSelectedValueChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null marshaler; otherwise the inspectable wrapper is queried for
        /// the IID computed from the helper type of IDatePickerSelectedValueChangedEventArgs, so
        /// the pointer it carries is that interface and not a bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs).GetHelperType()));
        /// <summary>
        /// A null marshaler gives IntPtr.Zero; the pointer is read from value without taking a new
        /// reference, so it is usable only while value is alive and not yet disposed.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which builds or finds the
        /// managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, GetRef returns a pointer that carries its own reference, so the caller
        /// owns it and should release it through DisposeAbi; null maps to IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler is passed as the per-element conversion; release the result with
        /// DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs[] array) => MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is expected to be a marshaler array from CreateMarshalerArray; for a
        /// three-element input it yields length 3 and a pointer to three interface pointers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned block carries an
        /// owned reference; pair the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs[] array) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These four release functions undo, in turn, CreateMarshaler, CreateMarshalerArray,
        /// FromManaged and FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same static marshaling pattern as the struct above, applied to
    /// DatePickerValueChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerValueChangedEventArgs
    {
        /// <summary>
        /// The query uses the IID of IDatePickerValueChangedEventArgs; null input skips the wrapper
        /// entirely.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller; release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Array functions here mirror the single-object ones, element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs[] array) => MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs[] array) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal mirrors creation: a marshaler goes to DisposeMarshaler, an owned pointer to
        /// DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for DragItemsCompletedEventArgs, following the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragItemsCompletedEventArgs
    {
        /// <summary>
        /// Queries for the IDragItemsCompletedEventArgs IID; a null object yields a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Caller owns the returned reference; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs[] array) => MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs[] array) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for DragItemsStartingEventArgs; Do_Abi_Invoke below uses its FromAbi to
    /// build the event argument it passes to the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragItemsStartingEventArgs
    {
        /// <summary>
        /// Queries for the IDragItemsStartingEventArgs IID; a null object yields a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Used for the e argument when native code invokes a managed
        /// DragItemsStartingEventHandler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Caller owns the returned reference; release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs[] array) => MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs[] array) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("3AAEAB4C-14CB-4434-BECC-88A8585C2F89")]
    public static partial class DragItemsStartingEventHandler
    {
        /// <summary>
        /// The IID comes from the Guid attribute on this ABI class, so that attribute must match
        /// the native delegate interface; a null delegate yields a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandler)), true) : null;
        /// <summary>
        /// Reads the pointer from a marshaler made by CreateMarshaler without adding a reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>.GetAbi(value);
        /// <summary>
        /// Wraps a native delegate pointer so managed code can call it as an ordinary
        /// DragItemsStartingEventHandler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // A zero pointer gives a null reference here, which the check below turns into a null
            // delegate.
            var delegateObj = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            if (delegateObj is null)
            {
                return null;
            }

            // The wrapper keeps the native reference alive and forwards each call of its Invoke to
            // the native delegate.
            NativeDelegateWrapper wrapperDelegate = new(delegateObj);
            // The managed delegate is bound to the wrapper's Invoke, so calling it reaches native
            // code.
            var del = new global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler(wrapperDelegate.Invoke);
            // Registers the new delegate against the native pointer through ComWrappers and
            // returns the object that call yields, cast back to the handler type.
            return (global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(del, nativeDelegate);
        }
        /// <summary>
        /// The null-conditional chain maps a null delegate to IntPtr.Zero; otherwise GetRef returns
        /// a pointer the caller owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        /// <summary>
        /// Managed copy of the vtable layout; the native copy below is what native callers actually
        /// see.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Native vtable address that CCWs for this delegate type use; it is set once by the static
        /// constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the type is first used, so the vtable is in place before any delegate
        /// is marshaled to native code.
        /// </summary>
        static unsafe DragItemsStartingEventHandler()
        {
            // The IUnknown slots come from the shared vtable, and Invoke points native callers at Do_Abi_Invoke.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // Reserves native memory sized for the IDelegateVftbl layout and tied to this type;
            // the address comes back through the out parameter.
            int hr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(DragItemsStartingEventHandler), Marshal.SizeOf<IDelegateVftbl>(), out AbiToProjectionVftablePtr);
            // A nonzero HRESULT means allocation failed; throwing here makes type initialization
            // fail rather than leave a zero vtable pointer.
            if (hr != 0)
            {
                Marshal.ThrowExceptionForHR(hr);
            }
            // Copies the managed vtable into the native block; false is passed because the memory
            // is fresh and holds nothing to free first.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Callable only from native code through a function pointer, with stdcall matching the
        /// pointer type stored in the Invoke slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // No exception may escape an UnmanagedCallersOnly method, so every failure is turned
            // into an HRESULT for the native caller.
            try
            {
                // Finds the managed delegate behind thisPtr and invokes it; sender is marshaled as
                // a plain inspectable object and e through the DragItemsStartingEventArgs helper.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>(thisPtr, (invoke) => invoke(global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information so the native caller can read more
                // than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failing HRESULT mapped from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller that the handler finished.
            return 0;
        }
    #nullable enable
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for the projected DropDownButton control, following the same static
    /// pattern as the event argument structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DropDownButton
    {
        /// <summary>
        /// Queries for the IDropDownButton IID so native code receives that interface; a null
        /// control yields a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DropDownButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.DropDownButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IDropDownButton).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.DropDownButton FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.DropDownButton.FromAbi(thisPtr);
        /// <summary>
        /// Caller owns the returned reference and should release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.DropDownButton obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per control through CreateMarshaler; release it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DropDownButton[] array) => MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DropDownButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DropDownButton>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.DropDownButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButton>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each control goes through FromManaged, so the block holds owned references that
        /// DisposeAbiArray releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.DropDownButton[] array) =>  MarshalInterfaceHelper< global::Windows.UI.Xaml.Controls.DropDownButton>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the owned element pointers in an array made by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
