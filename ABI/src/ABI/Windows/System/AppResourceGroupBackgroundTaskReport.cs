/*
 * Converts AppResourceGroupBackgroundTaskReport objects between their managed projection and
 * native interface pointers, either one at a time or as arrays. Each array method hands every
 * element to its single-object counterpart, so null handling is the same: a null object gives a
 * null marshaler or IntPtr.Zero. The parameter types pair the calls: an IObjectReference from
 * CreateMarshaler goes back through DisposeMarshaler, a MarshalerArray through
 * DisposeMarshalerArray, and raw pointers through DisposeAbi or DisposeAbiArray.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Hidden from IntelliSense. The struct holds only static helpers and carries no instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupBackgroundTaskReport
    {
        /// <summary>
        /// Wraps the object, then narrows the reference with As to the interface whose IID
        /// GuidGenerator derives from the IAppResourceGroupBackgroundTaskReport helper type, so the
        /// returned reference points at that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupBackgroundTaskReport obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupBackgroundTaskReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupBackgroundTaskReport).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupBackgroundTaskReport FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupBackgroundTaskReport.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not kept or disposed. Only the pointer taken from it with
        /// GetRef leaves the method.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupBackgroundTaskReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupBackgroundTaskReport[] array)
        {
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.GetAbiArray(box);
        public static unsafe global::Windows.System.AppResourceGroupBackgroundTaskReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupBackgroundTaskReport[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupBackgroundTaskReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
