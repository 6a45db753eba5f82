/*
 * Marshals Print3DWorkflow objects across the native boundary. CreateMarshaler turns a managed
 * workflow into an object reference bound to the IPrint3DWorkflow interface ID, and GetAbi reads
 * the raw pointer from that reference. FromManaged performs both steps and returns the pointer
 * directly, while FromAbi rebuilds the projected workflow from a pointer. The array methods reuse
 * the single-object conversions element by element. Each produced value is released through the
 * Dispose method that matches its origin.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Kept out of editor completion, so only code that names it directly uses it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Print3DWorkflow
    {
        /// <summary>
        /// A null workflow gives null. Otherwise the wrapper is cast to the IID generated for the
        /// helper type of IPrint3DWorkflow.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.Print3DWorkflow obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.
            CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow))));
        /// <summary>
        /// A missing reference reads as IntPtr.Zero without touching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflow FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Printers.Extensions.Print3DWorkflow.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise GetRef takes a pointer from a new marshaler, to be
        /// released by DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflow obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, and DisposeMarshalerArray
        /// releases them together.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.CreateMarshalerArray(array,(o)=>CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native element to rebuild the managed array.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.FromManagedArray(array, (o)=>FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
