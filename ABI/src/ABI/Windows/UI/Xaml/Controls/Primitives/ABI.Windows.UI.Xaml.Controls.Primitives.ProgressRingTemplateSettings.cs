/*
 * Converts Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings objects between
 * managed projections and raw native interface pointers, individually and as arrays. No state is
 * kept; each method is a one-line delegation to MarshalInspectable or MarshalInterfaceHelper.
 * CreateMarshaler returns a reference, which GetAbi reads and DisposeMarshaler disposes.
 * FromManaged returns a raw pointer, which DisposeAbi disposes. FromAbi and FromAbiArray convert
 * the other way. Null managed inputs become null or IntPtr.Zero instead of throwing.
 */
using System.ComponentModel;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The attribute keeps this static-only struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProgressRingTemplateSettings
    {
        /// <summary>
        /// The inspectable reference is narrowed with As to the interface whose IID is derived from
        /// the IProgressRingTemplateSettings helper type, so callers get that interface, not the
        /// bare object. A null obj short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings))));

        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference goes to the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    
        /// <summary>
        /// Forwards to the projected ProgressRingTemplateSettings class's static FromAbi to build
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.FromAbi(thisPtr);

        /// <summary>
        /// Returns GetRef on a new marshaler; null gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda runs CreateMarshaler on each element the helper supplies.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each element.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, independent of the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
