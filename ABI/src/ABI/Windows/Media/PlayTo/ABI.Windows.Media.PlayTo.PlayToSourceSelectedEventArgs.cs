/*
 * Converts PlayToSourceSelectedEventArgs between its managed projection and native WinRT interface
 * pointers, for single objects and for arrays. One path builds a marshaler with CreateMarshaler,
 * reads its pointer with GetAbi and releases it with DisposeMarshaler. The other path gets a
 * pointer from FromManaged and releases it through DisposeAbi. FromAbi and FromAbiArray turn
 * native pointers back into projected objects, and a null object maps to a null marshaler or
 * IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT.Interop;

namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static helpers and no instance state; the attribute hides the type from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToSourceSelectedEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable, then queries it for IPlayToSourceSelectedEventArgs,
        /// whose IID comes from that interface's helper type. Null returns null without any query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IPlayToSourceSelectedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Takes the reference from a new marshaler with GetRef, or returns IntPtr.Zero for null;
        /// the caller owns that pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements follow the same rule.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
