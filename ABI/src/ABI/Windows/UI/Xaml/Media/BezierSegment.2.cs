/*
 * Converts between the projected BezierSegment and WinRT interface pointers, one object or a whole
 * array at a time. CreateMarshaler builds an IObjectReference that GetAbi reads and
 * DisposeMarshaler releases, while FromManaged and FromAbi convert directly. The array methods
 * pass the single-object methods in as per-element callbacks, so changing one conversion changes
 * both paths.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BezierSegment
    {
        /// <summary>
        /// Null yields null. Otherwise the wrapped object is cast with As to the IID that
        /// GuidGenerator derives from the helper type of IBezierSegment, so the reference returned
        /// is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.BezierSegment obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.BezierSegment>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IBezierSegment).GetHelperType())) : null;
        /// <summary>
        /// Worked case: CreateMarshaler(null) gives null, and this returns IntPtr.Zero for it, so a
        /// null segment crosses the boundary as a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.BezierSegment FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.BezierSegment.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.BezierSegment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.BezierSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.BezierSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.BezierSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, not the segment type, as DisposeAbi and
        /// DisposeAbiArray below also do.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BezierSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
