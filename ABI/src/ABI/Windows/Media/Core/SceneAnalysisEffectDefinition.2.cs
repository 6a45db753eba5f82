/*
 * Converts Windows.Media.Core.SceneAnalysisEffectDefinition objects and arrays between their
 * managed projection and native interface pointers. One path is CreateMarshaler, then GetAbi to
 * read the pointer, then DisposeMarshaler. The other path is FromManaged, which yields a bare
 * pointer whose counterpart is DisposeAbi. The array methods reuse the single-object methods for
 * each element. Null managed input maps to null or IntPtr.Zero instead of throwing.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no instance state, and the attribute keeps these static helpers out of
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneAnalysisEffectDefinition
    {
        /// <summary>
        /// The cast means the reference is built for the IVideoEffectDefinition interface, not for
        /// a class-specific interface. A null object short-circuits to a null reference before the
        /// cast.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalysisEffectDefinition obj) =>
            obj is null ? null : WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler((global::Windows.Media.Effects.IVideoEffectDefinition)obj);
        /// <summary>
        /// A null reference fails the type pattern, so the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        public static global::Windows.Media.Core.SceneAnalysisEffectDefinition FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.SceneAnalysisEffectDefinition.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a newly created reference produces the pointer. Null skips marshaler creation
        /// entirely and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.SceneAnalysisEffectDefinition obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs on each element, so null entries follow its null rule.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalysisEffectDefinition[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectDefinition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.SceneAnalysisEffectDefinition[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed inspectable helper, whatever the class type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
