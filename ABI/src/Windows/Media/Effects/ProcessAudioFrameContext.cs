/*
 * Wraps a native audio-frame processing context as a .NET object. The native reference in _inner
 * backs ThisPtr, and ThisPtr drives identity comparison, hashing and the QueryInterface hook.
 * InputFrame and OutputFrame are forwarded to the IProcessAudioFrameContext view that _default
 * returns. FromAbi turns a raw native pointer back into this wrapper type.
 */
using ABI.Windows.Media;
using Microsoft.CodeAnalysis;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Media;
using WinRT;
#nullable enable
#pragma warning disable 169 // field is never used
#pragma warning disable 649 // field is never assigned
#pragma warning disable 8019 // unnecessary using directive
namespace Windows.Media.Effects
{
    using System = global::System;
    // The class is sealed, and equality and hashing both go through ThisPtr, so two wrappers
    // around the same native pointer compare equal and hash alike.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#nullable enable
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProcessAudioFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native interface pointer used for identity; it is read from the wrapped
        /// object reference, _inner.
        /// </summary>
        IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Each access reads _defaultLazy.Value afresh, and InputFrame and OutputFrame both depend
        /// on it.
        /// </summary>
        private global::Windows.Media.Effects.IProcessAudioFrameContext _default => _defaultLazy.Value;

        public static ProcessAudioFrameContext FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null before the marshaler is reached, so a missing native
            // object becomes a null wrapper rather than an exception.
            if (thisPtr == default(global::System.IntPtr))
                return null;
            return (ProcessAudioFrameContext)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.ProcessAudioFrameContext>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and treats null as a zero pointer. Two nulls give 0 == 0 and
        /// are equal, while null against a live wrapper compares 0 with a real pointer and is
        /// unequal. Two separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(ProcessAudioFrameContext x, ProcessAudioFrameContext y) =>
            (((x is object)?x.ThisPtr:default(System.IntPtr)) == ((y is object)?y.ThisPtr:default(System.IntPtr)));
        public static bool operator !=(ProcessAudioFrameContext x, ProcessAudioFrameContext y) => !(x == y);
        public bool Equals(ProcessAudioFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is ProcessAudioFrameContext other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper; NativeObject hands
        /// out _inner for that purpose.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload, and the view it returns is
        /// _default.
        /// </summary>
        private IProcessAudioFrameContext AsInternal(InterfaceTag<global::Windows.Media.Effects.IProcessAudioFrameContext> _) => _default;

        public global::Windows.Media.AudioFrame InputFrame
        {
            get => _default.InputFrame;
        }
        public global::Windows.Media.AudioFrame OutputFrame
        {
            get => _default.OutputFrame;
        }
        /// <summary>
        /// Always false here, so the IInspectable test below is the only early refusal.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are returned NotHandled, so the runtime answers them
            // itself instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT. Zero or above means the native object supports iid; a
            // negative value falls through to NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed as soon as GetRef has produced the pointer
                // returned through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner that implements only IProcessAudioFrameContext.
        /// </summary>
        private global::Windows.Media.Effects.IProcessAudioFrameContext CreateDefault() => (global::Windows.Media.Effects.IProcessAudioFrameContext)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext), _inner);
    }
}
