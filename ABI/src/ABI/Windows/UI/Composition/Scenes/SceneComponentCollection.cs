/*
 * Converts a scene component collection between its projected managed object and its raw COM
 * pointer form, one value at a time or as arrays, and releases what those conversions produce.
 * CreateMarshaler wraps the object as an object reference, GetAbi reads the raw pointer out of
 * that reference, and DisposeMarshaler releases the reference once the pointer is no longer
 * needed. FromManaged instead hands back a pointer of its own, which DisposeAbi releases. Every
 * single-value conversion turns a null input into null or IntPtr.Zero.
 */
#pragma warning disable CS0169, IDE0060
#nullable enable

namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Wrapper to simplify working with ABI pointers. This allows us to properly copy/destruct the value
    /// in situations like array marshalling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneComponentCollection
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneComponentCollection obj)
        {
            if (obj is null)
            {
                return null;
            }

            // The object is marshaled through its IList of SceneComponent view, so the pointer
            // that results is for that list interface.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>>.CreateMarshaler(
                (global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>)obj);
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
            IntPtr.Zero :
            MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turning a pointer back into an object is left to the projected type's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneComponentCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneComponentCollection.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneComponentCollection obj) => obj is null ?
            IntPtr.Zero :
            CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null marshaler
        /// rather than an exception.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneComponentCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneComponentCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this builds a caller-owned pointer for each element through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneComponentCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Release goes through the untyped MarshalInspectable of object, the same helper that
            // DisposeAbi and DisposeAbiArray use.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneComponentCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
