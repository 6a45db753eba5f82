/*
 * Marshals the projected TextPhoneme class across the Windows Runtime boundary in both directions,
 * for single values and for arrays. CreateMarshaler builds an IObjectReference, GetAbi exposes its
 * pointer and DisposeMarshaler releases it. FromManaged goes directly to a pointer for DisposeAbi.
 * FromAbi rebuilds the managed object through the projected class. All array methods delegate to
 * MarshalInterfaceHelper and supply the single-value methods as element converters.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct TextPhoneme
    {
        /// <summary>
        /// Returns null for null input. For any other object, the reference is cast to the
        /// interface identified by the IID of ITextPhoneme's helper type, so GetAbi and GetRef work
        /// on that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.TextPhoneme obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Data.Text.ITextPhoneme).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextPhoneme FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.TextPhoneme.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Text.TextPhoneme obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextPhoneme[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.GetAbiArray(box);
        public static global::Windows.Data.Text.TextPhoneme[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextPhoneme[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing goes through MarshalInspectable&lt;object&gt;, not a TextPhoneme-specific
        /// helper. The value passed in is the IObjectReference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
