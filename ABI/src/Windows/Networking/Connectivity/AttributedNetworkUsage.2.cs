/*
 * Wraps a native Windows Runtime object that reports network usage attributed to one source. It
 * exposes the source's id, name, thumbnail and byte counts as read-only properties. Each property
 * reads through _default, which takes its value from _defaultLazy on first use, so no interface is
 * fetched until a property is read. Equality and hashing compare the underlying native pointer.
 * The custom QueryInterface hook hands native callers interfaces taken straight from the wrapped
 * object reference.
 */
#pragma warning disable 105
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AttributedNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw interface pointer from _inner. Equality and hashing below depend on it, so
        /// two wrappers over the same native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IAttributedNetworkUsage _default => _defaultLazy.Value;
        public static global::Windows.Networking.Connectivity.AttributedNetworkUsage FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper. Any other pointer goes through
            // MarshalInspectable, which resolves the managed wrapper for it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as a zero pointer. Two nulls compare equal, while null against a
        /// live wrapper compares zero with a nonzero pointer and gives false.
        /// </summary>
        public static bool operator ==(AttributedNetworkUsage x, AttributedNetworkUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AttributedNetworkUsage x, AttributedNetworkUsage y) => !(x == y);
        public bool Equals(AttributedNetworkUsage other) => this == other;
        public override bool Equals(object obj) => obj is AttributedNetworkUsage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IAttributedNetworkUsage AsInternal(InterfaceTag<IAttributedNetworkUsage> _) => _default;
        public string AttributionId => _default.AttributionId;
        public string AttributionName => _default.AttributionName;
        public Windows.Storage.Streams.IRandomAccessStreamReference AttributionThumbnail => _default.AttributionThumbnail;
        public ulong BytesReceived => _default.BytesReceived;
        public ulong BytesSent => _default.BytesSent;

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Sets ppv first so every return path leaves it assigned. IInspectable is refused here so
        /// the runtime answers it itself. Any other id is looked up on the wrapped native object,
        /// where a nonnegative HRESULT from TryAs means the interface exists.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
                return CustomQueryInterfaceResult.NotHandled;


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference to hand back. Disposing objRef
                    // when the using block ends releases only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        ///<summary>AsOverridable<IAttributedNetworkUsage></summary>
        private IAttributedNetworkUsage AsOverridableAttributedNetworkUsage() => (IAttributedNetworkUsage)(object)new SingleInterfaceOptimizedObject(typeof(IAttributedNetworkUsage), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 105
