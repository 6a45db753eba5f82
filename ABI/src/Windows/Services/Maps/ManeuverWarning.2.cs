/*
 * Exposes a native maneuver warning as a read-only managed object with a kind and a severity. Both
 * properties read through the default interface in _defaultLazy. Instances come from native
 * pointers through FromAbi, since no public constructor is declared. Two wrappers count as equal
 * when they hold the same native pointer, and COM interface queries other than IInspectable are
 * forwarded to the wrapped native object.
 */
using System;

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ManeuverWarning :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the native pointer in _inner, which every equality and hash check here compares.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IManeuverWarning _default => _defaultLazy.Value;
        /// <summary>
        /// A null native pointer maps to a null managed object, so callers must check for null and
        /// not expect an empty wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.ManeuverWarning FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Services.Maps.ManeuverWarning>.FromAbi(thisPtr);
        /// <summary>
        /// The (object) casts keep the null checks from calling this operator again; a null
        /// argument becomes IntPtr.Zero, so comparing a null with a live wrapper gives false.
        /// </summary>
        public static bool operator==(ManeuverWarning x, ManeuverWarning y) => ((object)x!=null ? x.ThisPtr : IntPtr.Zero) == ((object)y!=null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(ManeuverWarning x, ManeuverWarning y) => !(x==y);
        public bool Equals(ManeuverWarning other) => this == other;
        public override bool Equals(object obj) => obj is ManeuverWarning o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers fall into the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IManeuverWarning AsInternal(InterfaceTag<IManeuverWarning> _) => _default;

        public global::Windows.Services.Maps.ManeuverWarningKind Kind => _default.Kind;

        public global::Windows.Services.Maps.ManeuverWarningSeverity Severity => _default.Severity;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it itself; every other iid is
            // tried on the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success puts an added reference in ppv for the caller; failure leaves ppv at
            // IntPtr.Zero and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Views _inner through the IManeuverWarning interface alone, so calls dispatch through
        /// that single interface.
        /// </summary>
        IManeuverWarning CreateDefaultInterface() => (IManeuverWarning)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IManeuverWarning), _inner);
    }
}
