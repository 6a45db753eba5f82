/*
 * Converts Windows.Graphics.Imaging.BitmapTransform objects to and from ABI pointers, singly or as
 * arrays. Unlike the interface-marshaled types, the object is first wrapped with
 * MarshalInspectable and then narrowed with As to the IBitmapTransform interface. GetAbi,
 * FromManaged and the array members build on that marshaler, FromAbi goes through the projected
 * class, and every release path uses MarshalInspectable<object>.
 */
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::Windows.Graphics.Imaging;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct BitmapTransform
    {
        /// <summary>
        /// The inspectable marshaler is queried with As for the IID that GuidGenerator computes
        /// from IBitmapTransform's helper type, so the returned reference is typed as that
        /// interface over an IUnknown vtable. A null transform skips all of this and yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapTransform obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTransform>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Imaging.IBitmapTransform).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        unsafe public static global::Windows.Graphics.Imaging.BitmapTransform FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapTransform.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef on it, so the caller ends up holding a raw pointer
        /// to release and never sees the marshaler; null gives IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapTransform obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapTransform[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array instead of throwing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapTransform[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
