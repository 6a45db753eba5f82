/*
 * Marshals PerceptionFrame objects to and from native pointers for IPerceptionFrame, singly and in
 * arrays. The two outgoing paths differ in ownership. CreateMarshaler plus GetAbi lends a pointer
 * that lives as long as the marshaler and is released by DisposeMarshaler. FromManaged returns a
 * pointer from GetRef that is freed with DisposeAbi. Incoming pointers become managed objects
 * through the projected PerceptionFrame class.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionFrame
    {
        /// <summary>
        /// The null check keeps a null frame as a null reference instead of handing it to
        /// MarshalInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionFrame obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrame)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching what CreateMarshaler produces for a
        /// null frame.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Perception.Provider.PerceptionFrame FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionFrame.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionFrame obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler for each element's marshaler, so elements get the same interface
        /// query as a single frame.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.Provider.PerceptionFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the element count together with a
        /// pointer to the native block.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the object-typed helper, as DisposeMarshaler
        /// does for marshalers.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
