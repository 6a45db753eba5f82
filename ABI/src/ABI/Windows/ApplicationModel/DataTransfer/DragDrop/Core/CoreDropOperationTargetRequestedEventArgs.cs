/*
 * Marshals CoreDropOperationTargetRequestedEventArgs objects between managed code and COM
 * interface pointers, both singly and as arrays, and releases the marshalers and native pointers
 * afterwards. CreateMarshaler is the base step: it wraps a managed object and narrows the wrapper
 * to the ICoreDropOperationTargetRequestedEventArgs interface. FromManaged takes a pointer from
 * that wrapper, while CreateMarshalerArray and FromManagedArray repeat the single-object steps for
 * each element. FromAbi and FromAbiArray convert incoming pointers back through the projected
 * type. Values made by the Create and From methods are later handed to the matching Dispose
 * method.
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
    /// A container for static helpers only, with no fields, hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreDropOperationTargetRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise the wrapper is queried for the interface
        /// identified by the GUID of the projected ICoreDropOperationTargetRequestedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs).GUID);
        /// <summary>
        /// Short-circuits null to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected global::Windows class of the same name, not to this ABI
        /// struct.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Yields IntPtr.Zero for null, otherwise the reference from GetRef on a new marshaler, and
        /// DisposeAbi is its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null entry yields a null reference.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the converter for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which maps null entries to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, which does not depend on this
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
