/*
 * Converts Windows.Media.Core.SceneAnalysisEffectFrame objects and arrays between the managed
 * projection and native pointers for that class's ISceneAnalysisEffectFrame interface.
 * CreateMarshaler builds a reference, GetAbi exposes its pointer, and DisposeMarshaler frees it.
 * FromManaged returns a standalone pointer instead, paired with DisposeAbi. Array conversions
 * delegate element by element to these same methods, so the null rules apply to each entry.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct carries only static helpers, and the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneAnalysisEffectFrame
    {
        /// <summary>
        /// The object is first wrapped as an inspectable reference. As then queries it for the IID
        /// computed from the helper type of ISceneAnalysisEffectFrame, so the returned reference
        /// points at that interface. Null returns null before any IID lookup happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalysisEffectFrame obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffectFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame))));
        /// <summary>
        /// Anything other than a non-null reference, which here means null, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        public static global::Windows.Media.Core.SceneAnalysisEffectFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.SceneAnalysisEffectFrame.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a reference made just for this call. A null object
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.SceneAnalysisEffectFrame obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes every element through CreateMarshaler and its interface query.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalysisEffectFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element conversion back to managed objects.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element becomes a pointer through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.SceneAnalysisEffectFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing uses the object-typed inspectable helper rather than one specific to this
        /// class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
