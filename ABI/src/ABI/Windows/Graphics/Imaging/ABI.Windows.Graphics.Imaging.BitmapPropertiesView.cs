/*
 * Converts Windows.Graphics.Imaging.BitmapPropertiesView objects between their managed projection
 * and raw ABI pointers, one at a time or in arrays. CreateMarshaler wraps an object as its
 * IBitmapPropertiesView interface, GetAbi reads the raw pointer out of that marshaler, and
 * FromManaged does both steps at once by returning GetRef on a new marshaler. FromAbi hands the
 * work to the projected class. The array members pass each element to CreateMarshaler, FromAbi or
 * FromManaged through MarshalInterfaceHelper, and the Dispose members release through the
 * object-typed inspectable helpers.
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

    /// <summary>
    /// EditorBrowsable Never hides this struct from IntelliSense; it has no instance fields and
    /// holds only static conversion helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct BitmapPropertiesView
    {
        /// <summary>
        /// A null object gives a null marshaler instead of an exception, and GetAbi then turns that
        /// null into IntPtr.Zero, so null maps to a null ABI pointer all the way through.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapPropertiesView obj) => obj is not null ? MarshalInterface<global::Windows.Graphics.Imaging.IBitmapPropertiesView>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        unsafe public static global::Windows.Graphics.Imaging.BitmapPropertiesView FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapPropertiesView.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef from a marshaler it creates but does not hand back, so the caller keeps
        /// only the raw pointer and must release it, for example with DisposeAbi; null gives
        /// IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapPropertiesView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapPropertiesView[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapPropertiesView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapPropertiesView[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; and not through an
        /// interface-specific helper, so it does not depend on the view type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
