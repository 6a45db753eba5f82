/*
 * Converts Windows.UI.Composition.Interactions.VisualInteractionSource objects to and from native
 * WinRT interface pointers, for single values and arrays. CreateMarshaler yields an object
 * reference narrowed to IVisualInteractionSource; GetAbi reads its pointer and FromManaged returns
 * one from a fresh reference. FromAbi and FromAbiArray rebuild managed objects through the
 * projected class. All array work goes through MarshalInterfaceHelper with the single-value
 * methods as element converters, and each Dispose member releases the output of its counterpart.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Hidden from editors; it only groups static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VisualInteractionSource
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.VisualInteractionSource obj)
        {
            // A null source gives a null reference. Otherwise the inspectable marshaler is
            // narrowed to the IID from the helper type of IVisualInteractionSource, so the pointer
            // is for that interface.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource))));
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // IntPtr.Zero for null, so CreateMarshaler(null) followed by GetAbi gives a null ABI
            // pointer.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource FromAbi(global::System.IntPtr thisPtr)
        {
            // Hands the pointer to the projected VisualInteractionSource.FromAbi.
            return global::Windows.UI.Composition.Interactions.VisualInteractionSource.FromAbi(thisPtr);
        }

        public static global::System.IntPtr FromManaged(global::Windows.UI.Composition.Interactions.VisualInteractionSource obj)
        {
            // Null short-circuits to IntPtr.Zero; otherwise GetRef is taken from a new reference
            // built by CreateMarshaler.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.VisualInteractionSource[] array)
        {
            // Applies CreateMarshaler to each element, so null elements stay null references.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, global::System.IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSource[] FromAbiArray(object box)
        {
            // Converts each native element back with FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.FromAbiArray(box, FromAbi);
        }

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.VisualInteractionSource[] array)
        {
            // Each element passes through FromManaged, so a null element becomes a zero pointer.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases what CreateMarshaler returned.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.MarshalerArray array)
        {
            // Releases what CreateMarshalerArray built.
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            // Releases a pointer made by FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Releases the boxed array from FromManagedArray.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
