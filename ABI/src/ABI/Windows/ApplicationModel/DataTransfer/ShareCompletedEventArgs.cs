/*
 * Provides static helpers for moving ShareCompletedEventArgs objects between managed code and
 * WinRT. Going out, an object is wrapped as a reference to its IShareCompletedEventArgs interface
 * and then reduced to a raw pointer. Coming in, the projected class's FromAbi rebuilds the object
 * from such a pointer. The array variants apply the single-item conversions to each element
 * through MarshalInterfaceHelper. The Dispose helpers release the references and native data that
 * those conversions create.
 */
using System;
using System.ComponentModel;
using static ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649
#pragma warning disable CS0169 

#nullable enable
#pragma warning disable CS8774 
#pragma warning disable CS8776 

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    #pragma warning disable CA1416
    /// <summary>
    /// Hidden from IntelliSense; the struct only groups static marshaling helpers and carries no
    /// data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareCompletedEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the inspectable reference is narrowed with As to the
        /// IID that GuidGenerator derives from the IShareCompletedEventArgs helper type.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of a pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilding the object is left wholly to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a newly
        /// created marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler once per element, which gives null for null entries.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged once per element, giving one pointer, or zero for a null entry, in the
        /// output buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing a single pointer uses the inspectable helper, the same as for every other
        /// interface type here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
