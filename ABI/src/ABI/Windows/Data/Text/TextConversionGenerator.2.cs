/*
 * Bridges the projected TextConversionGenerator class and its native interface pointer for interop
 * calls. The struct holds only static methods and keeps no state of its own. Managed values become
 * pointers either through a temporary IObjectReference from CreateMarshaler or through a pointer
 * from FromManaged. Native pointers become managed objects through FromAbi. Each array method
 * wraps the matching single-value method in MarshalInterfaceHelper, and each Dispose method
 * releases what its partner created.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from editor completion. Because there are no fields, no call has to come before
    /// another except creating a value before disposing it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct TextConversionGenerator
    {
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.TextConversionGenerator obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Data.Text.ITextConversionGenerator).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null result from CreateMarshaler can be
        /// passed straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextConversionGenerator FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.TextConversionGenerator.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Text.TextConversionGenerator obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextConversionGenerator[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box becomes a
        /// TextConversionGenerator exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Data.Text.TextConversionGenerator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextConversionGenerator[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
