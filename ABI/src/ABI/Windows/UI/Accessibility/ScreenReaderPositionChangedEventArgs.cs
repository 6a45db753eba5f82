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
    struct ScreenReaderPositionChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) =>
            obj is null ? null : MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
