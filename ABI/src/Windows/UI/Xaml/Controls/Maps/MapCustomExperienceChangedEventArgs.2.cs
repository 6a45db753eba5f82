/*
 * Wraps a native Windows Runtime object that exposes IMapCustomExperienceChangedEventArgs. The
 * parameterless constructor activates a fresh native instance through the activation factory and
 * passes it to the object-reference constructor, which sets _inner. It then registers this wrapper
 * against the native pointer. Members of the default interface are reached through _defaultLazy,
 * equality and hashing compare native pointers, and GetInterface forwards COM interface queries to
 * the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapCustomExperienceChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that drives equality and hashing, taken from _inner when set, otherwise
        /// from the NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Built on first access from _defaultLazy, so no wrapper exists until a default-interface
        /// member is used.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// The activated instance arrives as an IUnknown reference and is cast to IObjectReference
        /// for the chained constructor, so _inner is already set when the body runs.
        /// </summary>
        public MapCustomExperienceChangedEventArgs() : this((WinRT.IObjectReference)(global::WinRT.ActivationFactory<MapCustomExperienceChangedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>()))
        {
            // Must follow the chained constructor, because ThisPtr reads _inner; it ties this
            // managed wrapper to that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper.
        /// </summary>
        public static MapCustomExperienceChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MapCustomExperienceChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero. For example, a null x against
        /// a y wrapping pointer P compares Zero with P and is false, while two nulls are equal.
        /// </summary>
        public static bool operator ==(MapCustomExperienceChangedEventArgs x, MapCustomExperienceChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapCustomExperienceChangedEventArgs x, MapCustomExperienceChangedEventArgs y) => !(x == y);
        public bool Equals(MapCustomExperienceChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapCustomExperienceChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the class is sealed, so no managed subclass can be layered over the native
        /// object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs> _) => _default;

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable IID is left unhandled before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Skips forwarding for IInspectable and reports NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from the query on the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // GetRef gives the caller an owned reference; disposing the temporary wrapper
                    // does not take it back.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Produces the same single-interface wrapper over _inner that the default interface uses.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs), _inner);
    }
}
