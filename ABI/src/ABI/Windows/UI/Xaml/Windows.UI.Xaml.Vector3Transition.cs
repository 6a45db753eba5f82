/*
 * Converts Vector3Transition objects, and arrays of them, to and from Windows Runtime interface
 * pointers. Each single-object method checks for null and then forwards to the WinRT marshaling
 * helpers. Each array method applies the matching single-object method to every element through a
 * lambda. CreateMarshaler followed by GetAbi produces a pointer that is released with
 * DisposeMarshaler, while a pointer from FromManaged is released with DisposeAbi.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe public struct Vector3Transition
    {
        /// <summary>
        /// The inspectable reference is queried again with the IID computed for the helper type of
        /// IVector3Transition, so the reference handed out is for that interface; a null object
        /// returns default, which is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Vector3Transition obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Vector3Transition>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVector3Transition))));
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); ;
        }
        public static global::Windows.UI.Xaml.Vector3Transition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Vector3Transition.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero without creating a marshaler; otherwise the pointer
        /// comes from GetRef on a freshly created marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Vector3Transition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Vector3Transition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Vector3Transition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged. For example, an array holding one transition and
        /// one null puts a real pointer in the first slot and IntPtr.Zero in the second.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Vector3Transition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The dispose methods use the untyped object helpers. The exception is
        /// DisposeMarshalerArray, which uses the helper typed for Vector3Transition.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Vector3Transition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
