/*
 * Converts seven projected scene types between their managed objects and the native interface
 * pointers passed across the Windows Runtime boundary. Each type has its own static helper struct,
 * and every struct holds the same set of methods. A caller takes one of two paths. In the first,
 * CreateMarshaler builds an object reference, GetAbi reads the raw pointer from it for the call,
 * and DisposeMarshaler releases it afterward. In the second, FromManaged returns a pointer that
 * carries its own reference, which DisposeAbi later releases, while FromAbi and FromAbiArray turn
 * native pointers back into projected objects.
 */
namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. The struct has no fields and
    /// only groups the static marshaling methods for SceneMetallicRoughnessMaterial, so it holds no
    /// state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneMetallicRoughnessMaterial
    {
        /// <summary>
        /// A null object yields a null reference rather than throwing. Otherwise the object is
        /// wrapped as an inspectable, and As then queries it for the interface whose IID is
        /// computed from the helper type mapped to ISceneMetallicRoughnessMaterial. The resulting
        /// reference therefore points at that interface and not at plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial))));
        /// <summary>
        /// Accepts any object reference, not only one from CreateMarshaler. A null reference maps
        /// to IntPtr.Zero, so a null managed argument reaches native code as a null pointer. The
        /// pointer stays valid only while the reference lives, so DisposeMarshaler must run after
        /// the native call, not before it.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        /// <summary>
        /// Hands the pointer straight to the projected class's own static FromAbi. That method
        /// decides how the managed wrapper is obtained, not this struct.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this pointer comes from GetRef on a fresh marshaler, so it carries a
        /// reference that the receiver owns and must release, for example through DisposeAbi. A
        /// null input gives IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element becomes a null
        /// reference, just as a single null value does. Release the result with
        /// DisposeMarshalerArray once the native call is finished.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the (length, data) pair out of a boxed marshaler array, so the element count and
        /// the pointer block can be passed to native code together.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into a projected object through FromAbi
        /// above, so element conversion matches the single-value path.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every non-null entry gets its own owned
        /// reference and a null entry becomes IntPtr.Zero. Release the returned pair with
        /// DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. It uses the object-typed MarshalInspectable helper, not one
        /// typed to the scene class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element references that method
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged; it releases the reference that GetRef handed out, through
        /// the object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; it releases the pointers held in the boxed array, in
        /// the way DisposeAbi releases a single one.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same static marshaling container as above, here for SceneModelTransform. Its members
    /// mirror the previous struct one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneModelTransform
    {
        /// <summary>
        /// The IID for the As query is derived from ISceneModelTransform, so the pointer given to
        /// native code refers to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneModelTransform obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneModelTransform>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneModelTransform))));
        /// <summary>
        /// This GetAbi is identical in every struct here. It depends only on the object reference,
        /// never on the projected type.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneModelTransform.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneModelTransform obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneModelTransform[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneModelTransform[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling container for SceneNode, built to the same pattern. Only the projected type and
    /// the interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneNode
    {
        /// <summary>
        /// Queries for the interface derived from ISceneNode. A null node still short-circuits to a
        /// null reference, so no query is made.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneNode obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneNode>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneNode))));
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneNode FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneNode.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneNode obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneNode[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneNode[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneNode[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling container for SceneNodeCollection. It differs from its neighbours in how
    /// CreateMarshaler builds the reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneNodeCollection
    {
        /// <summary>
        /// This method does not wrap an inspectable and query a scene interface IID. Instead it
        /// casts the collection to IList of SceneNode and marshals it through MarshalInterface for
        /// that list type. If the object does not implement that IList, the explicit cast throws
        /// InvalidCastException.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneNodeCollection obj) => obj is null ? null : WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>)obj);
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneNodeCollection.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged goes through CreateMarshaler, so GetRef here is taken from the list-based
        /// reference built above. The single-value path and the array path therefore stay
        /// consistent for collections.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneNodeCollection obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneNodeCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.GetAbiArray(box);
        /// <summary>
        /// Conversion back from native pointers still goes through the collection class's own
        /// FromAbi, not through the IList marshaler used on the way out.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneNodeCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the same object-typed inspectable helper as the other structs, even though
        /// this struct's CreateMarshaler goes through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling container for SceneObject, following the same pattern as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneObject
    {
        /// <summary>
        /// The IID for the query is derived from ISceneObject; null input is handled as in the
        /// other structs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneObject obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneObject>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneObject))));
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneObject FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneObject.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneObject obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneObject[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneObject[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneObject[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling container for ScenePbrMaterial, with the same members and the same pairing of
    /// create and release calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScenePbrMaterial
    {
        /// <summary>
        /// The query uses the IID derived from IScenePbrMaterial, which is a different interface
        /// from the one used by SceneMetallicRoughnessMaterial above.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.ScenePbrMaterial obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.IScenePbrMaterial))));
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.ScenePbrMaterial FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.ScenePbrMaterial.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.ScenePbrMaterial obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling container for SceneRendererComponent, the last of the seven, with the same layout
    /// as the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneRendererComponent
    {
        /// <summary>
        /// The IID for the As query comes from ISceneRendererComponent, so native code receives
        /// that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneRendererComponent obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneRendererComponent))));
        public static nint GetAbi(WinRT.IObjectReference value) => (value is object) ? (WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneRendererComponent FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneRendererComponent.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneRendererComponent obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneRendererComponent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneRendererComponent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Example: for an array of three components where the middle one is null, FromManaged maps
        /// the middle element to IntPtr.Zero. The outer two elements each get their own reference
        /// from GetRef.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneRendererComponent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// As in every struct here, pair this with FromManagedArray, whose pointers own their
        /// references. A box from GetAbiArray holds pointers that the marshaler array still owns.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
