/*
 * Wraps a native Windows Runtime map context-request event-args object for C#. The public
 * properties forward through _default to the native interface. Equality and hashing compare the
 * wrapped native pointer, and ICustomQueryInterface passes COM queries on to the underlying
 * object. The parameterless constructor activates a new native instance and registers this wrapper
 * for it before the object is used.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapContextRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw native pointer from _inner when it is set, and otherwise from the
        /// NativeObject reference; equality and hashing both depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Resolved through _defaultLazy on first access; every property getter below reads the
        /// native data through it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs"/> instance representing the type.</summary>
        public MapContextRequestedEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has received the activated pointer, so ThisPtr
            // can be read here; this ties the wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs"/> instance from the specified ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to wrap. The pointer is expected to be of type <c>Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs</c>.</param>
        /// <returns>An instance of type <see cref="global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs"/> wrapping the ABI pointer.</returns>
        public static global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is marshaled
            // through MarshalInspectable.
            return thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.FromAbi(thisPtr) : default;
        }

        /// <summary>Compares two <see cref="global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs"/> instances for equality.</summary>
        public static bool operator ==(MapContextRequestedEventArgs? x, MapContextRequestedEventArgs? y)
        {
            // A null operand counts as pointer zero. Two nulls are therefore equal, and two
            // distinct C# wrappers around the same native object are also equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        /// <summary>Compares two <see cref="global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs"/> instances for inequality.</summary>
        public static bool operator !=(MapContextRequestedEventArgs? x, MapContextRequestedEventArgs? y)
        {
            // Defined as the exact negation of ==, so both operators always agree.
            return !(x == y);
        }

        /// <summary>Compares the current instance for equality with another <see cref="global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs"/> instance.</summary>
        /// <param name="other">The instance to compare with the current instance.</param>
        /// <returns><see langword="true" /> if both instances wrap the same COM pointer; otherwise, <see langword="false" />.</returns>
        public bool Equals(MapContextRequestedEventArgs? other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Any object that is not this wrapper type, null included, compares unequal before the
            // pointers are checked.
            return obj is MapContextRequestedEventArgs other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers produce equal hashes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the default interface wrapper; the tag argument is discarded and only selects
        /// this overload.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs> _)
        {
            return _default;
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs.Location" />
        public global::Windows.Devices.Geolocation.Geopoint Location => _default.Location;

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs.MapElements" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements => _default.MapElements;

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs.Position" />
        public global::Windows.Foundation.Point Position => _default.Position;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports no IID as overridable, so in GetInterface only the IInspectable check can
            // stop a query from being forwarded.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer returned to the caller, and the using block
                    // disposes the temporary reference that TryAs created.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query reports NotHandled and leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs lsl()
        {
            // Builds the interface view by wrapping _inner in a SingleInterfaceOptimizedObject for
            // IMapContextRequestedEventArgs and casting the result to that interface.
            return (global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs), _inner);
        }
    }
}
