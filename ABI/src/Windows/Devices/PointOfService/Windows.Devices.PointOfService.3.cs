/*
 * Wraps five native line-display runtime objects as managed classes with the same shape: custom
 * glyphs, marquee, statistics category names, status-update event data and stored bitmaps. Each
 * class holds a native object reference in _inner and forwards every public member to a lazily
 * obtained default interface, _default. Instances compare by native pointer, not by managed
 * reference. FromAbi turns a raw pointer into a wrapper, and a zero pointer gives null. When the
 * runtime asks a wrapper for a COM interface, GetInterface queries the native object and returns a
 * pointer the caller owns; IInspectable and failed queries go back to the runtime.
 */
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Provides information about and enables the management of custom glyphs that a line display device supports.
    ///
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class LineDisplayCustomGlyphs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the deferred default interface. Its Value is created on the first access through
        /// _default, and every later access reuses that same object.
        /// </summary>
        private global::System.Lazy<ILineDisplayCustomGlyphs> _defaultLazy;
        /// <summary>
        /// Every public member below goes through this property, so the first call to any of them
        /// pays the cost of creating the interface object.
        /// </summary>
        private ILineDisplayCustomGlyphs _default => _defaultLazy.Value;
        /// <summary>
        /// Raw native pointer that equality and hashing depend on. Two wrappers around the same
        /// native object give the same value here.
        /// </summary>
        nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Creates a <c>LineDisplayCustomGlyphs</c> object from an interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns>A <c>LineDisplayCustomGlyphs</c> object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps straight to null without calling the marshaler. Any other
            // pointer goes to MarshalInspectable, which returns a managed wrapper for it, and the
            // result is cast to this class.
            return (thisPtr == global::System.IntPtr.Zero) ? null : ((global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromAbi(thisPtr));
        }
        public static bool operator ==(LineDisplayCustomGlyphs x,LineDisplayCustomGlyphs y)
        {
            // The casts to object keep the null tests from calling this operator again and
            // recursing. A null side counts as pointer zero, so two nulls compare equal, and null
            // against a wrapper with a nonzero pointer compares unequal. Two distinct wrappers
            // over one native pointer compare equal.
            return (((global::System.Object)x) != null ? x.ThisPtr : global::System.IntPtr.Zero) == (((global::System.Object)y) != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(LineDisplayCustomGlyphs x,LineDisplayCustomGlyphs y)
        {
            // Defined as the exact negation of ==, so the two operators cannot disagree.
            return !(x==y);
        }
        public bool Equals(LineDisplayCustomGlyphs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // The type test runs first, so null or an object of any other type yields false before
            // any pointer is read.
            return obj is LineDisplayCustomGlyphs other &&this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always share a hash code
            // and behave consistently as dictionary keys.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports that the native object behind this wrapper can be taken out directly when the
        /// instance is handed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Typed reference to the native object. NativeObject returns it, and MakeDefault builds
        /// the default interface on top of it.
        /// </summary>
        private global::WinRT.ObjectReference<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs.Vftbl> _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is never read. Only its type matters: it selects this overload for the
        /// default interface, which returns the same object as _default.
        /// </summary>
        private ILineDisplayCustomGlyphs AsInternal(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs.InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayCustomGlyphs> _)
        {
            return _default;
        }

        /// <summary>
        /// Asynchronously redefines a specified custom glyph using the specified glyph data.
        /// </summary>
        /// <param name="glyphCode">The character code of the custom glyph to redefine. To retrieve the supported
        /// custom glyph codes, get the SupportedGlyphCodes property.</param>
        /// <param name="glyphData">The glyph data that defines the new appearance of the custom
        /// glyph.</param>
        /// <returns>An asynchronous operation, which returns a value of <c>true</c> if the operation
        /// succeeded; otherwise, <c>false</c>.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRedefineAsync(uint glyphCode, global::Windows.Storage.Streams.IBuffer glyphData)
        {
            // Both arguments pass through unchanged. The code is not checked against
            // SupportedGlyphCodes here. When the returned operation completes, it reports success
            // as true and failure as false.
            return _default.TryRedefineAsync(glyphCode, glyphData);
        }

        /// <summary>
        /// Gets the size of a custom glyph in pixels.
        /// </summary>
        public global::Windows.Foundation.Size SizeInPixels
        {
            get
            {
                // Read through the default interface on every access; this class caches nothing.
                return _default.SizeInPixels;
            }
        }
        /// <summary>
        /// Gets the character codes for the custom glyphs that the line display supports.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedGlyphCodes
        {
            get
            {
                // The list comes straight from the default interface; this wrapper adds no copying
                // or filtering of its own.
                return _default.SupportedGlyphCodes;
            }
        }

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable test can send a request
        /// back unhandled before the native query runs.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled path leaves the caller holding a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (this.IsOverridableInterface(iid)|| iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or above means the native object supports the
            // requested interface id; any negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then releases
                    // the temporary objRef. The pointer in ppv therefore stays valid and belongs
                    // to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the interface id, which lets the runtime fall
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ILineDisplayCustomGlyphs MakeDefault()
        {
            // Wraps _inner in a single-interface object and casts it to the default interface, so
            // the forwarding members reach the same native object this wrapper holds.
            return (ILineDisplayCustomGlyphs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayCustomGlyphs), _inner);
        }
    }
    /// <summary>
    /// Controls the scrolling marquee text of a line display device.
    ///
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class LineDisplayMarquee : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Created on demand. Every marquee property and scrolling call reads or writes through it.
        /// </summary>
        private global::System.Lazy<ILineDisplayMarquee> _defaultLazy;
        private ILineDisplayMarquee _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer that == compares and GetHashCode hashes for marquee wrappers.
        /// </summary>
        nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Creates a <c>LineDisplayMarquee</c> object from an interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns>A <c>LineDisplayMarquee</c> object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayMarquee FromAbi(global::System.IntPtr thisPtr)
        {
            // Uses the same null-for-zero rule as the other wrappers: IntPtr.Zero gives null, and
            // any other pointer is resolved by MarshalInspectable and cast to LineDisplayMarquee.
            return (thisPtr == global::System.IntPtr.Zero) ? null : ((global::Windows.Devices.PointOfService.LineDisplayMarquee)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayMarquee>.FromAbi(thisPtr));
        }
        public static bool operator ==(LineDisplayMarquee x,LineDisplayMarquee y)
        {
            // Example: two separate LineDisplayMarquee wrappers that both hold native pointer
            // 0x1000 compare equal. A null against one of them compares 0 with 0x1000, so the
            // result is unequal.
            return (((global::System.Object)x) != null ? x.ThisPtr : global::System.IntPtr.Zero) == (((global::System.Object)y) != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(LineDisplayMarquee x,LineDisplayMarquee y)
        {
            return !(x==y);
        }
        public bool Equals(LineDisplayMarquee other)
        {
            // Uses the pointer-based operator, not managed reference equality.
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or a non-marquee object, then falls back to pointer
            // comparison.
            return obj is LineDisplayMarquee other &&this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Allows the native marquee object to be taken out directly when this wrapper crosses back
        /// to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.ObjectReference<global::Windows.Devices.PointOfService.LineDisplayMarquee.Vftbl> _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag type; it hands out the same lazily created interface as every
        /// forwarding member.
        /// </summary>
        private ILineDisplayMarquee AsInternal(global::Windows.Devices.PointOfService.LineDisplayMarquee.InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayMarquee> _)
        {
            return _default;
        }

        /// <summary>
        /// Asynchronously starts a scrolling operation in a specified direction.
        /// </summary>
        /// <param name="direction">One of the values from the <c>LineDisplayScrollDirection</c> enumeration.</param>
        /// <returns>An asynchronous operation, which returns a value of <c>true</c> if the operation
        /// succeeded; otherwise, <c>false</c>.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartScrollingAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction)
        {
            // The direction value is forwarded as given, with no check in this wrapper. Whether
            // scrolling started is known only when the returned operation completes.
            return _default.TryStartScrollingAsync(direction);
        }

        /// <summary>
        /// Asynchronously stops the scrolling of the stream of text.
        /// </summary>
        /// <returns>An asynchronous operation, which returns a value of <c>true</c> if the operation
        /// succeeded; otherwise, <c>false</c>.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStopScrollingAsync()
        {
            // No local state records whether scrolling is running. The call goes straight to the
            // native object, and the outcome arrives through the returned operation.
            return _default.TryStopScrollingAsync();
        }

        /// <summary>
        /// Gets or sets the formatting options of the marquee.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat Format
        {
            get
            {
                return _default.Format;
            }
            set
            {
                // The new format is forwarded as is. Any rule about which formats are valid is
                // left to the native object.
                _default.Format = value;
            }
        }
        /// <summary>
        /// Gets or sets the amount of time that the marquee waits between scroll cycles.
        /// </summary>
        public global::System.TimeSpan RepeatWaitInterval
        {
            get
            {
                return _default.RepeatWaitInterval;
            }
            set
            {
                // The TimeSpan is forwarded without range checks, so zero or negative intervals
                // are not rejected at this layer.
                _default.RepeatWaitInterval = value;
            }
        }
        /// <summary>
        /// Gets or sets the amount of time that the marquee waits between scrolling the marquee text
        /// one position.
        /// </summary>
        public global::System.TimeSpan ScrollWaitInterval
        {
            get
            {
                return _default.ScrollWaitInterval;
            }
            set
            {
                // Works like RepeatWaitInterval. This wrapper keeps no copy, so a read after a
                // write returns whatever the native object reports.
                _default.ScrollWaitInterval = value;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface id is treated as overridable for this class.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid)|| iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the marquee object supports the requested id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, while disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ILineDisplayMarquee MakeDefault()
        {
            // Builds the default marquee interface over _inner. Because _default reads it through
            // the lazy field, repeated member calls reuse one instance.
            return (ILineDisplayMarquee)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayMarquee), _inner);
        }
    }
    /// <summary>
    /// Returns category names that can be used when reading, resetting, or updating a line display's statistics data.
    ///
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class LineDisplayStatisticsCategorySelector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Deferred default interface that supplies the three category-name strings.
        /// </summary>
        private global::System.Lazy<ILineDisplayStatisticsCategorySelector> _defaultLazy;
        private ILineDisplayStatisticsCategorySelector _default => _defaultLazy.Value;
        nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Creates a <c>LineDisplayStatisticsCategorySelector</c> object from an interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns>A <c>LineDisplayStatisticsCategorySelector</c> object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null only for a zero pointer; otherwise the marshaler supplies the wrapper.
            return (thisPtr == global::System.IntPtr.Zero) ? null : ((global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.FromAbi(thisPtr));
        }
        public static bool operator ==(LineDisplayStatisticsCategorySelector x,LineDisplayStatisticsCategorySelector y)
        {
            // Compares native pointers, with a null side treated as zero, so two null selectors
            // are equal.
            return (((global::System.Object)x) != null ? x.ThisPtr : global::System.IntPtr.Zero) == (((global::System.Object)y) != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(LineDisplayStatisticsCategorySelector x,LineDisplayStatisticsCategorySelector y)
        {
            return !(x==y);
        }
        public bool Equals(LineDisplayStatisticsCategorySelector other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any non-selector object, including null, compares unequal.
            return obj is LineDisplayStatisticsCategorySelector other &&this == other;
        }
        public override int GetHashCode()
        {
            // Kept in line with ==: equal selectors hash the same because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Marks the native selector as directly retrievable when this wrapper is marshaled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.ObjectReference<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector.Vftbl> _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The unused tag argument only routes overload resolution to the default interface.
        /// </summary>
        private ILineDisplayStatisticsCategorySelector AsInternal(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector.InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelector> _)
        {
            return _default;
        }

        /// <summary>
        /// Gets a value that represents all the statistics categories.
        /// </summary>
        public string AllStatistics
        {
            get
            {
                // Each of the three category names is fetched from the native object on every
                // read, not stored as a constant in this class.
                return _default.AllStatistics;
            }
        }
        /// <summary>
        /// Gets the name of the statistics category for manufacturers.
        /// </summary>
        public string ManufacturerStatistics
        {
            get
            {
                return _default.ManufacturerStatistics;
            }
        }
        /// <summary>
        /// Gets the name of the statistics category for Unified POS.
        /// </summary>
        public string UnifiedPosStatistics
        {
            get
            {
                return _default.UnifiedPosStatistics;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so the override path in GetInterface never triggers here.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return unhandled before any native query is attempted.
            if (this.IsOverridableInterface(iid)|| iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query runs against NativeObject, which is _inner, so it sees exactly the object
            // this wrapper forwards to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set only on success, and the reference it carries outlives the
                    // disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ILineDisplayStatisticsCategorySelector MakeDefault()
        {
            // Produces the object behind _default, bound to the same native reference held in
            // _inner.
            return (ILineDisplayStatisticsCategorySelector)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayStatisticsCategorySelector), _inner);
        }
    }
    /// <summary>
    /// Provides status information for a line display device.
    ///
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class LineDisplayStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Lazily created interface that supplies the reported power status.
        /// </summary>
        private global::System.Lazy<ILineDisplayStatusUpdatedEventArgs> _defaultLazy;
        private ILineDisplayStatusUpdatedEventArgs _default => _defaultLazy.Value;
        nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Creates a <c>LineDisplayStatusUpdatedEventArgs</c> object from an interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns>A <c>LineDisplayStatusUpdatedEventArgs</c> object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null event data instead of a wrapper.
            return (thisPtr == global::System.IntPtr.Zero) ? null : ((global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.FromAbi(thisPtr));
        }
        public static bool operator ==(LineDisplayStatusUpdatedEventArgs x,LineDisplayStatusUpdatedEventArgs y)
        {
            // Equality rests on the native pointer, so two wrappers of one native event-args
            // object are equal even if they are different managed instances.
            return (((global::System.Object)x) != null ? x.ThisPtr : global::System.IntPtr.Zero) == (((global::System.Object)y) != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(LineDisplayStatusUpdatedEventArgs x,LineDisplayStatusUpdatedEventArgs y)
        {
            return !(x==y);
        }
        public bool Equals(LineDisplayStatusUpdatedEventArgs other)
        {
            // Delegates to the operator, so the null and pointer rules match ==.
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is LineDisplayStatusUpdatedEventArgs other &&this == other;
        }
        public override int GetHashCode()
        {
            // Hash is taken from the pointer, matching what == compares.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.ObjectReference<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs.Vftbl> _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by the tag type; returns the shared default interface.
        /// </summary>
        private ILineDisplayStatusUpdatedEventArgs AsInternal(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs.InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs> _)
        {
            return _default;
        }

        /// <summary>
        /// Gets the power state reported by the device.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayPowerStatus Status
        {
            get
            {
                // Status is read from the native object on each access; this wrapper stores no
                // snapshot of it.
                return _default.Status;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only id excluded before the native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so unhandled results never expose a stale pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid)|| iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the event args object lacks the requested
            // interface, which leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an added reference before the temporary reference is
                    // released by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ILineDisplayStatusUpdatedEventArgs MakeDefault()
        {
            // Builds the default status interface on top of _inner for use by the forwarding
            // property.
            return (ILineDisplayStatusUpdatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayStatusUpdatedEventArgs), _inner);
        }
    }
    /// <summary>
    /// Represents a stored bitmap on a line display device.
    ///
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class LineDisplayStoredBitmap : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Deferred interface that every stored-bitmap member forwards to.
        /// </summary>
        private global::System.Lazy<ILineDisplayStoredBitmap> _defaultLazy;
        private ILineDisplayStoredBitmap _default => _defaultLazy.Value;
        nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Creates a <c>LineDisplayStoredBitmap</c> object from an interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns>A <c>LineDisplayStoredBitmap</c> object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayStoredBitmap FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for IntPtr.Zero; otherwise the marshaler maps the pointer to a
            // LineDisplayStoredBitmap.
            return (thisPtr == global::System.IntPtr.Zero) ? null : ((global::Windows.Devices.PointOfService.LineDisplayStoredBitmap)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.FromAbi(thisPtr));
        }
        public static bool operator ==(LineDisplayStoredBitmap x,LineDisplayStoredBitmap y)
        {
            // Two null operands both become zero and compare equal; otherwise the raw native
            // pointers decide.
            return (((global::System.Object)x) != null ? x.ThisPtr : global::System.IntPtr.Zero) == (((global::System.Object)y) != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(LineDisplayStoredBitmap x,LineDisplayStoredBitmap y)
        {
            return !(x==y);
        }
        public bool Equals(LineDisplayStoredBitmap other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // The pattern test rejects null and other types before any pointer is read.
            return obj is LineDisplayStoredBitmap other &&this == other;
        }
        public override int GetHashCode()
        {
            // Shares the pointer basis with ==, keeping hashing and equality consistent.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Native reference that MakeDefault wraps and GetInterface queries.
        /// </summary>
        private global::WinRT.ObjectReference<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap.Vftbl> _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILineDisplayStoredBitmap AsInternal(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap.InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayStoredBitmap> _)
        {
            return _default;
        }

        /// <summary>
        /// Asynchronously deletes the stored bitmap from the device.
        /// </summary>
        /// <returns>An asynchronous operation, which returns a value of <c>true</c> if the operation
        /// succeeded; otherwise, <c>false</c>.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteAsync()
        {
            // Deletion is requested from the native object only. This wrapper and its references
            // remain usable as objects afterward, and the result arrives through the returned
            // operation.
            return _default.TryDeleteAsync();
        }

        /// <summary>
        /// Gets the escape sequence that refers to the stored bitmap.
        /// </summary>
        public string EscapeSequence
        {
            get
            {
                // The sequence string comes from the native object on each read; this class adds
                // no caching.
                return _default.EscapeSequence;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so only IInspectable returns early as
            // unhandled.
            if (this.IsOverridableInterface(iid)|| iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller an owned reference, then releases the temporary one when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ILineDisplayStoredBitmap MakeDefault()
        {
            // Builds the default stored-bitmap interface over _inner, so both forwarding members
            // act on the same native bitmap object.
            return (ILineDisplayStoredBitmap)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplayStoredBitmap), _inner);
        }
    }
}
