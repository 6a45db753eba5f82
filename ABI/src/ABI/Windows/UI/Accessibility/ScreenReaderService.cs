#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.UI.Accessibility
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::System.Diagnostics.CodeAnalysis;

    [EditorBrowsable(EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ScreenReaderService
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Accessibility.ScreenReaderService obj) =>
            obj is null ? null : MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderService>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Accessibility.IScreenReaderService).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Accessibility.ScreenReaderService FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Accessibility.ScreenReaderService.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Accessibility.ScreenReaderService obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Accessibility.ScreenReaderService[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.GetAbiArray(box);
        public static global::Windows.UI.Accessibility.ScreenReaderService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Accessibility.ScreenReaderService[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
