/*
 * Exposes a native pointer sample as read-only C# properties, each forwarded through _default:
 * position, raw position, frame id, timestamp, contact state, device and extra properties. Static
 * lookups by pointer id go through the nested _IPointerPointStatics, whose Instance is cast at
 * runtime to the statics interface. These lookups return the current point or the intermediate
 * points, optionally with an IPointerPointTransform. The static constructor builds _factory for
 * the runtime class name, and As<I> asks that factory for interface I. Equality and hashing
 * compare the native pointer, and GetInterface answers COM queries from the wrapped reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#nullable enable


namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerPoint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Input.IPointerPoint _default => _defaultLazy.Value;
        /// <summary>
        /// Asks _factory, not any PointerPoint instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Input.PointerPoint GetCurrentPoint(uint pointerId) => _IPointerPointStatics.Instance.GetCurrentPoint(pointerId);
        /// <summary>
        /// Returns an IList of samples for the given id. The overloads below take the same id plus
        /// an IPointerPointTransform, which they pass to the statics interface unchanged.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(uint pointerId) => _IPointerPointStatics.Instance.GetIntermediatePoints(pointerId);
        public static global::Windows.UI.Input.PointerPoint GetCurrentPoint(uint pointerId, global::Windows.UI.Input.IPointerPointTransform transform) => _IPointerPointStatics.Instance.GetCurrentPoint(pointerId, transform);
        public static global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(uint pointerId, global::Windows.UI.Input.IPointerPointTransform transform) => _IPointerPointStatics.Instance.GetIntermediatePoints(pointerId, transform);
        /// <summary>
        /// A zero pointer yields null before any marshaling. Other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.PointerPoint FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPoint>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side is treated as pointer zero, so two nulls are equal. Two separate
        /// wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(PointerPoint x, PointerPoint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PointerPoint x, PointerPoint y) => !(x == y);
        public bool Equals(PointerPoint other) => this == other;
        public override bool Equals(object obj) => obj is PointerPoint other && this == other;
        /// <summary>
        /// Built from the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Input.IPointerPoint AsInternal(InterfaceTag<Windows.UI.Input.IPointerPoint> _) => _default;
        /// <summary>
        /// This and every property below forward each read to _default, so no sample value is kept
        /// in the wrapper.
        /// </summary>
        public uint FrameId => _default.FrameId;
        public bool IsInContact => _default.IsInContact;
        public global::Windows.Devices.Input.PointerDevice PointerDevice => _default.PointerDevice;
        public uint PointerId => _default.PointerId;
        public global::Windows.Foundation.Point Position => _default.Position;
        public global::Windows.UI.Input.PointerPointProperties Properties => _default.Properties;
        public global::Windows.Foundation.Point RawPosition => _default.RawPosition;
        public ulong Timestamp => _default.Timestamp;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero up front so that every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Since IsOverridableInterface returns false, only the IInspectable iid takes this
            // early exit, and the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::System.Guid.Equals(typeof(WinRT.IInspectable).GUID, iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative code. Only then is a pointer written to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read from objRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs before the first static member is used, so As&lt;I&gt; always finds _factory
        /// assigned.
        /// </summary>
        static PointerPoint()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.PointerPoint");
        }

        /// <summary>
        /// Binds a SingleInterfaceOptimizedObject to _inner and casts it to IPointerPoint.
        /// </summary>
        private Windows.UI.Input.IPointerPoint __MakeOptimized()
        {
            return (global::Windows.UI.Input.IPointerPoint)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerPoint), _inner);
        }

        internal partial class _IPointerPointStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object turns this into a runtime cast. IDynamicInterfaceCastable on
            /// this class can satisfy that cast even though the class does not list
            /// IPointerPointStatics.
            /// </summary>
            internal static global::Windows.UI.Input.IPointerPointStatics Instance => (global::Windows.UI.Input.IPointerPointStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the PointerPoint wrapper itself, which reports true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPointerPointStatics()
            {
                // _instance is assigned here, before Instance can first be read.
                _instance = new WinRT.WeakLazy<_IPointerPointStatics>();
            }
        }
    }
}
