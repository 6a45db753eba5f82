/*
 * Moves Windows.Media.Core.SceneAnalyzedEventArgs instances and arrays across the native boundary
 * as ISceneAnalyzedEventArgs pointers, and converts received pointers back. For a
 * reference-managed call, use CreateMarshaler, then GetAbi, then DisposeMarshaler. For a bare
 * pointer, use FromManaged, and DisposeAbi is its counterpart. Array variants apply the
 * single-item methods to each element. Null input produces null or IntPtr.Zero.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no instance state, and editors are told not to offer it in completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneAnalyzedEventArgs
    {
        /// <summary>
        /// The object is marshaled as inspectable and then narrowed with As to the IID derived from
        /// the helper type of ISceneAnalyzedEventArgs. A null object returns null immediately.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalyzedEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalyzedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISceneAnalyzedEventArgs))));
        /// <summary>
        /// Null fails the pattern match and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        /// <summary>
        /// The work is forwarded to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.SceneAnalyzedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.SceneAnalyzedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on the new reference yields the pointer. For null, no marshaler is created and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.SceneAnalyzedEventArgs obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element reuses CreateMarshaler, including its null handling.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalyzedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The per-element converter is FromAbi, so each native entry becomes a projected object.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SceneAnalyzedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each entry, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.SceneAnalyzedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// The object-typed inspectable helper performs the release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
