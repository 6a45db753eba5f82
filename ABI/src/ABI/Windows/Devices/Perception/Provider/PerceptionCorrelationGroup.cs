/*
 * Converts between the projected PerceptionCorrelationGroup runtime class and raw native interface
 * pointers, for single objects and for arrays. CreateMarshaler wraps a managed object in a
 * reference queried for the IPerceptionCorrelationGroup interface. GetAbi reads a pointer from
 * that reference without taking ownership, and DisposeMarshaler ends the reference. FromManaged
 * instead returns a pointer from GetRef, which is paired with DisposeAbi, and FromAbi goes the
 * other way by delegating to the projected class. The array members repeat these steps element by
 * element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no fields; the struct only groups static helpers and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionCorrelationGroup
    {
        /// <summary>
        /// Null input yields null. Otherwise the IID passed to As comes from the helper type of the
        /// projected interface, so the returned reference is typed to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelationGroup)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        /// <summary>
        /// Calls the projected class's own static FromAbi in the global Windows namespace, not this
        /// method, so there is no recursion.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. The marshaler created here is not kept, so the caller holds the
        /// reference from GetRef and releases it, for example through DisposeAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array, such as one from
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an array produced by FromManagedArray; like DisposeAbi, it goes through the
        /// object-typed inspectable helper rather than a type-specific one.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
