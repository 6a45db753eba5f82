/*
 * Marshals scene mesh renderer components to and from raw COM pointers to their interface, singly
 * and as arrays, with matching release methods. CreateMarshaler produces a reference, GetAbi reads
 * its pointer, and DisposeMarshaler frees it once the pointer is no longer used. FromManaged
 * yields a pointer that the receiver owns and frees with DisposeAbi. Every single-value path maps
 * null to null or IntPtr.Zero.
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
    public struct SceneMeshRendererComponent
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent obj)
        {
            if(obj is null)
            {
                return null;
            }

            // As queries the inspectable marshaler for the interface whose IID comes from the
            // ISceneMeshRendererComponent helper type, and that query's result is what GetAbi
            // later reads.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Scenes.ISceneMeshRendererComponent).GetHelperType()));
        }

        /// <summary>
        /// A missing reference gives IntPtr.Zero, so a null component crosses as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
            IntPtr.Zero :
            MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent obj) => obj is null ?
            IntPtr.Zero :
            CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element is wrapped through CreateMarshaler, which leaves null entries null.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the converter for each element of the boxed array.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array of raw pointers, as made by FromManagedArray, through the same
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
