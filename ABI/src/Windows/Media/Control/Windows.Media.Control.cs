/*
 * Wraps five native Windows Runtime media-control objects. One wrapper exposes timeline values,
 * and the four event-argument types have no members beyond identity and interface access. Each
 * class holds its native reference in _inner, exposes it as its IWinRTObject native object, and
 * compares, hashes and converts instances by the raw native pointer. As a result, two wrappers
 * whose references hold the same pointer compare equal. Property reads go through _default, an
 * interface view that CreateDefault can build over _inner. GetInterface lets the runtime reach
 * further interfaces on the native object by forwarding every query except IInspectable.
 */
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class GlobalSystemMediaTransportControlsSessionTimelineProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper; it feeds ==, != and GetHashCode, so identity here
        /// means the same native pointer, not equal timeline values.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// All six timeline getters read through this interface view, which comes from
        /// _defaultLazy.Value on every access.
        /// </summary>
        private global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable for this type, which
        /// produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties x, global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties y)
        {
            // Example: with a wrapper whose pointer is P on the left and null on the right, the
            // right side becomes IntPtr.Zero and the result is false; with null on both sides the
            // test is Zero == Zero, so it is true.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties x, global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties y)
        {
            // Defined as the negation of ==, so the null handling is identical.
            return !(x == y);
        }
        /// <summary>
        /// Typed equality reuses the operator, so it returns true for a null argument only when
        /// this wrapper's pointer is zero.
        /// </summary>
        public bool Equals(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties that && this == that;
        }

        /// <summary>
        /// Hashing the same pointer that == compares keeps GetHashCode consistent with Equals for
        /// dictionary and set use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties AsInternal(InterfaceTag<global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties> _) => _default;

        /// <summary>
        /// Each getter makes a fresh call through _default, and nothing is stored here, so reading
        /// Position twice can return two different values if the native object changed in between.
        /// </summary>
        public global::System.TimeSpan EndTime
        {
            get => _default.EndTime;
        }
        public global::System.DateTimeOffset LastUpdatedTime
        {
            // Only this getter returns a DateTimeOffset; the other five return TimeSpan values.
            get => _default.LastUpdatedTime;
        }
        public global::System.TimeSpan MaxSeekTime
        {
            get => _default.MaxSeekTime;
        }
        public global::System.TimeSpan MinSeekTime
        {
            get => _default.MinSeekTime;
        }
        public global::System.TimeSpan Position
        {
            get => _default.Position;
        }
        public global::System.TimeSpan StartTime
        {
            get => _default.StartTime;
        }
        /// <summary>
        /// Returns false for every IID, so this sealed wrapper treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any branch so the out parameter is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries return NotHandled so the runtime answers them itself; all other
            // IIDs are forwarded below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; a
            // negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block disposes
                    // objRef, so ppv holds the only reference this method leaves behind.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to the timeline interface
        /// that _default exposes.
        /// </summary>
        private global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties CreateDefault() => (global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties), _inner);
    }
}
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class MediaPropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class has no properties of its own; the wrapper only gives the native
        /// event-argument object an identity, through this pointer, plus interface access.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Interface view used by AsInternal; no public member of this class reads it.
        /// </summary>
        private global::Windows.Media.Control.IMediaPropertiesChangedEventArgs _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// IntPtr.Zero gives null; other pointers are marshalled by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Control.MediaPropertiesChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.Control.MediaPropertiesChangedEventArgs x, global::Windows.Media.Control.MediaPropertiesChangedEventArgs y)
        {
            // Compares native pointers after replacing null with IntPtr.Zero; two separate
            // wrappers over one pointer compare equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Control.MediaPropertiesChangedEventArgs x, global::Windows.Media.Control.MediaPropertiesChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Control.MediaPropertiesChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // The type pattern fails for null and for other types, so those give false without
            // reading ThisPtr.
            return obj is global::Windows.Media.Control.MediaPropertiesChangedEventArgs that && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports an unwrappable native object, exposed through NativeObject as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is unused and only picks this overload for the interface type.
        /// </summary>
        private global::Windows.Media.Control.IMediaPropertiesChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Control.IMediaPropertiesChangedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is excluded here, because IsOverridableInterface is false for
            // every IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a reference from GetRef; objRef is disposed when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.Control.IMediaPropertiesChangedEventArgs CreateDefault() => (global::Windows.Media.Control.IMediaPropertiesChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Control.IMediaPropertiesChangedEventArgs), _inner);
    }
}
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class PlaybackInfoChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null; otherwise _inner's
        /// ThisPtr is used directly.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Read only by AsInternal, since this class exposes no properties; each read returns
        /// _defaultLazy.Value.
        /// </summary>
        private global::Windows.Media.Control.IPlaybackInfoChangedEventArgs _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Maps an ABI pointer to this wrapper type; IntPtr.Zero short-circuits to null without
        /// calling the marshaller.
        /// </summary>
        public static global::Windows.Media.Control.PlaybackInfoChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.Control.PlaybackInfoChangedEventArgs x, global::Windows.Media.Control.PlaybackInfoChangedEventArgs y)
        {
            // Equality is decided by native pointers, so Equals and == agree and neither depends
            // on .NET object identity.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Control.PlaybackInfoChangedEventArgs x, global::Windows.Media.Control.PlaybackInfoChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Control.PlaybackInfoChangedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Delegates to == after a type test, so a wrapper never equals an object of another
        /// wrapper class, even one with the same pointer.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Control.PlaybackInfoChangedEventArgs that && this == that;
        }

        /// <summary>
        /// Consistent with ==: equal wrappers share ThisPtr and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Control.IPlaybackInfoChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Control.IPlaybackInfoChangedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries: IInspectable is declined, other IIDs are tried on the
        /// native object, and ppv stays zero unless one succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the default interface view over _inner for this event-argument type.
        /// </summary>
        private global::Windows.Media.Control.IPlaybackInfoChangedEventArgs CreateDefault() => (global::Windows.Media.Control.IPlaybackInfoChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Control.IPlaybackInfoChangedEventArgs), _inner);
    }
}
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class SessionsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for all equality and hashing in this class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Control.ISessionsChangedEventArgs _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Zero yields null; other pointers pass to MarshalInspectable to get a wrapper of this
        /// type.
        /// </summary>
        public static global::Windows.Media.Control.SessionsChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.SessionsChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.Control.SessionsChangedEventArgs x, global::Windows.Media.Control.SessionsChangedEventArgs y)
        {
            // Example: two wrappers a and b whose pointers are both P give P == P, so a == b is
            // true even when they are distinct .NET objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Control.SessionsChangedEventArgs x, global::Windows.Media.Control.SessionsChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Same result as a == other, including the operator's null handling.
        /// </summary>
        public bool Equals(global::Windows.Media.Control.SessionsChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Control.SessionsChangedEventArgs that && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Paired with NativeObject, which returns _inner as this wrapper's native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Control.ISessionsChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Control.ISessionsChangedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // A query for IInspectable returns NotHandled before any native call is made.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native object for the IID; a failed HRESULT skips the block and ends
            // in NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Casts a SingleInterfaceOptimizedObject built over _inner to the interface type that
        /// AsInternal returns through _default.
        /// </summary>
        private global::Windows.Media.Control.ISessionsChangedEventArgs CreateDefault() => (global::Windows.Media.Control.ISessionsChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Control.ISessionsChangedEventArgs), _inner);
    }
}
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class TimelinePropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer when _inner is set; the result decides ==, != and the hash
        /// code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each access returns _defaultLazy.Value; AsInternal is the only member here that uses it.
        /// </summary>
        private global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Returns null for IntPtr.Zero instead of building a wrapper around a null pointer.
        /// </summary>
        public static global::Windows.Media.Control.TimelinePropertiesChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs x, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs y)
        {
            // Null on one side becomes IntPtr.Zero, so comparing null with a live wrapper gives
            // false unless that wrapper's pointer is zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs x, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs y)
        {
            // Inverts == so both operators share one definition of equality.
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Control.TimelinePropertiesChangedEventArgs that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as == so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so this test only declines
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference owned by the caller, separate from objRef,
                    // which the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Supplies the interface view over _inner for this event-argument type.
        /// </summary>
        private global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs CreateDefault() => (global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs), _inner);
    }
}
