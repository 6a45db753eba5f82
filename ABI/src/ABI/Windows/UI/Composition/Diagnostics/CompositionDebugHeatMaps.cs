/*
 * Converts Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps objects to and from the raw
 * interface pointers that native WinRT code exchanges, both as single values and as arrays. On the
 * way out, CreateMarshaler wraps a managed object in an object reference for the
 * ICompositionDebugHeatMaps interface, and GetAbi or FromManaged turn that into a pointer. On the
 * way in, FromAbi and FromAbiArray rebuild projected objects from pointers. The array members feed
 * each element through the single-value methods by way of MarshalInterfaceHelper. Each Dispose
 * method frees what its matching create or convert call produced.
 */
namespace ABI.Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// EditorBrowsable Never hides this struct from IntelliSense; it has only static members, so no
    /// instance of it is ever used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionDebugHeatMaps
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps obj)
        {
            // A null object gives a null reference instead of a pointer. Otherwise the inspectable
            // marshaler is narrowed with As to the IID computed from the helper type of
            // ICompositionDebugHeatMaps, so the reference points at that interface rather than at
            // a plain IUnknown.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps))));
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference, which is what CreateMarshaler returns for a null object, becomes
            // IntPtr.Zero here.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps FromAbi(global::System.IntPtr thisPtr)
        {
            // Passes straight to the projected class's own FromAbi, which builds the managed
            // object for the pointer.
            return global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps.FromAbi(thisPtr);
        }

        public static global::System.IntPtr FromManaged(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps obj)
        {
            // A null object returns IntPtr.Zero without building a marshaler. Otherwise the
            // pointer comes from GetRef on a fresh reference from CreateMarshaler, so it targets
            // the same interface.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] array)
        {
            // Each element goes through CreateMarshaler, so null elements become null references;
            // free the result with DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, global::System.IntPtr data) GetAbiArray(object box)
        {
            // The marshaled array arrives boxed as object, and the helper unpacks its length and
            // data pointer.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] FromAbiArray(object box)
        {
            // FromAbi is given as the converter that MarshalInterfaceHelper runs on each element.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.FromAbiArray(box, FromAbi);
        }

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] array)
        {
            // Elements go through FromManaged, so a null entry becomes a zero pointer in the
            // native buffer.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases a reference made by CreateMarshaler through the general
            // MarshalInspectable<object> path, which does not depend on the element type.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.MarshalerArray array)
        {
            // Counterpart of CreateMarshalerArray for the per-element references it built.
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            // Counterpart of FromManaged for a pointer passed to native code.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Counterpart of FromManagedArray, taking its result boxed as object.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
