/*
 * Wraps a native pointer pose that pairs head data, and on newer builds eye data, with a
 * perception timestamp. Instances are obtained through the static TryGetAtTimestamp, which goes
 * through a nested statics holder to a native factory, or through FromAbi from a raw pointer. Base
 * members use _default. Newer members pull the second and third interfaces lazily from
 * _lazyInterfaces, and each carries its own minimum OS build. Equality and hashing use the native
 * pointer.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialPointerPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialPointerPose _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the class's activation factory, created once in the static constructor, for
        /// interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// A static call with no instance: it goes through the statics singleton, so the first call
        /// triggers creation of that holder.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetAtTimestamp(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.PerceptionTimestamp timestamp) => global::Windows.UI.Input.Spatial.SpatialPointerPose._ISpatialPointerPoseStatics.Instance.TryGetAtTimestamp(coordinateSystem, timestamp);
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerPose>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides are reduced to a native pointer, with zero for null. Two wrappers compare
        /// equal whenever they share one native object.
        /// </summary>
        public static bool operator ==(SpatialPointerPose x, SpatialPointerPose y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialPointerPose x, SpatialPointerPose y) => !(x == y);
        public bool Equals(SpatialPointerPose other) => this == other; public override bool Equals(object obj) => obj is SpatialPointerPose that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal poses hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialPointerPose AsInternal(InterfaceTag<ISpatialPointerPose> _) => _default;
        /// <summary>
        /// The tag only picks the overload. The matching Lazy in _lazyInterfaces is cast back to
        /// its typed form, and its Value is created once on first use.
        /// </summary>
        private ISpatialPointerPose2 AsInternal(InterfaceTag<ISpatialPointerPose2> _) => ((global::System.Lazy<ISpatialPointerPose2>)_lazyInterfaces[typeof(ISpatialPointerPose2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose TryGetInteractionSourcePose(global::Windows.UI.Input.Spatial.SpatialInteractionSource source) => AsInternal(new InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialPointerPose2>()).TryGetInteractionSourcePose(source);
        /// <summary>
        /// The third interface is stored under its own Type key in _lazyInterfaces. It backs Eyes
        /// and IsHeadCapturedBySystem, the two members marked for the newest build here.
        /// </summary>
        private ISpatialPointerPose3 AsInternal(InterfaceTag<ISpatialPointerPose3> _) => ((global::System.Lazy<ISpatialPointerPose3>)_lazyInterfaces[typeof(ISpatialPointerPose3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.EyesPose Eyes => AsInternal(new InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialPointerPose3>()).Eyes;
        public global::Windows.Perception.People.HeadPose Head => _default.Head;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsHeadCapturedBySystem => AsInternal(new InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialPointerPose3>()).IsHeadCapturedBySystem;
        /// <summary>
        /// The timestamp comes from the base interface, so it is available on every build the class
        /// supports.
        /// </summary>
        public global::Windows.Perception.PerceptionTimestamp Timestamp => _default.Timestamp;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first leaves a zero pointer on every NotHandled exit.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // With IsOverridableInterface fixed to false, only an IInspectable request is handed
            // back to the runtime's default handling.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means iid is supported and objRef
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is filled before the using block disposes objRef, so only the returned
                    // pointer survives the call.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The static constructor runs once, before the first use of the class, so As always has a
        /// factory built from the namespace and class names.
        /// </summary>
        static SpatialPointerPose() => _factory = new WinRT.BaseActivationFactory("Windows.UI.Input.Spatial", "Windows.UI.Input.Spatial.SpatialPointerPose");
        private ISpatialPointerPose ncq() => (ISpatialPointerPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialPointerPose), _inner);
        /// <summary>
        /// ncr and ncs both build their wrappers from _inner and fall back to NativeObject when
        /// _inner is null.
        /// </summary>
        private ISpatialPointerPose2 ncr() => (ISpatialPointerPose2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialPointerPose2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private ISpatialPointerPose3 ncs() => (ISpatialPointerPose3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialPointerPose3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ISpatialPointerPoseStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy value is cast through object to the statics interface. That cast
            /// resolves at run time through IDynamicInterfaceCastable on the nested class.
            /// </summary>
            internal static global::Windows.UI.Input.Spatial.ISpatialPointerPoseStatics Instance => (global::Windows.UI.Input.Spatial.ISpatialPointerPoseStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the projected classes in these files, which return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor creates the WeakLazy holder exactly once, so every Instance
            /// read goes through the same holder.
            /// </summary>
            static _ISpatialPointerPoseStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Input.Spatial.SpatialPointerPose._ISpatialPointerPoseStatics>();
        }
    }
}
