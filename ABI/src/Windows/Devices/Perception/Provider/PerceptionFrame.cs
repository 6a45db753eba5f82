/*
 * Wraps a native perception frame and exposes its FrameData buffer, its Properties value set and a
 * RelativeTime that can be both read and written. There is no public constructor, so managed
 * instances come only from FromAbi over an existing native pointer. Every property goes through
 * _default, while equality and hashing use the native pointer from ThisPtr. Interface queries from
 * the interop layer are forwarded to the native object, except for IInspectable.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's native pointer when _inner is set, falling back to the pointer behind
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IPerceptionFrame _default => _defaultLazy.Value;

        /// <summary>
        /// The only way shown to obtain a frame: a zero pointer returns null, and any other pointer
        /// is wrapped by MarshalInspectable.
        /// </summary>
        public static PerceptionFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionFrame>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionFrame x, PerceptionFrame y)
        {
            // Compares native pointers with null read as zero, so two wrappers of the same native
            // frame are equal even when they are different managed objects.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionFrame x, PerceptionFrame y)
        {
            return !(x == y);
        }

        public bool Equals(PerceptionFrame other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PerceptionFrame that && this == that;
        }

        public override int GetHashCode()
        {
            // Agrees with == because both use the same native pointer.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionFrame AsInternal(InterfaceTag<IPerceptionFrame> _)
        {
            return _default;
        }

        public global::Windows.Foundation.IMemoryBuffer FrameData => _default.FrameData;

        public global::Windows.Foundation.Collections.ValueSet Properties => _default.Properties;

        /// <summary>
        /// The setter writes straight through _default to the native frame; the value is not stored
        /// in this class.
        /// </summary>
        public global::System.TimeSpan RelativeTime
        {
            get => _default.RelativeTime;
            set => _default.RelativeTime = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so only IInspectable is declined
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native frame supports iid; GetRef gives the caller
            // its own reference in ppv, and the using block disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPerceptionFrame CreateDefaultInterface()
        {
            // Wraps _inner in a SingleInterfaceOptimizedObject for IPerceptionFrame, casting
            // through object.
            return (IPerceptionFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrame), _inner);
        }
    }
}
