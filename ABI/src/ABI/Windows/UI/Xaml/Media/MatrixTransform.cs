/*
 * Marshals the projected MatrixTransform runtime class between managed objects and native ABI
 * pointers, singly and in arrays, with matching disposal calls. Each single-object method checks
 * for null first, and the array methods pass the single-object conversions to the shared helpers
 * as per-element callbacks, so single values and arrays are converted the same way.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MatrixTransform
    {
        /// <summary>
        /// Null yields a null reference. Otherwise the object's inspectable marshaler is narrowed
        /// to the IID of the IMatrixTransform helper type, so native code receives that interface
        /// rather than a bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.MatrixTransform obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.MatrixTransform>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IMatrixTransform))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.MatrixTransform FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.MatrixTransform.FromAbi(thisPtr);
        /// <summary>
        /// Only the pointer from GetRef is returned, and the intermediate marshaler is not kept
        /// here. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.MatrixTransform obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.MatrixTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.MatrixTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.MatrixTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed helpers, not the MatrixTransform-typed ones used
        /// for marshaling.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixTransform>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
