/*
 * Converts LosingFocusEventArgs between its managed projection and native pointers passed across
 * the Windows Runtime boundary, one object at a time or as arrays. Going out, CreateMarshaler
 * builds an object reference narrowed to the args interface, GetAbi reads its pointer, and
 * DisposeMarshaler takes that reference back. FromManaged goes straight from an object to a
 * pointer. Coming in, FromAbi hands the pointer to the projected class. The array methods pass the
 * single-item methods to MarshalInterfaceHelper as per-element callbacks, so elements are handled
 * the same way as single objects.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value `value`
#pragma warning disable 0108 // object new hides inherited member
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no instance state. It only groups static marshaling methods, and the
    /// attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LosingFocusEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of ILosingFocusEventArgs, and As narrows the
        /// inspectable reference to that interface, so the pointer handed on is for the args
        /// interface. A null object gives a null reference rather than a call into the marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.LosingFocusEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.ILosingFocusEventArgs)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.LosingFocusEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.LosingFocusEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a fresh marshaler is built and its pointer is taken
        /// with GetRef; the marshaler itself is not kept here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.LosingFocusEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.LosingFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.LosingFocusEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.LosingFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
