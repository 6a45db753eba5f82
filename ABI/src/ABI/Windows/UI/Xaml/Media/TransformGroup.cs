/*
 * Marshals the projected transform group to and from native interface pointers. The wrapped object
 * is narrowed to the group's own interface before it is handed out. Single values go through
 * CreateMarshaler or FromManaged. Arrays apply those same methods per element, and the reverse
 * direction uses FromAbi. The Dispose methods take the reference, marshaler array, pointer or box
 * that the matching create step produced.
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
    public struct TransformGroup
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TransformGroup obj)
        {
            // The IID is derived from the helper type of ITransformGroup, and the reference is
            // re-queried for it. A null group skips all of this and yields null.
            return (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.TransformGroup>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ITransformGroup).GetHelperType())) : null;
        }
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer is turned back into a managed group by the projected class's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TransformGroup FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.TransformGroup.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero without building a marshaler. Otherwise the pointer comes from
        /// GetRef on the new reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.TransformGroup obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TransformGroup[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box is rebuilt the same way
        /// as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TransformGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.TransformGroup[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the array CreateMarshalerArray returns and releases it through the group-typed
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TransformGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
