/*
 * Marshals Battery objects between managed code and native ABI pointers. The single-object methods
 * carry the logic. CreateMarshaler builds a reference typed to the IBattery interface ID, GetAbi
 * unwraps it, FromManaged combines the two, and FromAbi rebuilds the projected object. The array
 * methods hand each element to those methods through MarshalInterfaceHelper. Release goes through
 * the Dispose methods, which must match the method that produced the value.
 */
namespace ABI.Windows.Devices.Power
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Battery
    {
        /// <summary>
        /// Returns null for a null Battery. Otherwise the IID comes from GuidGenerator applied to
        /// the helper type of IBattery, and the wrapper is cast to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Power.Battery obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Power.Battery>.
            CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Power.IBattery))));
        /// <summary>
        /// Null references read as IntPtr.Zero, with no lookup.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check here, so a zero pointer is handled by whatever the projected
        /// Battery.FromAbi does with it.
        /// </summary>
        public static global::Windows.Devices.Power.Battery FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Power.Battery.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Power.Battery obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Power.Battery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.CreateMarshalerArray(array,(o)=>CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.GetAbiArray(box);
        public static global::Windows.Devices.Power.Battery[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null slot in the array becomes IntPtr.Zero
        /// in the native data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Power.Battery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.FromManagedArray(array, (o)=>FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. It releases the object reference through the generic
        /// inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
