/*
 * Wraps native event data for the end of a spatial gesture recognition and exposes, read-only, the
 * kind of interaction source. Instances reach managed code through FromAbi, which turns a non-zero
 * native pointer into a wrapper. The single property reads through _default on each access.
 * Equality and hashing compare native pointers, and GetInterface forwards COM interface queries to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Spatial
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialRecognitionEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer to the native event arguments, used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ISpatialRecognitionEndedEventArgs _default => _defaultLazy.Value;

        public static SpatialRecognitionEndedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer produces null, so handlers can see a null argument object.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<SpatialRecognitionEndedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrappers over the same native pointer are equal; two nulls are equal through
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialRecognitionEndedEventArgs x, SpatialRecognitionEndedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialRecognitionEndedEventArgs x, SpatialRecognitionEndedEventArgs y) => !(x == y);
        public bool Equals(SpatialRecognitionEndedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialRecognitionEndedEventArgs that && this == that;

        /// <summary>
        /// Hash follows the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialRecognitionEndedEventArgs AsInternal(InterfaceTag<ISpatialRecognitionEndedEventArgs> _) => _default;

        /// <summary>
        /// Read-only and not cached: each access queries the native object.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;

        /// <summary>
        /// No iid is overridable, so this never diverts a query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts at zero so a NotHandled result carries no pointer.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object has iid; the pointer is
            // taken with GetRef before the using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Produces the default-interface view by wrapping _inner as a single-interface object.
        /// </summary>
        private ISpatialRecognitionEndedEventArgs CreateDefault() => (ISpatialRecognitionEndedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialRecognitionEndedEventArgs), _inner);
    }
}
