/*
 * Builds a vtable for the initialization-callback parameters interface, which has no members of
 * its own, by copying the standard IInspectable vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("751B792E-5772-4488-8B87-F547FAA64474")]
    internal interface IApplicationInitializationCallbackParams : global::Windows.UI.Xaml.IApplicationInitializationCallbackParams
    {
        /// <summary>
        /// Set once by the static constructor below, before any use of the type's statics.
        /// </summary>
        public unsafe static IntPtr AbiToProjectionVftablePtr;

        static unsafe IApplicationInitializationCallbackParams()
        {
            // Allocates memory the size of an IInspectable vtable, tied to this type. The standard
            // entries are then copied in, so the table holds exactly the base IInspectable slots
            // and nothing more.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IApplicationInitializationCallbackParams), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
