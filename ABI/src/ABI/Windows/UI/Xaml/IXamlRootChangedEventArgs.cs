/*
 * Gives the event-args interface a native vtable by copying the standard IInspectable function
 * table into memory allocated for this type.
 */
using System;

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("92D71C21-D23C-5A17-BCB8-001504B6BB19")]
    internal interface IXamlRootChangedEventArgs : global::Windows.UI.Xaml.IXamlRootChangedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once before first use: it allocates vtable memory sized for IInspectable.Vftbl,
        /// then copies the standard table into it.
        /// </summary>
        static unsafe IXamlRootChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXamlRootChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
