/*
 * Wraps a native Windows Runtime eye-pose object in a sealed .NET class. Instance properties
 * forward to the _default interface view over the _inner object reference. The static IsSupported
 * and RequestAccessAsync calls go through a separately cached statics object. Identity rests on
 * the native pointer: ==, Equals and GetHashCode all compare ThisPtr, so two wrapper instances
 * over one native pointer are equal. FromAbi turns a raw pointer into a wrapper, and GetInterface
 * answers COM queries by forwarding them to the native object.
 */
namespace Windows.Perception.People
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class EyesPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing compare; it is read from _inner when that is
        /// set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every instance property reads through this view, which _defaultLazy produces on first
        /// use rather than at construction.
        /// </summary>
        private IEyesPose _default => _defaultLazy.Value;

        public static I As<I>()
        {
            // Asks the activation factory set up in the static constructor for interface I,
            // reaching native statics that are not projected as members here.
            return _factory.AsInterface<I>();
        }
        public static bool IsSupported() => _IEyesPoseStatics.Instance.IsSupported();
        public static global::Windows.Foundation.IAsyncOperation<Windows.UI.Input.GazeInputAccessStatus> RequestAccessAsync() => _IEyesPoseStatics.Instance.RequestAccessAsync();

        public static global::Windows.Perception.People.EyesPose FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers can pass absent native
            // results straight through.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return (global::Windows.Perception.People.EyesPose)global::WinRT.MarshalInspectable<global::Windows.Perception.People.EyesPose>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.People.EyesPose x, global::Windows.Perception.People.EyesPose y)
        {
            // Nulls map to IntPtr.Zero, so null == null is true, while a null against a live
            // wrapper compares Zero with a non-zero pointer and is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Perception.People.EyesPose x, global::Windows.Perception.People.EyesPose y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Perception.People.EyesPose other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.People.EyesPose other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, keeping hash codes consistent with Equals.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IEyesPose AsInternal(InterfaceTag<IEyesPose> _) => _default;
        public global::System.Nullable<Windows.Perception.Spatial.SpatialRay> Gaze => _default.Gaze;
        public bool IsCalibrationValid => _default.IsCalibrationValid;
        public Windows.Perception.PerceptionTimestamp UpdateTimestamp => _default.UpdateTimestamp;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface is false for every iid, so only the IInspectable query falls
            // back to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; zero or above means the native object supports iid and
            // objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef inside the using block, before objRef is
                    // disposed on exit.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IEyesPoseStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_IEyesPoseStatics> _instance = new global::WinRT.WeakLazy<_IEyesPoseStatics>();
            /// <summary>
            /// The cast goes through object so the IDynamicInterfaceCastable support on the statics
            /// class supplies the interface.
            /// </summary>
            internal static Windows.Perception.People.IEyesPoseStatics Instance => (Windows.Perception.People.IEyesPoseStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Runs once per type, before first use, and names the runtime class whose factory
        /// As&lt;I&gt; reads.
        /// </summary>
        static EyesPose() => _factory = new("Windows.Perception.People", "Windows.Perception.People.EyesPose");

        private IEyesPose CreateDefault() => (IEyesPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEyesPose), _inner);
    }
}
