/*
 * Converts between projected XAML text-control and time-picker event-args objects and the raw COM
 * interface pointers passed across the Windows Runtime boundary, and does the same for one
 * paste-event delegate type. Each event-args struct has no state; its static methods work in
 * pairs. CreateMarshaler or FromManaged go from managed to native, FromAbi goes from native to
 * managed, and the matching Dispose method releases what the first produced. The delegate class
 * adds a native entry point that unpacks a native call, runs the managed handler and turns any
 * exception into an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Hidden from IntelliSense because only generated interop code calls these helpers. The struct
    /// is a holder for static methods and has no instance fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextCompositionStartedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument so callers can pass a null pointer through. Otherwise
        /// it wraps the object as an inspectable and queries it, with As, for the interface whose
        /// IID comes from the helper type of ITextCompositionStartedEventArgs. The pointer handed
        /// to native code is therefore that default interface, not a bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs).GetHelperType()));
        /// <summary>
        /// Reads the pointer held by an existing reference without creating a new one, and maps a
        /// null reference to IntPtr.Zero. The result is valid only while the reference passed in is
        /// still alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so both directions use the same wrapping
        /// logic.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero. Otherwise it builds a marshaler and returns a counted
        /// pointer from GetRef, which the receiver owns and releases through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Applies CreateMarshaler to each element, so null elements become null references rather
        /// than failing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and a pointer to the native array of interface pointers, taken
        /// from a box made earlier by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer is wrapped the same
        /// way as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each slot gets its own counted pointer and a null
        /// element gets a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helper, since releasing a reference does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer of the kind FromManaged returned. It should be called once for each
        /// pointer the caller owns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern as the composition-started helpers above, applied to the
    /// clipboard-copy event args.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextControlCopyingToClipboardEventArgs
    {
        /// <summary>
        /// Queries the interface whose IID comes from the helper type of
        /// ITextControlCopyingToClipboardEventArgs, after the same null short-circuit.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the returned pointer and releases it with DisposeAbi. A null object
        /// gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the length and data of a native pointer array, with one counted pointer per
        /// element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern applied to the clipboard-cut event args. Only the projected type and
    /// its interface IID differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextControlCuttingToClipboardEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of ITextControlCuttingToClipboardEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object yields an owned pointer that DisposeAbi must
        /// release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object by this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the paste event args. Do_Abi_Invoke also uses this FromAbi to unpack
    /// its second argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextControlPasteEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of ITextControlPasteEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITextControlPasteEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the caller receives a counted pointer and
        /// owns it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds one owned pointer per element with FromManaged, so the whole array must later go
        /// through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("D56DB359-6F77-4296-AB9C-794939444365")]
    public static partial class TextControlPasteEventHandler
    {
        /// <summary>
        /// Static readonly, so it is assigned once for the type and then shared by every handler of
        /// this delegate type that gets marshaled.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Native address paired with AbiToProjectionVftable. It is read-only after type
        /// initialization, so native code can keep using it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Wraps a managed handler so native code can call it. The IID is looked up from this ABI
        /// class, which carries the Guid attribute. unwrapObject: true lets a handler that already
        /// wraps a native delegate reuse that object. A null handler gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(TextControlPasteEventHandler)), unwrapObject: true);
        /// <summary>
        /// Returns the raw pointer held by the reference and does not add a count of its own.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>.GetAbi(value);
        /// <summary>
        /// Converts a native delegate pointer into a callable managed handler, or returns null when
        /// no object reference can be made from the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // The property pattern both tests for null and captures the reference in one step.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                // The new delegate forwards each call to the native object through
                // NativeDelegateWrapper.Invoke. The result of TryRegisterObjectForInterface is
                // returned instead of the freshly built delegate, so callers get whatever managed
                // object the registry links to that native pointer.
                return (global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            // Reached when the pointer gives no object reference. Callers then see a null handler
            // instead of an exception.
            return null;
        }
        /// <summary>
        /// The null-conditional call turns a null handler into IntPtr.Zero. Otherwise the caller
        /// owns the counted pointer from GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;
        /// <summary>
        /// Releases a reference made by CreateMarshaler. A null value is handed on to the helper
        /// unchanged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>.DisposeAbi(abi);
        
        /// <summary>
        /// Native code calls this directly with the stdcall convention, so it cannot be invoked
        /// from managed code. An exception must not cross back into native frames, which is why the
        /// body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // On success the method returns 0 (S_OK). Any exception from unpacking the arguments
            // or from the handler itself becomes an HRESULT instead.
            try
            {
                // Finds the managed handler behind thisPtr, then calls it with the sender unpacked
                // as a plain inspectable object and the args unpacked by the paste event-args
                // helper. If either pointer is zero, it is handed to those FromAbi calls
                // unchanged.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so the native caller can get
                // more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to an HRESULT. Native callers only look at this return value
                // to detect failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Same marshaling pattern applied to time-picker event args. Only the projected type and its
    /// interface IID differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TimePickedEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of ITimePickedEventArgs. As in the other structs, a
        /// null object short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TimePickedEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITimePickedEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TimePickedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.TimePickedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise it returns an owned pointer to release
        /// with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.TimePickedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TimePickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TimePickedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces one owned pointer per element. DisposeAbiArray releases the array and the
        /// pointers in it.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TimePickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray. It takes the boxed array and releases it through the
        /// object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
