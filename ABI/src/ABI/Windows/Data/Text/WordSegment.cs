/*
 * Moves projected WordSegment objects across the interop boundary as native interface pointers,
 * individually or in arrays. CreateMarshaler yields an IObjectReference that GetAbi reads and
 * DisposeMarshaler frees. FromManaged yields a pointer that DisposeAbi frees. FromAbi rebuilds the
 * managed object through the projected WordSegment class. The array methods hand the single-value
 * methods to MarshalInterfaceHelper as element converters.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct WordSegment
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is cast to the interface identified by the IID
        /// of IWordSegment's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.WordSegment obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.WordSegment>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Data.Text.IWordSegment).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// No conversion happens here; the projected WordSegment class turns the pointer into an
        /// object.
        /// </summary>
        public static global::Windows.Data.Text.WordSegment FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.WordSegment.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Text.WordSegment obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.WordSegment[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.GetAbiArray(box);
        public static global::Windows.Data.Text.WordSegment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.WordSegment[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed pointer array such as FromManagedArray returns, through
        /// MarshalInspectable&lt;object&gt; rather than a WordSegment-specific helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
