/*
 * Moves scene material inputs across the COM boundary, turning projected objects into pointers to
 * their interface and back, and releasing what is created along the way. A reference from
 * CreateMarshaler is read with GetAbi and freed with DisposeMarshaler. A pointer from FromManaged
 * is owned by the receiver and freed with DisposeAbi. The array forms wrap the same per-element
 * conversions, and null always maps to null or IntPtr.Zero.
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
    public struct SceneMaterialInput
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMaterialInput obj)
        {
            if(obj is null)
            {
                return null;
            }

            // After the inspectable marshaler is built, As queries it for the interface whose IID
            // is taken from the helper type of ISceneMaterialInput, and GetAbi on the result gives
            // that interface's pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput).GetHelperType()));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
            IntPtr.Zero :
            MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Reading a pointer back is delegated to the projected type's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMaterialInput FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMaterialInput.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMaterialInput obj) => obj is null ?
            IntPtr.Zero :
            CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is run through CreateMarshaler, so null entries stay null.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMaterialInput[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer of a boxed array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneMaterialInput[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMaterialInput[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMaterialInput>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array of raw pointers through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
