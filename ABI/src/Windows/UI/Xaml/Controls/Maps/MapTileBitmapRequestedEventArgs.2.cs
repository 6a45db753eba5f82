/*
 * Wraps a Windows Runtime map tile bitmap request event object so managed code can read its tile
 * coordinates, zoom level, request and frame index. Most properties forward to the native object
 * through the default interface. FrameIndex instead uses a second interface, fetched lazily from a
 * table keyed by type. Identity rests on the native pointer: equality, hashing and the
 * native-object accessors all go through ThisPtr and _inner. COM interface queries arriving from
 * the runtime are answered by asking that same native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform(
        "Windows10.0.10240.0")]
    public sealed partial class MapTileBitmapRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer this wrapper stands for; equality and hashing compare this value, so two
        /// wrappers over the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs _default => _defaultLazy.Value;
        public MapTileBitmapRequestedEventArgs() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed instance to its native pointer through the runtime's COM wrapper
            // support; it runs after the chained constructor has supplied the activated object
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper; any other pointer is marshaled
            // through the inspectable marshaler.
            return thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls compare equal, and null equals a wrapper
        /// only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs x, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs x, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs y) => !(x == y);
        public bool Equals(MapTileBitmapRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapTileBitmapRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs> _) => _default;
        /// <summary>
        /// The tag argument only selects this overload. The interface comes from the
        /// _lazyInterfaces table, looked up by its type and cast to a Lazy, so it is built on first
        /// use; the Dictionary indexer throws if no entry exists for that type.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2)]).Value;
        /// <summary>
        /// Carries a later OS version than the class itself because it reads the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int FrameIndex => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2>()).FrameIndex;
        public global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest Request => _default.Request;
        public int X => _default.X;
        public int Y => _default.Y;
        public int ZoomLevel => _default.ZoomLevel;
        /// <summary>
        /// The class is sealed and overrides no interfaces in managed code, so only IInspectable is
        /// excluded in the query below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out value as a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable is left to the runtime's own handling instead of being forwarded.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the requested interface; a non-negative HRESULT
            // means it succeeded.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, so disposing the temporary
                    // objRef at the end of the using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
