/*
 * Wraps a native per-command behavior object that a playback command manager returns from
 * properties such as PlayBehavior. Every member forwards to the _default interface: an
 * IsEnabledChanged event, a read-only IsEnabled flag, a settable EnablingRule and a link back to a
 * CommandManager. Equality and hashing compare the native pointer, FromAbi maps a zero pointer to
 * null, and COM interface queries are answered from the wrapped native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT.Interop;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerCommandBehavior : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMediaPlaybackCommandManagerCommandBehavior _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer in, null out; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static MediaPlaybackCommandManagerCommandBehavior FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerCommandBehavior>.FromAbi(thisPtr);

        /// <summary>
        /// Native-pointer equality: two behavior wrappers for the same native object compare equal
        /// even if they are distinct .NET objects.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerCommandBehavior x, MediaPlaybackCommandManagerCommandBehavior y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaPlaybackCommandManagerCommandBehavior x, MediaPlaybackCommandManagerCommandBehavior y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerCommandBehavior other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerCommandBehavior that && this == that;
        /// <summary>
        /// Consistent with the operators, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit implementations
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IMediaPlaybackCommandManagerCommandBehavior AsInternal(InterfaceTag<IMediaPlaybackCommandManagerCommandBehavior> _) => _default;
        /// <summary>
        /// Handlers attach to the native event through _default; the sender is typed as this
        /// behavior class and the arguments only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object> IsEnabledChanged { add => _default.IsEnabledChanged += value; remove => _default.IsEnabledChanged -= value; }
        /// <summary>
        /// Returns a manager wrapper, the type whose behavior properties return this class, so code
        /// can move between the two in either direction.
        /// </summary>
        public Windows.Media.Playback.MediaPlaybackCommandManager CommandManager => _default.CommandManager;
        /// <summary>
        /// The only settable member; both directions call the native object and nothing is cached
        /// here.
        /// </summary>
        public Windows.Media.Playback.MediaCommandEnablingRule EnablingRule { get => _default.EnablingRule; set => _default.EnablingRule = value; }
        /// <summary>
        /// Read-only here, unlike the settable IsEnabled on the manager; the value is read from
        /// _default on every access.
        /// </summary>
        public bool IsEnabled => _default.IsEnabled;
        /// <summary>
        /// Always false, leaving IInspectable as the only interface GetInterface passes back to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero first so every NotHandled return leaves ppv empty.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Looks up iid on the native object; success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a separate reference, so disposing objRef afterwards does
                    // not affect ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        #region Interface accessors for composing types
        /// <summary>
        /// Wraps _inner in a single-interface object, cast through object so the interface check
        /// runs at run time.
        /// </summary>
        IMediaPlaybackCommandManagerCommandBehavior pfg() => (IMediaPlaybackCommandManagerCommandBehavior)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlaybackCommandManagerCommandBehavior), _inner);
        #endregion
    }
}
