/*
 * Wraps a native spatial-interaction object whose only exposed data is its source state, read
 * through the default interface from _defaultLazy. Two wrappers compare equal when they hold one
 * native pointer, and interface queries from the runtime are passed to the wrapped native
 * reference, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialInteraction :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity below; _inner is read first when it is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialInteraction _default => _defaultLazy.Value;

        public static SpatialInteraction FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            // Only non-zero pointers reach MarshalInspectable; zero maps to null.
            return MarshalInspectable<SpatialInteraction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two separate wrappers around the same native object compare equal, while a live wrapper
        /// compared with null is unequal because its pointer is not IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialInteraction x, SpatialInteraction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialInteraction x, SpatialInteraction y) => !(x == y);
        public bool Equals(SpatialInteraction other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteraction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpatialInteraction AsInternal(InterfaceTag<ISpatialInteraction> _) => _default;



        /// <summary>
        /// This property keeps no copy; each read calls through _default.
        /// </summary>
        public SpatialInteractionSourceState SourceState => _default.SourceState;
        private bool IsOverridableInterface(Guid iid) => false;



        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any failed HRESULT from TryAs falls through to NotHandled with ppv still
            // IntPtr.Zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner, typed to ISpatialInteraction and
        /// cast through object.
        /// </summary>
        private ISpatialInteraction CreateDefaultInterface() => (ISpatialInteraction)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteraction), _inner);
    }
}
