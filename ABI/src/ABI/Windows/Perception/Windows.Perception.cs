/*
 * Marshals the projected PerceptionTimestamp class to and from native interface pointers.
 * CreateMarshaler wraps an object and converts it to the IPerceptionTimestamp interface.
 * FromManaged and the array helpers build on that marshaler or on MarshalInterfaceHelper, and the
 * Dispose methods release what those helpers produced.
 */
namespace ABI.Windows.Perception
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PerceptionTimestamp
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the inspectable reference is converted
        /// by IID to IPerceptionTimestamp, so native code receives that interface rather than a
        /// plain IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Perception.PerceptionTimestamp obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.PerceptionTimestamp>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Perception.IPerceptionTimestamp).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Perception.PerceptionTimestamp FromAbi(IntPtr thisPtr) => global::Windows.Perception.PerceptionTimestamp.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler
        /// built by CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.PerceptionTimestamp obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.PerceptionTimestamp[] array) => MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.PerceptionTimestamp[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.PerceptionTimestamp[] array) => MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler pairs with CreateMarshaler, and DisposeAbi and DisposeAbiArray pair
        /// with the raw pointers and boxed arrays from the FromManaged and array methods.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
