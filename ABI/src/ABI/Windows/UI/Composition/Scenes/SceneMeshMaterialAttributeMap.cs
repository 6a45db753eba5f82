/*
 * Converts scene mesh material attribute maps between projected objects and raw COM pointers to
 * their interface, singly and in arrays, and releases them. CreateMarshaler creates the reference,
 * GetAbi reads its pointer, and DisposeMarshaler releases it, so the pointer is only good until
 * that release. FromManaged gives the caller its own counted pointer, freed with DisposeAbi. The
 * array methods call these single-value steps for each element, and null maps to null or
 * IntPtr.Zero throughout.
 */
#pragma warning disable CS0169, IDE0060
#nullable enable

namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Wrapper to simplify working with ABI pointers. This allows us to properly copy/destruct the value
    /// in situations like array marshalling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneMeshMaterialAttributeMap
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap obj)
        {
            // A null input returns null before any interface query is made.
            if(obj is null)
            {
                return null;
            }

            // The inspectable marshaler is queried for the interface whose IID comes from the
            // ISceneMeshMaterialAttributeMap helper type, so native code gets that interface
            // pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap).GetHelperType()));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
            IntPtr.Zero :
            MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilding an object from a pointer is done by the projected type's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap obj) => obj is null ?
            IntPtr.Zero :
            CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces caller-owned pointers per element through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray built, through the typed interface
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
