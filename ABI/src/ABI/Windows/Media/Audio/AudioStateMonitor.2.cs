/*
 * Handles conversion of AudioStateMonitor between its projected class and native interface
 * pointers. Outgoing objects go through CreateMarshaler, which queries for the IAudioStateMonitor
 * IID, or through FromManaged, which keeps only a counted pointer. Incoming pointers become
 * objects through the projected class's FromAbi. Arrays use MarshalInterfaceHelper with these same
 * single-value methods as per-element callbacks, and each output shape has its own Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioStateMonitor
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioStateMonitor obj)
        {
            // The interface IID is resolved through GetHelperType on IAudioStateMonitor before
            // GuidGenerator computes it.
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioStateMonitor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioStateMonitor).GetHelperType()));
        }

        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioStateMonitor FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioStateMonitor.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler built here is not kept, and only the GetRef pointer leaves. Null gives
        /// zero without building anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioStateMonitor obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioStateMonitor[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a native array by calling FromManaged for each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioStateMonitor[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array through MarshalInspectable&lt;object&gt;, the same path the other
        /// single-type files use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
