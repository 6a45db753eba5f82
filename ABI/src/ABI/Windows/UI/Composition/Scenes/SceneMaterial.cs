/*
 * Converts scene materials between projected managed objects and raw COM pointers to their
 * interface, one value at a time or as arrays, and releases the results. CreateMarshaler builds an
 * object reference, GetAbi reads its raw pointer, and DisposeMarshaler releases it after use.
 * FromManaged returns a pointer that the caller owns and releases with DisposeAbi. The array
 * methods apply these same steps to each element.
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
    public struct SceneMaterial
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMaterial obj)
        {
            // A null material yields a null marshaler, which GetAbi later turns into IntPtr.Zero.
            if(obj is null)
            {
                return null;
            }

            // The inspectable marshaler is queried with As for the interface whose IID comes from
            // the ABI helper type of ISceneMaterial, so the reference that is returned points at
            // that interface.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMaterial>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial).GetHelperType()));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
            IntPtr.Zero :
            MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.Scenes.SceneMaterial FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMaterial.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMaterial obj) => obj is null ?
            IntPtr.Zero :
            CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMaterial[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter for each element, so every pointer in the box becomes
        /// a material through the projected type.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMaterial[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMaterial[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The untyped inspectable helper releases the reference that CreateMarshaler returned.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
