/*
 * Wraps one native occlusion record, exposing the rectangle an input view covers and the kind of
 * occlusion. Both properties read through _default, built over _inner, and no value is stored in
 * this class. Instances come from CoreInputView.GetCoreInputViewOcclusions or from the Occlusions
 * list of the changed-event arguments. Equality, hashing and interface queries follow the native
 * pointer.
 */
using System;

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class CoreInputViewOcclusion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that decides equality and the hash code.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _inner;
        /// <summary>
        /// Resolved through _defaultLazy's Value and shared by both properties.
        /// </summary>
        private ICoreInputViewOcclusion _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; any other pointer is marshalled into a
        /// CoreInputViewOcclusion.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison, so two wrappers returned for the same native record compare equal
        /// even as different managed objects.
        /// </summary>
        public static bool operator ==(CoreInputViewOcclusion x, CoreInputViewOcclusion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreInputViewOcclusion x, CoreInputViewOcclusion y) => !(x == y);
        public bool Equals(CoreInputViewOcclusion other) => this == other;
        public override bool Equals(object obj) => obj is CoreInputViewOcclusion other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreInputViewOcclusion AsInternal(InterfaceTag<ICoreInputViewOcclusion> _) => _default;
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.Foundation.Rect OccludingRect => _default.OccludingRect;
        /// <summary>
        /// Read from the native object on each access, like OccludingRect.
        /// </summary>
        public global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind OcclusionKind => _default.OcclusionKind;

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so the runtime's default applies; the
            // IsOverridableInterface test is always false.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, meaning a non-negative HRESULT, gives ppv a pointer; any failure falls
            // through with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner.
        /// </summary>
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion MakeDefaultInterface() => (global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion), _inner);
    }
}
