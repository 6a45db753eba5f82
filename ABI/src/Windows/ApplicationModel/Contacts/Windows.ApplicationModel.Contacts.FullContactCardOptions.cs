/*
 * Wraps native options for showing a full contact card, with a single setting,
 * DesiredRemainingView, read and written through the default interface. A new native instance
 * comes from the activation factory when constructed from managed code; an existing pointer can be
 * wrapped with FromAbi. Identity follows the native pointer, and COM interface queries other than
 * IInspectable are sent to the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FullContactCardOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IFullContactCardOptions _default => _defaultLazy.Value;
        /// <summary>
        /// Activation runs in the chained constructor before this body, so the registration and
        /// Init calls below already see a set _inner.
        /// </summary>
        public FullContactCardOptions() : this(global::WinRT.ActivationFactory<FullContactCardOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer; it must run after activation, which
            // the constructor chain guarantees.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null rather than a wrapper; other pointers go through MarshalInspectable.
        /// </summary>
        public static FullContactCardOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FullContactCardOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with null mapped to zero: null equals null, and null never equals a
        /// wrapper whose pointer is set.
        /// </summary>
        public static bool operator ==(FullContactCardOptions x, FullContactCardOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(FullContactCardOptions x, FullContactCardOptions y) => !(x == y);
        public bool Equals(FullContactCardOptions other) => this == other;
        public override bool Equals(object obj) => obj is FullContactCardOptions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IFullContactCardOptions AsInternal(InterfaceTag<IFullContactCardOptions> _) => _default;

        /// <summary>
        /// Both accessors pass straight to the default interface; the wrapper stores no copy of the
        /// value.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get => _default.DesiredRemainingView;
            set => _default.DesiredRemainingView = value;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so any path that returns not handled leaves nothing in ppv.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // Since IsOverridableInterface returns false, only the IInspectable IID skips the
            // native query.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Runs only after a non-negative HRESULT from TryAs; objRef's own reference is
                // released on dispose, and GetRef supplies the caller's.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IFullContactCardOptions sif() => (IFullContactCardOptions)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFullContactCardOptions), _inner));
#pragma warning restore CS0169
#pragma warning restore CS0649
    }
}
