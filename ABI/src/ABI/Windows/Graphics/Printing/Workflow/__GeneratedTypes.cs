/*
 * Converts six print-workflow projected runtime classes to and from native interface pointers for
 * the WinRT interop layer. Each struct has no fields, only static methods. On the single-object
 * path, CreateMarshaler builds a reference to the class's interface, GetAbi reads the native
 * pointer from it, and DisposeMarshaler releases it. FromManaged and DisposeAbi form a shorter
 * pair that hands out a pointer directly, and FromAbi wraps a native pointer in the projected
 * class. The array methods apply the same per-element conversions through the generic interface
 * helper, and the six structs differ only in the class and interface they name.
 */
using System;
using WinRT;

namespace ABI.Windows.Graphics.Printing.Workflow {
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. With no fields, the struct serves only as a container for
    /// static conversions tied to PrintWorkflowSpoolStreamContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSpoolStreamContent
    {
        /// <summary>
        /// A null object returns a null reference, so no marshaler exists and nothing needs
        /// disposing. Otherwise the object is wrapped as an inspectable reference, then queried
        /// through As for the interface whose IID GuidGenerator computes from the helper type of
        /// IPrintWorkflowSpoolStreamContent. The result is typed only at the IUnknown vtable level.
        /// The caller owns it and passes it to DisposeMarshaler when finished.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContent).GetHelperType())) : null;

        /// <summary>
        /// Reads the native pointer out of a reference from CreateMarshaler. A null reference,
        /// which CreateMarshaler returns for a null object, maps to IntPtr.Zero. The reference is
        /// not disposed here, so it must stay alive for as long as the pointer is used.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Goes from native to managed by calling the projected class's own static FromAbi, so how
        /// a zero pointer is treated is decided there, not in this struct.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and takes a reference from it with GetRef, giving the caller a
        /// pointer to release with DisposeAbi. A null object yields IntPtr.Zero and no marshaler is
        /// created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Every element goes through CreateMarshaler, so a null element becomes a null reference
        /// rather than an error in this code. The returned MarshalerArray is later passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Passes the boxed value to the helper, which returns the element count together with a
        /// pointer to the native element data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi as the per-element converter, so each native pointer is wrapped exactly as
        /// a single FromAbi call would wrap it.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged. For three elements with a null in the middle,
        /// the null converts to IntPtr.Zero and the other two each receive their own pointer from
        /// GetRef.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference through the object-typed inspectable helper, because freeing a
        /// reference does not depend on which projected class it came from.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray, releasing the value that method returned.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged, releasing a pointer that came from GetRef. It uses the same
        /// object-typed helper as the other release methods.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array through the object-typed helper, closing out the array
        /// conversions.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Static helpers for PrintWorkflowStreamTarget. Its CreateMarshaler queries
    /// IPrintWorkflowStreamTarget, so the IID sent to native code follows whatever interface type
    /// is named there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowStreamTarget
    {
        /// <summary>
        /// The IID is recomputed from the interface's helper type on every call rather than stored,
        /// so the struct keeps no cached state between calls.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget).GetHelperType())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference. This lets a null PrintWorkflowStreamTarget
        /// pass through CreateMarshaler and GetAbi as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler followed by GetAbi, this returns a pointer that the caller
        /// releases with DisposeAbi instead of by disposing a reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.GetAbiArray(box);

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Reuses FromManaged per element, so null handling matches the single-object path exactly.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray of this struct, not with FromManagedArray, whose result
        /// is a length and pointer rather than a MarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Static helpers for PrintWorkflowSubmittedEventArgs, with the same method set as the structs
    /// above, keyed to IPrintWorkflowSubmittedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSubmittedEventArgs
    {
        /// <summary>
        /// Any pointer taken from this reference with GetAbi must no longer be in use when the
        /// reference goes to DisposeMarshaler. Dispose afterwards, never before.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs).GetHelperType())) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Wraps an existing native pointer instead of creating a new native object, through the
        /// class's static FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Passes the method group FromAbi, so converting each element costs the same as converting
        /// a single pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Shares its body with the other structs' DisposeMarshaler because the helper is
        /// instantiated over object, not over the projected class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Static helpers for PrintWorkflowSubmittedOperation. The interface queried when marshaling is
    /// IPrintWorkflowSubmittedOperation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowSubmittedOperation
    {
        /// <summary>
        /// The conditional operator checks for null before anything touches the interop helpers. A
        /// null operation therefore never reaches MarshalInspectable or the IID lookup.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation).GetHelperType())) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation.FromAbi(thisPtr);

        /// <summary>
        /// GetRef is called on the fresh marshaler immediately, and the pointer it returns is the
        /// value handed to native code.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.GetAbiArray(box);

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns a tuple of length and data pointer, the same shape that GetAbiArray produces for
        /// a boxed array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer rather than a reference, which matches the IntPtr that FromManaged
        /// returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Static helpers for PrintWorkflowTarget, querying IPrintWorkflowTarget in CreateMarshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowTarget
    {
        /// <summary>
        /// The As call narrows the inspectable wrapper to the PrintWorkflowTarget interface before
        /// the caller sees it, so GetAbi later yields that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTarget).GetHelperType())) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// A managed PrintWorkflowTarget can only be obtained from a pointer through the class's
        /// own FromAbi, which this delegates to.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda forwards each element to this struct's CreateMarshaler, so the IID queried
        /// for every element is the PrintWorkflowTarget one.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.GetAbiArray(box);

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release step for pointers from FromManaged or FromManagedArray elements of
        /// PrintWorkflowTarget.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Static helpers for PrintWorkflowTriggerDetails, keyed to IPrintWorkflowTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintWorkflowTriggerDetails
    {
        /// <summary>
        /// Returns null for a null argument, or otherwise an owned reference to the
        /// IPrintWorkflowTriggerDetails interface of the wrapped object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetails).GetHelperType())) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Converts a native trigger-details pointer into the projected class through its static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element marshalers are created in array order through CreateMarshaler. The result
        /// must go to DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.GetAbiArray(box);

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element gets its own pointer through FromManaged, with a null element becoming
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Final release step for boxed arrays of trigger details, delegated to the object-typed
        /// helper like the other release methods.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
