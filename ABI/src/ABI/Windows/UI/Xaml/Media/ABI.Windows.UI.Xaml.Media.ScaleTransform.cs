/*
 * Moves ScaleTransform values between their managed projection and native interface pointers, and
 * cleans up the resulting marshalers and pointers. The single-object path runs from
 * CreateMarshaler through GetAbi to DisposeMarshaler. FromManaged instead returns a pointer
 * directly and is paired with DisposeAbi. The array methods mirror both paths, applying the
 * single-object methods to each element. All members are static and keep no shared state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScaleTransform
    {
        /// <summary>
        /// A null transform gives a null reference. A non-null one is wrapped as an inspectable and
        /// then queried with As for the IScaleTransform IID, which is computed from the interface's
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.ScaleTransform obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.ScaleTransform>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IScaleTransform))));
        /// <summary>
        /// Null becomes IntPtr.Zero. A non-null value is read through
        /// MarshalInterfaceHelper&lt;object&gt;, so nothing here is specific to ScaleTransform.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// A zero pointer is not checked here and is handed to the projected ScaleTransform.FromAbi
        /// unchanged.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.ScaleTransform FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.ScaleTransform.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.ScaleTransform obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.ScaleTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the array state as an untyped box and returns the element count together with a
        /// pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.ScaleTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so a null element becomes IntPtr.Zero rather than
        /// a marshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.ScaleTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ScaleTransform>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is not typed to ScaleTransform: any inspectable pointer is released through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
