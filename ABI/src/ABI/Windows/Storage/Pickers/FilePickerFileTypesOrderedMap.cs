/*
 * Marshaling entry points for FilePickerFileTypesOrderedMap: each one converts a reference to an
 * ABI pointer or frees marshaled data through the shared object marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Storage.Pickers
{
    /// <summary>
    /// Not shown in IntelliSense. The struct is stateless, and GetAbi yields IntPtr.Zero whenever
    /// value is null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe public struct FilePickerFileTypesOrderedMap
    {public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}}
