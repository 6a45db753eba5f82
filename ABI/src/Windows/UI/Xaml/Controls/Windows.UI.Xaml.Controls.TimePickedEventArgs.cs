/*
 * Wraps a native time-picked event-arguments object that exposes the old and new times as TimeSpan
 * values, as a DependencyObject subclass. It can be built from a native reference through the
 * internal constructor or created from managed code through the public constructor, which
 * activates a new native instance and then passes it through the internal constructor. The
 * internal constructor sets up the state every other member depends on: _inner, the lazily built
 * default-interface view and an empty interface cache. Equality and hashing compare native
 * pointers, and COM interface queries are forwarded to _inner unless the base class marks the IID
 * as overridable.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner; the equality operators and GetHashCode key on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Resolves through the Lazy built in the internal constructor, so the view is created on
        /// first access.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for a new native instance and hands the resulting reference
        /// to the internal constructor, which sets _inner before this body runs.
        /// </summary>
        public TimePickedEventArgs() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs ThisPtr, and so _inner, which is why it runs only after the chained
            // constructor completes.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, passing the _inner reference set up by the chained
            // constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an RCW type instance using the specified COM pointer.
        /// </summary>
        /// <returns><see cref="TimePickedEventArgs"/> instance created from the native pointer if <paramref name="thisPtr"/> is not null;
        /// otherwise, null.
        /// </returns>
        /// <param name="thisPtr">Instance pointer to the native object.</param>
        public static global::Windows.UI.Xaml.Controls.TimePickedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Passes DerivedComposed.Instance to the DependencyObject base constructor instead of a
        /// native reference, so the fields below are what tie this wrapper to objRef.
        /// </summary>
        internal TimePickedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Converts objRef to the interface whose IID comes from the helper type of
            // ITimePickedEventArgs, and stores that reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs))));
            // Builds the same single-interface view over _inner as CreateDefault; the constructor
            // that takes only a Func gives thread-safe, one-time creation.
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs>(() => (ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs), _inner));
            // Starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Both sides become IntPtr.Zero when null, so two nulls are equal and null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(TimePickedEventArgs x, TimePickedEventArgs y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public static bool operator !=(TimePickedEventArgs x, TimePickedEventArgs y) => !(x == y);
        public bool Equals(TimePickedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TimePickedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is unused; it only picks this overload by type.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs> _) => _default;
        /// <summary>
        /// Read from the native object on every access, through the default interface.
        /// </summary>
        public global::System.TimeSpan NewTime => _default.NewTime;
        public global::System.TimeSpan OldTime => _default.OldTime;


        /// <summary>
        /// Leaves the decision to DependencyObject, so here, unlike a hard-coded false, some IIDs
        /// may take the early NotHandled exit in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to the runtime's default handling rather
            // than forwarded to _inner.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Read inside the using block, before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs CreateDefault()
        {
            // Builds a single-interface view over _inner typed as the default interface, the same
            // object the constructor's Lazy produces.
            return (ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITimePickedEventArgs), _inner);
        }
    }
}
