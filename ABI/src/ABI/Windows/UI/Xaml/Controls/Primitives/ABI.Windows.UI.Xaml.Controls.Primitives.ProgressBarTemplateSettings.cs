/*
 * Marshals Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings instances between their
 * projected managed class and native interface pointers, for individual values and arrays. The
 * struct carries no state, and each member is a single forwarding call into WinRT marshaling
 * helpers. One outbound path goes through CreateMarshaler, whose reference GetAbi reads and
 * DisposeMarshaler disposes. The other goes through FromManaged, whose raw pointer DisposeAbi
 * disposes. Inbound values come back through FromAbi and FromAbiArray. A null managed value yields
 * null or IntPtr.Zero rather than an exception.
 */
using System.ComponentModel;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Hides this static helper struct from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProgressBarTemplateSettings
    {
        /// <summary>
        /// Wraps obj as inspectable, then narrows it with As to the IID GuidGenerator computes from
        /// the IProgressBarTemplateSettings helper type, so the reference targets that interface.
        /// Returns null for a null obj without calling any helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings))));

        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the pointer comes from the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    
        /// <summary>
        /// Uses the projected ProgressBarTemplateSettings class's own static FromAbi, not this
        /// struct's.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.FromAbi(thisPtr);

        /// <summary>
        /// Creates a marshaler and returns GetRef on it; null yields IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element the helper passes in is converted with CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Both release methods use MarshalInspectable&lt;object&gt;, so they behave the same for
        /// any element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
