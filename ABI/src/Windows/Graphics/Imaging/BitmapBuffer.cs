/*
 * Wraps a native Windows Runtime bitmap buffer held in _inner and exposes its plane queries,
 * memory-buffer references and disposal as ordinary .NET members. Each public call is forwarded to
 * a typed view of the native object. The default IBitmapBuffer view comes from _defaultLazy. The
 * IMemoryBuffer and IDisposable views are looked up by type in _lazyInterfaces and built on first
 * use of their Lazy value. Equality, hashing and COM interface queries all work from the same
 * native pointer, so two wrappers holding one pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Graphics.Imaging
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class BitmapBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It is read from _inner when that is set, otherwise
        /// from the object reference that IWinRTObject.NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Graphics.Imaging.IBitmapBuffer _default => _defaultLazy.Value;

        
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed BitmapBuffer.
        /// </summary>
        public static BitmapBuffer FromAbi(nint thisPtr) => thisPtr is (nint)0 ? null : global::WinRT.MarshalInspectable<BitmapBuffer>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer 0. Two nulls are equal (0
        /// == 0), and a null against a live buffer is unequal as long as that buffer's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(BitmapBuffer x, BitmapBuffer y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(BitmapBuffer x, BitmapBuffer y) => !(x == y);
        public bool Equals(BitmapBuffer other) => this == other;
        public override bool Equals(object obj) => obj is BitmapBuffer that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so wrappers that are equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Imaging.IBitmapBuffer AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapBuffer> _) => _default;
        public Int32 GetPlaneCount() => _default.GetPlaneCount();
        public BitmapPlaneDescription GetPlaneDescription(int index) => _default.GetPlaneDescription(index);
        /// <summary>
        /// Fetches the stored entry by its Type key and casts it to Lazy&lt;IMemoryBuffer&gt;; the
        /// cast succeeds only if the entry under that key has exactly that type.
        /// </summary>
        private global::Windows.Foundation.IMemoryBuffer AsInternal(InterfaceTag<global::Windows.Foundation.IMemoryBuffer> _) => ((global::System.Lazy<global::Windows.Foundation.IMemoryBuffer>)_lazyInterfaces[typeof(global::Windows.Foundation.IMemoryBuffer)]).Value;
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => AsInternal(default(InterfaceTag<global::Windows.Foundation.IMemoryBuffer>)).CreateReference();
        global::Windows.Foundation.IMemoryBufferReference global::Windows.Foundation.IMemoryBuffer.CreateReference() => CreateReference();

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the IDisposable view fetched from _lazyInterfaces, so it acts
        /// on the native object rather than on managed state in this class.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper. The IInspectable IID is
        /// returned as NotHandled so the runtime answers it itself. Any other IID is asked of the
        /// native object, and a negative HRESULT from that attempt also yields NotHandled with ppv
        /// left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives ppv a reference of its own, which it needs because objRef is
                // disposed when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IBitmapBuffer CreateDefaultInterface() { return (IBitmapBuffer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBitmapBuffer), _inner); }
        /// <summary>
        /// Wraps the native object in a single-interface object typed as IMemoryBuffer; the
        /// IDisposable creator below builds its view the same way.
        /// </summary>
        private IMemoryBuffer CreateMemoryBufferInterface() { return (IMemoryBuffer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMemoryBuffer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private IDisposable CreateDisposableInterface() { return (IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
    }
}
