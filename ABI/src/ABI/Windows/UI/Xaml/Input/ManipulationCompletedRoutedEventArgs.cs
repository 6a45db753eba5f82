/*
 * Marshals ManipulationCompletedRoutedEventArgs between the managed projection and raw Windows
 * Runtime pointers, both singly and in arrays. CreateMarshaler wraps an object in a reference
 * narrowed to the IManipulationCompletedRoutedEventArgs interface; GetAbi reads that reference's
 * pointer, and DisposeMarshaler releases the reference. FromManaged produces a pointer in one
 * step. FromAbi passes incoming pointers to the projected class. Each array method delegates to
 * MarshalInterfaceHelper, giving it CreateMarshaler, FromManaged or FromAbi as the per-element
 * step. The ManipulationCompletedEventHandler marshaler uses FromAbi to build the event args
 * before calling a managed handler.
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
    /// Only static members are declared, so the struct is a holder for marshaling methods. It is
    /// hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationCompletedRoutedEventArgs
    {
        /// <summary>
        /// The IID is resolved from the helper type of the args interface, not from the class
        /// itself, so As returns a reference for that interface. A null input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IManipulationCompletedRoutedEventArgs)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero instead of reaching CreateMarshaler's null branch and
        /// calling GetRef on a null reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element the helper passes to the lambda goes through FromManaged, so a null element
        /// handed to it becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
