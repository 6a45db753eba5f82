/*
 * Moves BatteryReport objects across the native boundary as interface pointers. A managed report
 * becomes an object reference for the IBatteryReport interface ID in CreateMarshaler, and the raw
 * pointer is read from it in GetAbi. FromManaged does both steps at once, and FromAbi turns a
 * native pointer back into the projected report. The array variants loop the same logic over each
 * element, and the Dispose methods release what the matching Create or From call produced.
 */
namespace ABI.Windows.Devices.Power
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BatteryReport
    {
        /// <summary>
        /// Null passes through as null. A non-null report is wrapped and cast to the IID that
        /// GuidGenerator computes for the helper type of IBatteryReport.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Power.BatteryReport obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Power.BatteryReport>.
            CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Power.IBatteryReport))));
        /// <summary>
        /// Returns IntPtr.Zero when there is no reference, which matches how CreateMarshaler treats
        /// a null report.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which decides how the pointer becomes a managed
        /// report.
        /// </summary>
        public static global::Windows.Devices.Power.BatteryReport FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Power.BatteryReport.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Power.BatteryReport obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Power.BatteryReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.CreateMarshalerArray(array,(o)=>CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array value produced by the array
        /// marshaling helpers.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.GetAbiArray(box);
        public static global::Windows.Devices.Power.BatteryReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element. For example, a two-element array with one null gives
        /// one real pointer and one IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Power.BatteryReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.FromManagedArray(array, (o)=>FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
