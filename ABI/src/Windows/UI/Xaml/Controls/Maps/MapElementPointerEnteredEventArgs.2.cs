/*
 * Wraps native Windows Runtime event data raised when a pointer enters a map element, exposing
 * that element, the geographic location and the screen position. Every property reads through the
 * lazily created _default wrapper over _inner, and no values are stored locally. Equality and
 * hashing are based on the native interface pointer, so wrappers around the same native event data
 * compare equal.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.UI.Xaml.Controls.Maps
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MapElementPointerEnteredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built from _inner on the first property read and reused after that.
        /// </summary>
        private IMapElementPointerEnteredEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Activation runs first through the chained constructor. ThisPtr is only meaningful after
        /// that, so registration and helper initialization follow it.
        /// </summary>
        public unsafe MapElementPointerEnteredEventArgs() : this(
            ActivationFactory<MapElementPointerEnteredEventArgs>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes through the inspectable marshaler to
        /// obtain the managed wrapper.
        /// </summary>
        public static MapElementPointerEnteredEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<MapElementPointerEnteredEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// instance.
        /// </summary>
        public static bool operator ==(MapElementPointerEnteredEventArgs x, MapElementPointerEnteredEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MapElementPointerEnteredEventArgs x, MapElementPointerEnteredEventArgs y) => !(x == y);
        public bool Equals(MapElementPointerEnteredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapElementPointerEnteredEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IMapElementPointerEnteredEventArgs AsInternal(InterfaceTag<IMapElementPointerEnteredEventArgs> _) => _default;
        /// <summary>
        /// Each value is fetched from the native object on every access; nothing is cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location => _default.Location;
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement => _default.MapElement;
        public global::Windows.Foundation.Point Position => _default.Position;
        /// <summary>
        /// Constant false, so only IInspectable is deferred to the default QueryInterface path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// For any other IID, the native object is queried. On success (HRESULT &gt;= 0), ppv
        /// receives an added reference, the temporary reference is disposed, and the result is
        /// Handled; otherwise ppv stays zero and the result is NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                    ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
