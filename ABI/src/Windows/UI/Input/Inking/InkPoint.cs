/*
 * Wraps a native Windows Runtime ink point so .NET code can create one, read its position,
 * pressure, tilt and timestamp, and compare wrappers by native pointer. Each constructor asks a
 * shared factory for a raw pointer, turns it into an object reference, releases the raw pointer,
 * and then registers this wrapper against it. Position and Pressure are read through the default
 * interface. Tilt and timestamp go through a second interface that is fetched on demand. Native
 * interface queries are answered from the wrapped object, except IInspectable, which is left to
 * the runtime.
 */
using ABI.Windows.Foundation;
using System;
using WinRT;
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkPoint :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration, taken from _inner when
        /// it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IInkPoint _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new instance of the <c>Windows.UI.Input.Inking.InkPoint</c> runtime class.
        /// </summary>
        public unsafe InkPoint(global::Windows.Foundation.Point position, float pressure) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The raw pointer from the factory is turned into an object reference. The finally
            // block releases the raw pointer both when wrapping succeeds and when it throws.
            global::System.IntPtr __retval = _IInkPointFactory.Instance.CreateInkPoint(position, pressure);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs after the chained constructor has stored the reference, so ThisPtr can be read
            // here. Registration maps the native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Creates a new instance of the <c>Windows.UI.Input.Inking.InkPoint</c> runtime class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe InkPoint(global::Windows.Foundation.Point position, float pressure, float tiltX, float tiltY, ulong timestamp) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Same create, wrap and release steps as the two-argument constructor, but through the
            // second factory, which also takes tilt and timestamp.
            global::System.IntPtr __retval = _IInkPointFactory2.Instance.CreateInkPointWithTiltAndTimestamp(position, pressure, tiltX, tiltY, timestamp);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// Returns a projected <see cref="global::Windows.UI.Input.Inking.InkPoint"/> over the provided native COM <paramref name="thisPtr"/>.
        public static global::Windows.UI.Input.Inking.InkPoint FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPoint>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is identity of the native pointer, so two wrappers over one pointer are equal.
        /// Null counts as IntPtr.Zero, so null == null is true and null never equals a wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(InkPoint x, InkPoint y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkPoint x, InkPoint y) => !(x == y);
        public bool Equals(InkPoint other) => this == other;
        public override bool Equals(object obj) => obj is InkPoint other && this == other;
        /// <summary>
        /// Hashing uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag overloads pick an interface by the tag's type. IInkPoint comes from
        /// _default, and IInkPoint2 comes from _lazyInterfaces keyed by its Type, as a Lazy that is
        /// created on first read.
        /// </summary>
        private IInkPoint AsInternal(InterfaceTag<IInkPoint> _) => _default;

        private IInkPoint2 AsInternal(InterfaceTag<IInkPoint2> _) => ((global::System.Lazy<IInkPoint2>)_lazyInterfaces[typeof(IInkPoint2)]).Value;

        public global::Windows.Foundation.Point Position => _default.Position;
        public float Pressure => _default.Pressure;

        /// <summary>
        /// Tilt and timestamp exist only on IInkPoint2, so each read goes through that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float TiltX => AsInternal(new InterfaceTag<IInkPoint2>()).TiltX;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float TiltY => AsInternal(new InterfaceTag<IInkPoint2>()).TiltY;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public ulong Timestamp => AsInternal(new InterfaceTag<IInkPoint2>()).Timestamp;

        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// ppv is cleared first so that each NotHandled result leaves it zero. Any IID other than
        /// IInspectable is queried on the wrapped object. On success an added reference is handed
        /// out, and the temporary objRef is disposed by the using block.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Input.Inking.IInkPoint MakeDefaultInterface()
        {
            // Wraps _inner in an object that serves only IInkPoint and returns it typed as that
            // interface.
            var nativeObject = new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkPoint), this._inner);
            return (global::Windows.UI.Input.Inking.IInkPoint)(object)nativeObject;
        }

        private global::Windows.UI.Input.Inking.IInkPoint2 MakeInkPoint2Interface()
        {
            // Same as the default view but for IInkPoint2, falling back to NativeObject when
            // _inner is null.
            var nativeObject = new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkPoint2), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            return (global::Windows.UI.Input.Inking.IInkPoint2)(object)nativeObject;
        }

        internal partial class _IInkPointFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The shared factory is held in a WeakLazy that the static constructor sets up, and it
            /// is built on first access.
            /// </summary>
            internal static _IInkPointFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the runtime class itself, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkPointFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IInkPointFactory>();
            }
        }

        internal partial class _IInkPointFactory2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IInkPointFactory2 Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkPointFactory2()
            {
                _instance = new global::WinRT.WeakLazy<_IInkPointFactory2>();
            }
        }
    }
}
