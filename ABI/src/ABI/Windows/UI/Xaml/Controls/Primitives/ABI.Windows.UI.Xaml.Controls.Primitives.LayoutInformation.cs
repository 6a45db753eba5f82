/*
 * Moves LayoutInformation instances across the Windows Runtime boundary as interface pointers,
 * singly or in arrays. Managed-to-native calls go through CreateMarshaler, which queries for the
 * ILayoutInformation interface, or through FromManaged, which turns that reference into a raw
 * pointer. The array methods apply these two element by element. Native-to-managed calls end in
 * LayoutInformation.FromAbi. Each create or from-managed call has a Dispose counterpart.
 */
using System;
using Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LayoutInformation
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILayoutInformation).GetHelperType()));

        /// <summary>
        /// A null reference yields IntPtr.Zero. Any other reference is read through the
        /// object-typed helper, the same path every struct in this namespace uses.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        /// <summary>
        /// Unlike the other array conversions, it passes no per-element converter and leaves all of
        /// the work to the generic helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with this struct's FromAbi, so array and single-pointer
        /// conversion produce the same managed objects.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Releases through the object-typed MarshalInspectable helper rather than one typed to
        /// LayoutInformation. Pair it with references from CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
