/*
 * Converts the projected composition brush base type between managed instances and native
 * interface pointers, singly and in arrays. A managed instance is wrapped as an inspectable and
 * narrowed to the brush-base interface. It can then stay a reference or become a raw pointer
 * through FromManaged. Native pointers come back through the projected class's FromAbi. Each
 * Dispose method releases what one create method returns. Null inputs become null or IntPtr.Zero.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field warning
// API Contract Assembly
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XamlCompositionBrushBase
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase obj)
        {
            // Wraps the brush, then queries it for the IID derived from the helper type of
            // IXamlCompositionBrushBase. The result points at that interface.
            return (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase).GetHelperType())) : null;
        }
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilding the managed brush is left to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.XamlCompositionBrushBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FromAbi(thisPtr);

        /// <summary>
        /// A null brush skips CreateMarshaler. Otherwise GetRef yields the pointer of the newly
        /// built reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is rebuilt with FromAbi, the same path a single pointer takes.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.XamlCompositionBrushBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference CreateMarshaler produced, using the inspectable helper typed as
        /// object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a box of pointers, the kind FromManagedArray produces.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
