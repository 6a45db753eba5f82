/*
 * Marshals StandardUICommand objects, and arrays of them, between the managed projection and
 * native interface pointers. CreateMarshaler wraps an object as an inspectable and narrows the
 * reference to the command's default interface; FromManaged and the array methods build on it.
 * Incoming pointers become projected objects through the projected class's FromAbi. The Dispose
 * methods pass marshalers, pointers and array boxes to the shared helpers for release.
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
    public struct StandardUICommand
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.StandardUICommand obj)
        {
            if (obj is null) return null;
            // The marshaler is narrowed with As to the IID of the helper type for
            // IStandardUICommand, so native code gets that interface rather than IInspectable.
            return MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommand>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand).GetHelperType()));
        }

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from a raw pointer is left to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.StandardUICommand FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.StandardUICommand.FromAbi(thisPtr);

        /// <summary>
        /// Only the GetRef pointer leaves; the marshaler is not kept, and a null command gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.StandardUICommand obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Elements go through CreateMarshaler, so a null element gives a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.StandardUICommand[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.StandardUICommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.StandardUICommand[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single marshalers and pointers use the object-typed inspectable helper, while marshaler
        /// arrays use the typed interface helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
