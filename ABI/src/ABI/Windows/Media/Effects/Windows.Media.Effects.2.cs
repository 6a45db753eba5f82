/*
 * Converts four media effects runtime classes between managed objects and native pointers, singly
 * and as arrays. Three of them marshal by asking for a specific projected interface directly,
 * while VideoTransformSphericalProjection is wrapped as an inspectable object and then queried by
 * the IID of its interface helper type. Each struct offers a pointer tied to a reference object
 * (GetAbi) or an owned pointer (FromManaged), and the matching Dispose method releases that form.
 * Native pointers come back as managed objects through each projected class's own FromAbi.
 */
namespace ABI.Windows.Media.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields; it only groups static conversion helpers for
    /// VideoCompositorDefinition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoCompositorDefinition
    {
        /// <summary>
        /// Null yields null; otherwise the object is marshaled as IVideoCompositorDefinition, so
        /// native code receives that interface's pointer, and the reference must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoCompositorDefinition obj) => (obj is not null) ? WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>.CreateMarshaler(obj) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero; a non-null one yields a pointer usable only while
        /// that reference stays alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Effects.VideoCompositorDefinition FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Effects.VideoCompositorDefinition.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef carries a reference of its own; release it with DisposeAbi once
        /// the native side no longer needs it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoCompositorDefinition obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Null elements pass through CreateMarshaler and become null references in the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoCompositorDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.GetAbiArray(box);
        public static global::Windows.Media.Effects.VideoCompositorDefinition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Effects.VideoCompositorDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the generic inspectable helper, the same one every struct here uses,
        /// regardless of how the reference was created.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoEffectDefinition
    {
        /// <summary>
        /// Marshals the object as IVideoEffectDefinition; null gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoEffectDefinition obj) => (obj is not null) ? WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Effects.VideoEffectDefinition FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Effects.VideoEffectDefinition.FromAbi(thisPtr);
        /// <summary>
        /// A null definition returns IntPtr.Zero and needs no release; a live one returns a pointer
        /// the receiver must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoEffectDefinition obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoEffectDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed VideoEffectDefinition through FromAbi above.
        /// </summary>
        public static global::Windows.Media.Effects.VideoEffectDefinition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces an owned pointer per element via FromManaged; free the block with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Effects.VideoEffectDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoTransformEffectDefinition
    {
        /// <summary>
        /// This class is also marshaled through IVideoEffectDefinition, so native code receives
        /// that interface's pointer for it as well.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoTransformEffectDefinition obj) => (obj is not null) ? WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected class does the unwrapping, so the result is typed as
        /// VideoTransformEffectDefinition rather than as a general effect definition.
        /// </summary>
        public static global::Windows.Media.Effects.VideoTransformEffectDefinition FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Effects.VideoTransformEffectDefinition.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Effects.VideoTransformEffectDefinition obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoTransformEffectDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and data pointer out of the box produced by array marshaling.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.GetAbiArray(box);
        public static global::Windows.Media.Effects.VideoTransformEffectDefinition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Effects.VideoTransformEffectDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element references created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoTransformSphericalProjection
    {
        /// <summary>
        /// Unlike the three structs above, this wraps the object as an inspectable and then queries
        /// for the interface whose IID is computed from the helper type of
        /// IVideoTransformSphericalProjection; null still gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoTransformSphericalProjection obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformSphericalProjection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Effects.VideoTransformSphericalProjection.FromAbi(thisPtr);
        /// <summary>
        /// Takes an owned pointer from the queried reference, so the receiver holds a reference to
        /// that interface rather than to IUnknown.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoTransformSphericalProjection obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoTransformSphericalProjection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.GetAbiArray(box);
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For example, an array of two projections yields length 2 and a native block of two owned
        /// pointers, to be released with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Effects.VideoTransformSphericalProjection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray for releasing the native array described by the box.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
