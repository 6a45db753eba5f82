namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Provides data for the RangeBase.ValueChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RangeBaseValueChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Assigned only by the objRef constructor, which is the only constructor, so it is
        /// non-null after construction.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// ThisPtr drives ==, Equals and GetHashCode, so two wrappers over the same native pointer
        /// compare equal and hash alike; a null wrapper counts as pointer zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr"> The underlying COM object.</param>
        /// <returns>A new <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs"/>  object.</returns>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="RangeBaseValueChangedEventArgs" /> from IObjectReference.
        /// </summary>
        /// <param name="objRef">The objRef<see cref="global::WinRT.IObjectReference" />.</param>
        internal RangeBaseValueChangedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to IRangeBaseValueChangedEventArgs; the event data is
            // read only through this interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs))));
            // The wrapper is built on first property read, so args that no handler reads never
            // need it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs), _inner));
            // Left empty because this class adds no overridable interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if the objects are equal, <c>false</c> otherwise.
        /// </returns>
        public static bool operator ==(RangeBaseValueChangedEventArgs x, RangeBaseValueChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are unequal, <c>false</c> otherwise.</returns>
        public static bool operator !=(RangeBaseValueChangedEventArgs x, RangeBaseValueChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the <see cref="RangeBaseValueChangedEventArgs"/>.
        /// </summary>
        /// <param name="other">The other object to compare</param>
        /// <returns>
        /// <c>true</c> if the current object is equal to the <paramref name="other"/> parameter; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(RangeBaseValueChangedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is RangeBaseValueChangedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the class is sealed, so no managed subclass can carry state that unwrapping
        /// would lose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs> _) => _default;

        /// <summary>
        /// Gets the new value of the RangeBase.Value property after the value changes.
        /// </summary>
        public double NewValue
        {
            get
            {
                // Read from the native args on each access rather than cached, so repeated reads
                // cost a native call each.
                return _default.NewValue;
            }
        }

        /// <summary>
        /// Gets the original value of the RangeBase.Value property before the value changes.
        /// </summary>
        public double OldValue
        {
            get
            {
                // Holds the Value from before the change that NewValue reports.
                return _default.OldValue;
            }
        }

        /// <summary>Provides a method to check whether a <see cref="global::System.Guid" /> is overridable.</summary>
        /// <param name="iid">The IID to be checked whether it is overridable.</param>
        /// <returns>True if the IID implements any .NET COM overridable interface, otherwise False.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface of its own is overridable; only base-class IIDs stay with the managed
            // side.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same rules as in RangeBase: overridable and IInspectable IIDs are NotHandled, and other
        /// IIDs go to the native args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the reference from GetRef; objRef's own reference is released
                // when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
