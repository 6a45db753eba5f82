/*
 * Converts CoreDragInfo objects between their managed form and raw COM interface pointers, singly
 * or in arrays, and releases what those conversions produce. CreateMarshaler builds a reference
 * narrowed to the ICoreDragInfo interface, FromManaged and the array helpers reuse it for each
 * element, and FromAbi hands incoming pointers to the projected type. Each Dispose method should
 * be matched to the call that produced the value it releases.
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
    /// Holds only static helpers and no fields, and the attribute hides it from editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreDragInfo
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is wrapped and queried for the
        /// interface whose IID is the GUID of the projected ICoreDragInfo, so the reference points
        /// at that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo).GUID);
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to FromAbi on the projected global::Windows class of the same name, not on this
        /// struct, so the call does not recurse.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so a null element gets a null
        /// reference, as in the single case.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// The dispose helpers go through MarshalInspectable&lt;object&gt;, so they do not depend
        /// on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
