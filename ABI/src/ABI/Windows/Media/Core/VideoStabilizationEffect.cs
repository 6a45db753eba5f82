/*
 * Moves VideoStabilizationEffect instances across the native boundary: managed objects become
 * interface references or raw pointers, native pointers become managed objects, and arrays of
 * either are handled element by element. Each member is static and forwards to MarshalInspectable
 * or MarshalInterfaceHelper, and the struct keeps no state of its own. Whatever CreateMarshaler or
 * CreateMarshalerArray builds is released with DisposeMarshaler or DisposeMarshalerArray, and
 * pointers from FromManaged or FromManagedArray are released with DisposeAbi or DisposeAbiArray.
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
    public struct VideoStabilizationEffect
    {
        /// <summary>
        /// The object is wrapped as inspectable and then narrowed with As to the IID that
        /// GuidGenerator derives from IVideoStabilizationEffect's helper type; a null object
        /// short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoStabilizationEffect obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.VideoStabilizationEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IVideoStabilizationEffect).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null effect sent through CreateMarshaler and
        /// then here arrives on the native side as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.VideoStabilizationEffect FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.VideoStabilizationEffect.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Core.VideoStabilizationEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so any null element it receives
        /// yields a null marshaler rather than an exception.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoStabilizationEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.VideoStabilizationEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.VideoStabilizationEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
