/*
 * Gives scene meshes a raw COM pointer form for native calls, as single values and as arrays, and
 * releases those forms afterward. CreateMarshaler queries an inspectable marshaler for the mesh
 * interface, GetAbi reads that reference's pointer, and DisposeMarshaler releases it. FromManaged
 * returns a pointer the caller owns, to be freed with DisposeAbi. A null mesh becomes a null
 * marshaler or IntPtr.Zero.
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
    public struct SceneMesh
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMesh obj)
        {
            if(obj is null)
            {
                return null;
            }

            // The IID is looked up from the ABI helper type of ISceneMesh, and As narrows the
            // inspectable marshaler to that interface.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMesh>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh).GetHelperType()));
        }

        /// <summary>
        /// A null reference gives IntPtr.Zero, so null meshes cross as null pointers.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
            IntPtr.Zero :
            MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.Scenes.SceneMesh FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMesh.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMesh obj) => obj is null ?
            IntPtr.Zero :
            CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMesh[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer found in the box back into a mesh.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMesh[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMesh[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes each marshaler that CreateMarshalerArray built, through the typed interface
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMesh>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
