/*
 * Translates MediaStreamSourceSampleRenderedEventArgs between its projected .NET form and native
 * WinRT interface pointers. Single objects and arrays follow the same scheme, with the array
 * members applying the single-object conversions to each element through MarshalInterfaceHelper.
 * For one object, null maps to a null reference or IntPtr.Zero. Non-null objects are exposed on
 * the IMediaStreamSourceSampleRenderedEventArgs interface. Each create or convert call has a
 * matching dispose call that releases what it produced.
 */
using System;
using System.Runtime;
using WinRT;

namespace ABI.Windows.Media.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSourceSampleRenderedEventArgs
    {
        /// <summary>
        /// The IID comes from GuidGenerator on the interface's helper type, so native code receives
        /// that interface rather than the object's IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs).GetHelperType()));

        public static System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and native buffer held by a marshaler array box, so both can
        /// be passed to a native method.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each non-null element becomes an owned pointer through FromManaged; release the result
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
