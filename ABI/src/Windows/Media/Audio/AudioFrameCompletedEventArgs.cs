/*
 * Wraps native event args whose one piece of data is an AudioFrame, which is read through the
 * `_default` interface view. Equality and hashing compare the native pointer, so wrappers over one
 * native object are equal. COM interface queries are forwarded to the wrapped native reference,
 * except IInspectable, which is left to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.CompilerServices;
namespace Windows.Media.Audio
{
    using System = global::System;
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AudioFrameCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Audio.IAudioFrameCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero becomes null; other pointers are turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Audio.AudioFrameCompletedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so null equals only null, and wrappers sharing a native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioFrameCompletedEventArgs x, global::Windows.Media.Audio.AudioFrameCompletedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Audio.AudioFrameCompletedEventArgs x, global::Windows.Media.Audio.AudioFrameCompletedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Audio.AudioFrameCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioFrameCompletedEventArgs additionalObj && this == additionalObj;
        /// <summary>
        /// Matches equality by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IAudioFrameCompletedEventArgs AsInternal(InterfaceTag<IAudioFrameCompletedEventArgs> _) => _default;
        /// <summary>
        /// Each read goes to the native object through `_default`.
        /// </summary>
        public AudioFrame Frame => _default.Frame;
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so unhandled results return a null pointer.
            ppv = default(IntPtr);
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface was found.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's pointer holds its own reference, so it stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps `_inner` as a single-interface object typed as the event-args interface.
        /// </summary>
        private global::Windows.Media.Audio.IAudioFrameCompletedEventArgs MakeDefault() =>
            (global::Windows.Media.Audio.IAudioFrameCompletedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioFrameCompletedEventArgs), _inner);
    }
}
