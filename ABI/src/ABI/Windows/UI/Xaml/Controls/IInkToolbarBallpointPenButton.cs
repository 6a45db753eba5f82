/*
 * Builds the native function table for the ballpoint pen button interface, which holds only the
 * IInspectable entries and no methods of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Text.Core;
using Windows.UI.WindowManagement;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169

#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("158329F8-1E99-3ACC-910F-9DA2D872AE12")]
    internal interface IInkToolbarBallpointPenButton : global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IInkToolbarBallpointPenButton()
        {
            // The size is the IInspectable table plus zero extra function pointers, and the
            // IInspectable entries are then copied in. A static constructor runs before the field
            // is first read, so callers always see it set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IInkToolbarBallpointPenButton), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(delegate* unmanaged[Stdcall]<IntPtr, int>) * 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
