/*
 * Converts NoFocusCandidateFoundEventArgs objects to and from native interface pointers.
 * CreateMarshaler gives a reference that GetAbi turns into a raw pointer and DisposeMarshaler
 * releases, FromManaged gives a pointer in one step, and FromAbi builds the managed object from a
 * pointer by calling the projected class. The array members delegate to MarshalInterfaceHelper
 * with these single-item conversions as element callbacks. Null objects become null references or
 * zero pointers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NoFocusCandidateFoundEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable and casts it to the INoFocusCandidateFoundEventArgs
        /// interface using the IID of that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.INoFocusCandidateFoundEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Since the pointer comes from GetRef on a temporary marshaler, DisposeAbi is the matching
        /// cleanup call.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
