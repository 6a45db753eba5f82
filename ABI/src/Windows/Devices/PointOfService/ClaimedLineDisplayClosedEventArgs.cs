namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ClaimedLineDisplayClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both read this pointer, so it is the wrapper's identity. When
        /// _inner is null it comes from the native object reference instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IClaimedLineDisplayClosedEventArgs _default => _defaultLazy.Value;
        
        /// <summary>
        /// Creates a projected object from an ABI type pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI type pointer to wrap.</param>
        /// <returns>Returns the built-in-projected object type.</returns>
        public static global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs FromAbi(nint thisPtr)
        {
            // A zero ABI pointer maps to null, not to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null; 
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.FromAbi(thisPtr);
        }
     
        // Equality of projected types is defined as equality of the underlying ABI type pointers.
        /// <summary>
        /// Compares whether one projected type equals another.
        /// </summary>
        /// <param name="x">One of the projected types.</param>
        /// <param name="y">The other projected type.</param>
        /// <returns>True if projected types are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs x, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        /// <summary>
        /// Compares whether one projected type does not equal another.
        /// </summary>
        /// <param name="x">One of the projected types.</param>
        /// <param name="y">The other projected type.</param>
        /// <returns>True if projected types are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs x, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs y) => !(x == y);

        /// <summary>
        /// Checks whether the provided object is equal to this one.
        /// </summary>
        /// <param name="other">The other object to compare to.</param>
        /// <returns>True if the provided object is equal, false otherwise.</returns>
        public bool Equals(global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs other) => this == other;
    
        /// <summary>
        /// Checks whether the provided object is equal to this one.
        /// </summary>
        /// <param name="obj">The other object to compare to.</param>
        /// <returns>True if the provided object is equal, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs that && this == that;
    
        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        
        /// <summary>
        /// Overloads are picked by the tag's type argument. This one yields the lazily created
        /// default interface.
        /// </summary>
        private IClaimedLineDisplayClosedEventArgs AsInternal(InterfaceTag<IClaimedLineDisplayClosedEventArgs> _) => _default;

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero whenever the query is not
            // handled.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that query itself rather than
            // forwarding it.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; 
            } 
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) 
            {
                // The temporary reference is released on exit. GetRef adds its own reference,
                // which the caller of GetInterface then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; 
        }

        /// <summary>
        /// A single-interface wrapper over _inner serves the default interface, so calls go
        /// straight to that native reference.
        /// </summary>
        IClaimedLineDisplayClosedEventArgs CreateDefaultInterface() => (IClaimedLineDisplayClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedLineDisplayClosedEventArgs), _inner);
    }
}
