/*
 * Converts Windows.Gaming.Input.ForceFeedback.ConditionForceEffect objects to and from native
 * pointers for WinRT interop, for single values and for arrays. CreateMarshaler produces an object
 * reference for the IForceFeedbackEffect interface. GetAbi reads the raw pointer out of that
 * reference, and FromManaged takes a reference from a new one. FromAbi and the array helpers pass
 * the work to the projected type and to MarshalInterfaceHelper, using the per-element conversions
 * defined here. The Dispose helpers release what the other helpers produce.
 */
using Windows.Gaming.Input.ForceFeedback;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConditionForceEffect
    {
        /// <summary>
        /// The object is marshaled through IForceFeedbackEffect rather than as a plain inspectable,
        /// so native code receives that interface's pointer. A null input gives a null reference
        /// rather than an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect FromAbi(global::System.IntPtr thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler on each call and returns GetRef from it. Null maps to
        /// IntPtr.Zero, the null pointer on the native side.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so every entry is marshaled as
        /// IForceFeedbackEffect and null entries become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. Like the other disposal helpers, it goes
        /// through MarshalInspectable&lt;object&gt; rather than through the interface marshaler
        /// that created it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
