/*
 * Marshals Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion
 * objects across the WinRT boundary in both directions, singly and in arrays. Managed to native,
 * CreateMarshaler wraps the object in a reference for
 * IInteractionTrackerVector2InertiaNaturalMotion, and FromManaged or GetAbi yield the raw pointer.
 * Native to managed, FromAbi relies on the projected class's own factory, and FromAbiArray applies
 * it per element. MarshalInterfaceHelper handles the array layout for all the array members. The
 * Dispose members release references and pointers through MarshalInspectable<object>, matching the
 * calls that created them.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Never shown in IntelliSense; only its static members are used, never an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerVector2InertiaNaturalMotion
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion obj)
        {
            // Null returns null without touching the marshaler. A non-null object is wrapped as an
            // inspectable and then queried with As for the IID derived from the helper type of
            // IInteractionTrackerVector2InertiaNaturalMotion.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion))));
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Null maps to IntPtr.Zero; any other reference has its pointer read by
            // MarshalInterfaceHelper<object>.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion FromAbi(global::System.IntPtr thisPtr)
        {
            // Delegates to the projected class's static FromAbi to get the managed object.
            return global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion.FromAbi(thisPtr);
        }

        public static global::System.IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion obj)
        {
            // Builds the reference through CreateMarshaler and returns its GetRef pointer; a null
            // object gives IntPtr.Zero and builds nothing.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] array)
        {
            // The lambda sends every element through CreateMarshaler, which keeps the null-to-null
            // rule for entries.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, global::System.IntPtr data) GetAbiArray(object box)
        {
            // Unpacks the length and data pointer from a marshaler array passed in boxed.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] FromAbiArray(object box)
        {
            // FromAbi is the per-element converter that turns native pointers back into projected
            // objects.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.FromAbiArray(box, FromAbi);
        }

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] array)
        {
            // FromManaged is applied to each element, so a null entry ends up as a zero pointer in
            // the buffer.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Undoes CreateMarshaler through the general inspectable path.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.MarshalerArray array)
        {
            // Undoes CreateMarshalerArray, including the per-element references it made.
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            // Frees a pointer from FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Frees the boxed result of FromManagedArray.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
