/*
 * Converts LaunchActivatedEventArgs between the managed projection and raw ABI pointers, for one
 * value or a whole array. CreateMarshaler wraps an object as an IObjectReference on its
 * ILaunchActivatedEventArgs interface; GetAbi reads the pointer from that reference and
 * DisposeMarshaler releases it. FromManaged instead yields a bare pointer, which DisposeAbi takes.
 * The array methods run the same single-value conversions on each element through
 * MarshalInterfaceHelper. A null object maps to a null reference or a zero pointer throughout.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists. The struct has no fields and only groups static
    /// conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LaunchActivatedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs obj) => obj is object ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// A null reference gives pointer 0. For example, a null object passed to CreateMarshaler
        /// returns null, and passing that null here returns 0.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? (IntPtr) MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        public static global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before calling CreateMarshaler, so a null argument returns 0 and never
        /// reaches GetRef on a null reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : (IntPtr)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so the call is the same whichever
        /// interface the marshaler was created for.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
