/*
 * Moves CoreDragOperation objects across the COM boundary in both directions, one at a time or as
 * arrays, and frees the marshalers and pointers that result. Outgoing values go through
 * CreateMarshaler, which narrows the wrapper to ICoreDragOperation, and FromManaged,
 * CreateMarshalerArray and FromManagedArray reuse it for each element. Incoming pointers are
 * turned into objects by the projected type's FromAbi, and the Dispose methods release each kind
 * of result.
 */
using Windows.Foundation.Collections;
using System;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE0007
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE0040
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE1006
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only helper with no instance state, kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreDragOperation
    {
        /// <summary>
        /// A null argument returns null. Otherwise the inspectable wrapper is queried for the IID
        /// taken from the GUID of the projected ICoreDragOperation.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).GUID);
        /// <summary>
        /// Null maps to IntPtr.Zero before the helper is asked for the pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The target is the projected global::Windows CoreDragOperation class, a different type
        /// from this ABI struct.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, else the reference produced by GetRef, which DisposeAbi
        /// later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi above as the converter, so each element takes the same path as a single
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing uses the object-typed MarshalInspectable, the same as DisposeMarshaler and
        /// DisposeAbiArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
