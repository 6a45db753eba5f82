/*
 * Converts CoreDragDropManager objects between the managed projection and raw WinRT interface
 * pointers, for single values and for arrays. An outgoing value takes one of two routes. It can
 * become an IObjectReference marshaler, which GetAbi reads and DisposeMarshaler releases. It can
 * instead become a bare pointer from FromManaged, which DisposeAbi releases. Incoming pointers
 * come back through FromAbi, and the array methods apply the same single-value steps to each
 * element. A null managed value maps to a null marshaler or IntPtr.Zero rather than to an
 * exception.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// The struct has no instance data and only groups static functions; the attribute hides it
    /// from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreDragDropManager
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is wrapped as an inspectable
        /// reference and then queried with As for the interface whose IID GuidGenerator derives
        /// from the ABI helper type of ICoreDragDropManager. The pointer handed out is therefore
        /// that interface, not plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager)))) : null;
        /// <summary>
        /// Reads the pointer held by a marshaler that CreateMarshaler produced; a null marshaler
        /// reads as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's static FromAbi of the same name; this struct adds no
        /// null check of its own.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this takes the pointer through GetRef, so the caller receives a reference
        /// of its own, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null marshaler
        /// instead of failing; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Example: for the two-element array { manager, null }, the lambda calls FromManaged
        /// twice. The first slot gets a referenced pointer and the second gets IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The single-value and ABI-array release methods use the object-typed MarshalInspectable
        /// helpers, so they do not depend on this element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
