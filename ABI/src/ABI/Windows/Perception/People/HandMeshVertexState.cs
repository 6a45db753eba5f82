/*
 * Moves HandMeshVertexState objects across the Windows Runtime ABI as interface pointers.
 * CreateMarshaler produces an object reference for the IID derived from the IHandMeshVertexState
 * helper type. GetAbi reads a pointer from such a reference, FromManaged builds one from an
 * object, and FromAbi goes from pointer back to object. Array conversion is done by
 * MarshalInterfaceHelper, called with these single-item methods as element callbacks. The four
 * Dispose methods forward release of marshalers, marshaler arrays and ABI values to the library.
 */
namespace ABI.Windows.Perception.People
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HandMeshVertexState
    {
        /// <summary>
        /// Creates the CCW object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HandMeshVertexState obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.People.HandMeshVertexState>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHandMeshVertexState))));

        /// <summary>
        /// Returns a zero pointer for a null reference. Any other reference goes to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// No null handling occurs here; a zero pointer is passed on unchanged to the projected
        /// type's FromAbi.
        /// </summary>
        public static global::Windows.Perception.People.HandMeshVertexState FromAbi(nint thisPtr) => global::Windows.Perception.People.HandMeshVertexState.FromAbi(thisPtr);
        /// <summary>
        /// For a null object the result is a zero pointer. Otherwise CreateMarshaler runs first,
        /// and the pointer returned is GetRef of that marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.HandMeshVertexState obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array item is passed through CreateMarshaler, so null items produce null
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HandMeshVertexState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.GetAbiArray(box);
        /// <summary>
        /// The per-item conversion is FromAbi, giving one projected object per native pointer.
        /// </summary>
        public static unsafe global::Windows.Perception.People.HandMeshVertexState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Items are turned into pointers with FromManaged, so null items become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.HandMeshVertexState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Single marshalers and single or boxed ABI values are released through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
