/*
 * Bridges VideoStreamDescriptor objects and native interface pointers in both directions, for one
 * object or an array, and frees what the bridging creates. Every member is static and delegates in
 * one expression to the WinRT marshaling helpers, so the real work lives in MarshalInspectable,
 * MarshalInterfaceHelper and the projected class's FromAbi. Each result is released with the
 * matching Dispose method: marshalers with DisposeMarshaler or DisposeMarshalerArray, raw pointers
 * with DisposeAbi or DisposeAbiArray.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStreamDescriptor
    {
        /// <summary>
        /// The IID passed to As comes from IVideoStreamDescriptor's helper type via GuidGenerator,
        /// so the returned reference is for that interface; null skips marshaling entirely.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoStreamDescriptor obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.VideoStreamDescriptor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IVideoStreamDescriptor).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.VideoStreamDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.VideoStreamDescriptor.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer comes from GetRef on a marshaler that is
        /// not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.VideoStreamDescriptor obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoStreamDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.VideoStreamDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one by one, and the result is the array's length paired
        /// with a pointer to its native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.VideoStreamDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
