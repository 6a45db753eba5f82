/*
 * Wraps the native arguments for a target-camera change, giving the camera and, through a second
 * interface, the reason for the change. Building one directly activates a new native object and
 * registers this wrapper for it; FromAbi wraps an existing pointer instead. Camera is read through
 * the default interface and ChangeReason through a lazily created view stored in _lazyInterfaces.
 * Equality and hashing use the native pointer. COM interface queries other than IInspectable are
 * passed to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTargetCameraChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner when it is set, otherwise the IWinRTObject view; used for registration,
        /// equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance and passes its reference to the objRef constructor, so
        /// _inner is set before this body runs.
        /// </summary>
        public MapTargetCameraChangedEventArgs() : this(global::WinRT.ActivationFactory<MapTargetCameraChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor because ThisPtr reads _inner. Registers this
            // wrapper as the managed object for that pointer before Init is called.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps IntPtr.Zero to null; other pointers are marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs x, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs x, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapTargetCameraChangedEventArgs that && this == that;
        /// <summary>
        /// Matches ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs> _) => _default;
        /// <summary>
        /// Reads the Lazy stored in _lazyInterfaces under the second interface's type, so that view
        /// is built on first access and then reused.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2>)_lazyInterfaces[typeof(IMapTargetCameraChangedEventArgs2)]).Value;
        /// <summary>
        /// Gets the map camera.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera => _default.Camera;
        /// <summary>
        /// Gets the reason for a map camera change.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2>()).ChangeReason;
        /// <inheritdoc />
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns a pointer to the requested interface.
        /// </summary>
        /// <param name="iid">Interface ID</param>
        /// <param name="ppv">Pointer to the interface</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface is supported, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; on failure the method returns NotHandled with
            // ppv still zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The pointer is taken before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs MakeDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs), _inner);
        /// <summary>
        /// Unlike MakeDefaultInterface, uses NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2 MakeChangeReasonInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
