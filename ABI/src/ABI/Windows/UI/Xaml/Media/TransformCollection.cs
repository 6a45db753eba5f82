/*
 * Passes the projected transform collection across the interop boundary as a generic list of
 * Transform, not through a dedicated interface, and converts it back. Arrays of collections reuse
 * the single-value CreateMarshaler and FromManaged for each element. The Dispose methods release
 * references, marshaler arrays, pointers and boxes. Null maps to a null reference or IntPtr.Zero.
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
    public struct TransformCollection
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TransformCollection obj)
        {
            // No named interface IID is queried here, unlike the neighbouring wrappers. The
            // collection goes through the generic interface helper as IList of Transform, so the
            // native side receives that list interface.
            return (obj is not null) ? MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>>.CreateMarshaler(obj) : null;
        }
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches the null that CreateMarshaler returns
        /// for a null collection.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.TransformCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.TransformCollection.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first, so GetRef is only called on a reference that CreateMarshaler
        /// actually built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.TransformCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null entry yields a null reference.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TransformCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.TransformCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.TransformCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The reference was built by MarshalInterface, but it is released through the inspectable
        /// helper typed as object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
