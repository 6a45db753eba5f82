/*
 * Projects the Windows Runtime Decompressor class into C# as a sealed wrapper that holds a native
 * object reference and forwards calls to it. The constructor asks a cached activation factory for
 * a native decompressor over an input stream. It wraps the returned pointer in an object reference
 * and registers this wrapper for that pointer. Calls reach the native object through per-interface
 * views: the decompressor interface through _defaultLazy, and the input stream and disposable
 * views through _lazyInterfaces, keyed by type. Equality and hashing compare native pointers, not
 * managed identity.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Streams;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to
namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Decompressor :
        global::Windows.Storage.Streams.IInputStream,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner, or from the IWinRTObject view when _inner is null;
        /// registration, equality and hashing all use this value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("IDisposableAnalyzers.Correctness", "IDISP007:Don't dispose injected.", Justification = "_inner is borrowed.")]
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Resolved on first use through _defaultLazy; DetachStream and the IDecompressor
        /// AsInternal overload both go through it.
        /// </summary>
        private IDecompressor _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is built and called at once, so the factory call finishes before the chained
        /// constructor receives the object reference it produces.
        /// </summary>
        public Decompressor(global::Windows.Storage.Streams.IInputStream underlyingStream)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw native pointer for a decompressor that reads from
                // underlyingStream.
                IntPtr ptr = Decompressor._IDecompressorFactory.Instance.CreateDecompressor(underlyingStream);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs even if wrapping throws, so the factory's pointer is always released;
                    // the object reference returned above keeps the native object alive.
                    MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Ties this managed wrapper to its native pointer before ComWrappersHelper.Init runs
            // on _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of being marshaled.
        /// </summary>
        public static Decompressor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Decompressor>.FromAbi(thisPtr);
        /// <summary>
        /// Returns whether the two objects refer to the same underlying object in Windows Runtime
        /// </summary>
        /// <param name="x">The first object to compare</param>
        /// <param name="y">The second object to compare</param>
        /// <returns>Whether or not the two Windows Runtime objects are equal</returns>
        /// <remarks>Note that this is object identity and does not include techniques such as projecting to a common interface and comparing the results for equality, which may give a different result in some cases.</remarks>
        public static bool operator ==(Decompressor x, Decompressor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the two objects refer to different underlying objects in Windows Runtime
        /// </summary>
        /// <param name="x">The first object to compare</param>
        /// <param name="y">The second object to compare</param>
        /// <returns>Whether or not the two Windows Runtime objects are different</returns>
        /// <remarks>Note that this is object identity and does not include techniques such as projecting to a common interface and comparing the results for equality, which may give a different result in some cases.</remarks>
        public static bool operator !=(Decompressor x, Decompressor y) => !(x == y);
        /// <summary>
        /// Two distinct managed wrappers over the same native pointer compare equal. A null operand
        /// counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public bool Equals(Decompressor other) => this == other;
        public override bool Equals(object obj) => obj is Decompressor that && this == that;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are picked by the InterfaceTag type argument alone; the tag
        /// value is ignored.
        /// </summary>
        private IDecompressor AsInternal(InterfaceTag<IDecompressor> _) => _default;

        public global::Windows.Storage.Streams.IInputStream DetachStream() => _default.DetachStream();

        /// <summary>
        /// The table entry for this type must hold exactly a Lazy of IInputStream, or the cast
        /// throws.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);

        /// <summary>
        /// The explicit interface member forwards to the public ReadAsync, so both call paths share
        /// one route.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ReadAsync(buffer, count, options);

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal goes through the lazily built IDisposable view, not by releasing _inner
        /// directly.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Always false, so the check below depends only on whether the IID is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable requests get NotHandled and are left to the default QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks this interface; ppv stays zero and
            // the request is NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary objRef is disposed after GetRef, while the pointer in ppv keeps its
            // own reference for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Unlike the two builders below, this one uses _inner with no fallback to NativeObject.
        /// </summary>
        private IDecompressor Make_IDecompressor() => (IDecompressor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDecompressor), _inner);
        private global::Windows.Storage.Streams.IInputStream Make_IInputStream() => (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable Make_IDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IDecompressorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	    {
            /// <summary>
            /// The factory's pointer always comes from _obj.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("IDisposableAnalyzers.Correctness", "IDISP007:Don't dispose injected.", Justification = "_inner is borrowed.")]
	        private global::System.IntPtr ThisPtr => _obj.ThisPtr;

	        /// <summary>
	        /// Every Decompressor constructor call reaches the factory through this one static
	        /// holder.
	        /// </summary>
	        internal static Decompressor._IDecompressorFactory Instance => _instance.Value;
            private static WeakLazy<Decompressor._IDecompressorFactory> _instance = new WeakLazy<Decompressor._IDecompressorFactory>();

	        /// <summary>
	        /// The factory exposes _obj as its native object but, unlike Decompressor, reports it
	        /// as not unwrappable.
	        /// </summary>
	        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
	        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
	    }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
