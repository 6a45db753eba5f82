/*
 * Converts projected RevealBorderBrush objects to and from native interface pointers, one at a
 * time or as arrays, and frees what those conversions produce. Every member is static and forwards
 * to the WinRT helpers MarshalInspectable or MarshalInterfaceHelper, so the struct holds no state.
 * Calls come in pairs. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, and the array methods follow the same pattern.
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
    /// <summary>
    /// EditorBrowsableState.Never only hides the struct from editor completion lists and does not
    /// change how it runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RevealBorderBrush
    {
        /// <summary>
        /// A null brush yields a null reference. Otherwise the object is wrapped as an inspectable
        /// and queried with As for the IID that GuidGenerator derives from the helper type of
        /// IRevealBorderBrush, so the reference targets that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RevealBorderBrush obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.RevealBorderBrush>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IRevealBorderBrush))));
        /// <summary>
        /// Null maps to IntPtr.Zero, which matches the null that CreateMarshaler returns for a null
        /// brush.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check here, so a zero pointer goes straight to the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RevealBorderBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RevealBorderBrush.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.RevealBorderBrush obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RevealBorderBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.RevealBorderBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RevealBorderBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The three dispose helpers below this one, apart from the array marshaler, go through
        /// MarshalInspectable&lt;object&gt;, so they do not depend on RevealBorderBrush.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBorderBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
