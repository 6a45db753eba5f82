/*
 * Marshals CoreDragUIOverride values to and from COM interface pointers and cleans up afterwards.
 * CreateMarshaler wraps a managed object and narrows the wrapper to ICoreDragUIOverride.
 * FromManaged turns that wrapper into a raw pointer, and the array methods apply the same
 * single-item conversions element by element. FromAbi and FromAbiArray go the other way by handing
 * pointers to the projected type. The Dispose methods pair with CreateMarshaler, FromManaged and
 * their array forms.
 */
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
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
    /// Only static members and no fields; the attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreDragUIOverride
    {
        /// <summary>
        /// Null in gives null out. A non-null object is wrapped as an inspectable and queried with
        /// the GUID of the projected ICoreDragUIOverride interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride).GUID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of passing it on.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected global::Windows CoreDragUIOverride class, so this struct's own
        /// FromAbi is not re-entered.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride.FromAbi(thisPtr);
        /// <summary>
        /// Each call creates a new marshaler and returns its pointer from GetRef, or IntPtr.Zero
        /// for null, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, keeping the null handling per item.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above converts each element of the array.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// The object-typed MarshalInspectable releases the value, independent of the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
