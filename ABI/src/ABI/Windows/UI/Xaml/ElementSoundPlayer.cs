/*
 * Lets ElementSoundPlayer instances cross the WinRT boundary as interface pointers. It wraps the
 * shared MarshalInspectable and MarshalInterfaceHelper routines with this type's interface IID and
 * FromAbi. Outgoing values become object references or owned pointers, and incoming pointers
 * become projected objects. Arrays are handled by applying those same conversions to each element
 * inside a boxed marshaler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;
using WF = Windows.Foundation;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElementSoundPlayer
    {
        /// <summary>
        /// Returns null for a null player. A non-null player yields a reference narrowed to the IID
        /// of the IElementSoundPlayer helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ElementSoundPlayer obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.ElementSoundPlayer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IElementSoundPlayer).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.ElementSoundPlayer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.ElementSoundPlayer.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer from GetRef holds its own reference, which
        /// is released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ElementSoundPlayer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ElementSoundPlayer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data back out of the box that the array marshaling produced.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.ElementSoundPlayer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.ElementSoundPlayer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ElementSoundPlayer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
