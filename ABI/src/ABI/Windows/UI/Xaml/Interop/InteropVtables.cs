/*
 * Declares three internal wrappers for Windows.UI.Xaml.Interop interfaces, each with a GUID and
 * the DynamicInterfaceCastableImplementation marker the runtime checks. Each also has its own
 * static AbiToProjectionVftablePtr, which starts at zero.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Interop;

namespace ABI.Windows.UI.Xaml.Interop
{
    [Guid("036D2C08-DF29-41AF-8AA2-D774BE62BA6F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBindableIterable : global::Windows.UI.Xaml.Interop.IBindableIterable
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The base here is the Windows.UI.Xaml.Interop INotifyCollectionChanged, named through
    /// global::, not the System.Collections.Specialized interface of the same name.
    /// </summary>
    [Guid("28B167D5-1A31-465B-9B25-D5C3AE686C40")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INotifyCollectionChanged : global::Windows.UI.Xaml.Interop.INotifyCollectionChanged
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("B30C3E3A-DF8D-44A5-9A38-7AC0D08CE63D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INotifyCollectionChangedEventArgsFactory : global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgsFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }
}
