/*
 * Marshals ProcessKeyboardAcceleratorEventArgs objects, and arrays of them, between the managed
 * projection and native interface pointers. CreateMarshaler wraps an object as an inspectable and
 * narrows the reference to the args interface; FromManaged takes a raw pointer from that, and the
 * array methods apply the same per-element conversions. Native pointers are turned back into
 * projected objects by the projected class's FromAbi. Release goes through the Dispose methods,
 * which hand marshalers, pointers and array boxes to the shared helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no instance data; every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProcessKeyboardAcceleratorEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs obj)
        {
            if (obj is null) return null;
            // As narrows the inspectable marshaler to the IID of the helper type for
            // IProcessKeyboardAcceleratorEventArgs, so native code receives a pointer to that
            // interface, not to IInspectable.
            return MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgs).GetHelperType()));
        }

        /// <summary>
        /// A null marshaler yields IntPtr.Zero rather than being passed on.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Creating or finding the managed object for the pointer is the projected class's job.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Only the pointer from GetRef leaves; the marshaler it came from is discarded, and a null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Per-element work is CreateMarshaler, so a null element gives a null marshaler instead of
        /// throwing here.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element of the box is rebuilt with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element work is FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single marshalers and pointers go through the object-typed inspectable helper, while
        /// marshaler arrays use the typed interface helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
