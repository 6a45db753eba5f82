/*
 * Wraps a native video-frame processing context as a .NET object. The native reference in _inner
 * supplies ThisPtr, and ThisPtr is used for identity comparison, hashing and the QueryInterface
 * hook. InputFrame and OutputFrame are read through the IProcessVideoFrameContext view that
 * _default returns. FromAbi maps a raw native pointer back onto this wrapper type.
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
    // Sealed wrapper whose equality and hash are both derived from ThisPtr, so wrappers of one
    // native pointer are interchangeable for comparison and as dictionary keys.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#nullable enable
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProcessVideoFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer that identity rests on, taken from the wrapped object
        /// reference _inner.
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
        /// Reads _defaultLazy.Value on every access; InputFrame and OutputFrame both go through it.
        /// </summary>
        private global::Windows.Media.Effects.IProcessVideoFrameContext _default => _defaultLazy.Value;

        public static ProcessVideoFrameContext FromAbi(IntPtr thisPtr)
        {
            // A zero pointer short-circuits to null, so the marshaler is only called for a real
            // native object.
            if (thisPtr == default(global::System.IntPtr))
                return null;
            return (ProcessVideoFrameContext)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.ProcessVideoFrameContext>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands become a zero pointer before the comparison. For example, null == null
        /// compares 0 with 0 and is true, while null == a live context compares 0 with its pointer
        /// and is false.
        /// </summary>
        public static bool operator ==(ProcessVideoFrameContext x, ProcessVideoFrameContext y) =>
            (((x is object)?x.ThisPtr:default(System.IntPtr)) == ((y is object)?y.ThisPtr:default(System.IntPtr)));
        public static bool operator !=(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => !(x == y);
        public bool Equals(ProcessVideoFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is ProcessVideoFrameContext other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that the native object can be unwrapped, and NativeObject exposes _inner for
        /// that.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter exists only to pick this overload, and the result is the _default
        /// view.
        /// </summary>
        private IProcessVideoFrameContext AsInternal(InterfaceTag<global::Windows.Media.Effects.IProcessVideoFrameContext> _) => _default;

        public global::Windows.Media.VideoFrame InputFrame
        {
            get => _default.InputFrame;
        }
        public global::Windows.Media.VideoFrame OutputFrame
        {
            get => _default.OutputFrame;
        }
        /// <summary>
        /// Returns false for every iid, so only the IInspectable check can refuse a request early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled rather than querying the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists. Otherwise the method
            // returns NotHandled and ppv stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef here drops only the temporary reference; the pointer to return
                // has already been taken by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner that exposes IProcessVideoFrameContext alone.
        /// </summary>
        private global::Windows.Media.Effects.IProcessVideoFrameContext CreateDefault() => (global::Windows.Media.Effects.IProcessVideoFrameContext)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext), _inner);
    }
}
