/*
 * Converts Windows.Data.Text WordsSegmenter objects between managed references and native
 * interface pointers, singly and in arrays, keyed to the IID of IWordsSegmenter. CreateMarshaler
 * and FromManaged return null or IntPtr.Zero for a null object, and the array helpers apply them,
 * or FromAbi, element by element. The Dispose methods release what those produced:
 * DisposeMarshaler for a marshaler, DisposeAbi for a pointer from FromManaged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Data.Text
{
    /// <summary>
    /// Marshaler class for Windows.Data.Text.WordsSegmenter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WordsSegmenter
    {
        /// <summary>
        /// Wraps the segmenter and queries it for the IID computed from the helper type of
        /// IWordsSegmenter, so native code receives that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.WordsSegmenter obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.WordsSegmenter>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Text.IWordsSegmenter).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Data.Text.WordsSegmenter FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.WordsSegmenter.FromAbi(thisPtr);

        /// <summary>
        /// GetRef gives the caller its own reference, which must be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.WordsSegmenter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.WordsSegmenter[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.GetAbiArray(box);

        public static unsafe global::Windows.Data.Text.WordsSegmenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.WordsSegmenter[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposal is untyped because releasing a reference does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
