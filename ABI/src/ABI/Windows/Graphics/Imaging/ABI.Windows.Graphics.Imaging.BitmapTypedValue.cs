/*
 * Converts Windows.Graphics.Imaging.BitmapTypedValue objects to and from ABI pointers, singly or
 * in arrays. CreateMarshaler wraps the value as an inspectable and narrows it with As to
 * IBitmapTypedValue. GetAbi reads the pointer from that marshaler and FromManaged returns GetRef
 * on a fresh one. FromAbi relies on the projected class, the array members apply these per element
 * through MarshalInterfaceHelper, and cleanup goes through MarshalInspectable<object>.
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
    public struct BitmapTypedValue
    {
        /// <summary>
        /// After wrapping with MarshalInspectable, As looks up the interface by the IID that
        /// GuidGenerator derives from IBitmapTypedValue's helper type, so native code gets that
        /// interface pointer. Null input returns null before any wrapping.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapTypedValue obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTypedValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Imaging.IBitmapTypedValue).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        unsafe public static global::Windows.Graphics.Imaging.BitmapTypedValue FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapTypedValue.FromAbi(thisPtr);
        /// <summary>
        /// A fresh marshaler supplies GetRef and is not returned, so only the raw pointer comes
        /// back and the caller must release it; null maps to IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapTypedValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapTypedValue[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi means each native element goes through the same single-pointer
        /// conversion into a managed BitmapTypedValue.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapTypedValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapTypedValue[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
