namespace Windows.UI.Accessibility
{
    /// <summary>
    /// Provides data about updated screen reader position metrics.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00070000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ScreenReaderPositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity used by ==, !=, Equals and GetHashCode. Two wrappers over one native
        /// object are equal even when they are distinct managed instances. Null is treated as
        /// pointer 0, so comparing two nulls gives 0 == 0, which is true.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Created lazily on first member access and cached, so IsReadingText and
        /// ScreenPositionInRawPixels share one interface object.
        /// </summary>
        private global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Creates an instance of the class from pointer to the native object, incrementing the reference count.</summary>
        /// <param name="thisPtr">Address to the native object.</param>
        /// <returns>Instance of the class.</returns>
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer yields null, and the marshaler is never called for it.
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>True if the reference for the boxed "y" is equal to the reference to the managed object "x". False otherwise.</returns>
        public static bool operator ==(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>False if the reference for the boxed "y" is equal to the reference to the managed object "x". True otherwise.</returns>
        public static bool operator !=(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => !(x == y);
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="other">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public bool Equals(ScreenReaderPositionChangedEventArgs other) => this == other;
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="obj">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public override bool Equals(object obj) => obj is ScreenReaderPositionChangedEventArgs that && this == that;
        /// <summary>Gets a hash code of the object.</summary>
        /// <returns>The hash code message.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for this runtime class, unlike a factory wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both ThisPtr and CreateDefaultInterface depend on this reference being set.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs> _)
        {
            return _default;
        }


        /// <summary>
        /// The current reading state of the screen reader.
        /// </summary>
        public bool IsReadingText => _default.IsReadingText;

        /// <summary>
        /// The location of the element being read on the screen.
        /// </summary>
        public global::Windows.Foundation.Rect ScreenPositionInRawPixels => _default.ScreenPositionInRawPixels;

        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so that every NotHandled return leaves the out value zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to default handling rather than forwarded.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success, so success codes other than S_OK also land here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)>= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef on exit, so the pointer returned to the
                    // caller is taken with GetRef before that happens.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            };
        }
        /// <summary>
        /// The double cast through object leaves the interface check to run time instead of compile
        /// time.
        /// </summary>
        private IScreenReaderPositionChangedEventArgs CreateDefaultInterface() => (IScreenReaderPositionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs), _inner);
    }

    /// <summary>
    /// Represents a screen reader service used to read accessiblity information about screen reader positions.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00070000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ScreenReaderService : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for equality and hashing. Equal wrappers always give equal hash codes
        /// because both are derived from this one value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built once on first use. The event accessors and CurrentScreenReaderPosition all go
        /// through this cached interface.
        /// </summary>
        private global::Windows.UI.Accessibility.IScreenReaderService _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new ScreenReaderService.
        /// </summary>
        public ScreenReaderService() : 
            this(global::WinRT.ActivationFactory<ScreenReaderService>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Depends on ThisPtr, so it must run after the chained constructor has stored the
            // activated instance in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // _inner must already be set here, for the same ordering reason as the registration
            // above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance of the class from pointer to the native object, incrementing the reference count.</summary>
        /// <param name="thisPtr">Address to the native object.</param>
        /// <returns>Instance of the class.</returns>
        public static global::Windows.UI.Accessibility.ScreenReaderService FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null before the marshaler is reached.
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderService>.FromAbi(thisPtr);
        }
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>True if the reference for the boxed "y" is equal to the reference to the managed object "x". False otherwise.</returns>
        public static bool operator ==(ScreenReaderService x, ScreenReaderService y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>False if the reference for the boxed "y" is equal to the reference to the managed object "x". True otherwise.</returns>
        public static bool operator !=(ScreenReaderService x, ScreenReaderService y) => !(x == y);
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="other">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public bool Equals(ScreenReaderService other) => this == other;
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="obj">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public override bool Equals(object obj) => obj is ScreenReaderService that && this == that;
        /// <summary>Gets a hash code of the object.</summary>
        /// <returns>The hash code message.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same reference that ThisPtr reads.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Accessibility.IScreenReaderService AsInternal(InterfaceTag<global::Windows.UI.Accessibility.IScreenReaderService> _)
        {
            return _default;
        }


        /// <summary>
        /// Raised when the current screen reader position changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> ScreenReaderPositionChanged
        {
            // Subscriptions are forwarded to the native event through the default interface.
            add => _default.ScreenReaderPositionChanged += value;
            // Removal forwards the given delegate to the native event. It should be the same
            // delegate that was added.
            remove => _default.ScreenReaderPositionChanged -= value;
        }

        /// <summary>
        /// The current position of the screen reader.
        /// </summary>
        public global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs CurrentScreenReaderPosition => _default.CurrentScreenReaderPosition;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out value must be set on every path. The NotHandled exits leave it zero.
            ppv = default;

            // Never taken, because IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries for IInspectable are not forwarded to the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, not only S_OK.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)>= 0)
            {
                using (objRef)
                {
                    // GetRef is taken before objRef is disposed at the end of the using block, so
                    // the pointer handed out outlives objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            };
        }
        /// <summary>
        /// The cast through object is checked at run time rather than compile time.
        /// </summary>
        private IScreenReaderService CreateDefaultInterface() => (IScreenReaderService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Accessibility.IScreenReaderService), _inner);
    }
}
