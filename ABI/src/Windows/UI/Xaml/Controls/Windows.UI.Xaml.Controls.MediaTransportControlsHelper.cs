namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaTransportControlsHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the wrapped reference when one is set. Otherwise it falls back to whatever
        /// IWinRTObject.NativeObject reports, so equality and hashing always work on a native
        /// pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IMediaTransportControlsHelper _default => _defaultLazy.Value;

        /// <summary>
        /// Returns an object for which the caller may invoke any exclusive to interfaces in the Windows.UI.Xaml.Controls runtime class.
        /// </summary>
        /// <remarks>
        /// Do not save the return value, as it will point to a shared instance.
        /// </remarks>
        /// <returns>An instance of `I` that may be invoked.</returns>
        /// <exception cref="InvalidCastException">Thrown if this object does not support type `I` at runtime. See: ExclusiveToAttribute.</exception>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Reads the attached dropout order of element through the shared statics object. The value
        /// is a nullable int, so callers must handle a result with no value.
        /// </summary>
        public static global::System.Nullable<int> GetDropoutOrder(global::Windows.UI.Xaml.UIElement element)
        {
            return global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper._IMediaTransportControlsHelperStatics.Instance.GetDropoutOrder(element);
        }
        /// <summary>
        /// Writes the attached dropout order; passing a null value is allowed by the signature.
        /// </summary>
        public static void SetDropoutOrder(global::Windows.UI.Xaml.UIElement element, global::System.Nullable<int> value)
        {
            global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper._IMediaTransportControlsHelperStatics.Instance.SetDropoutOrder(element, value);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DropoutOrderProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper._IMediaTransportControlsHelperStatics.Instance.DropoutOrderProperty;
            }
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper"/> representing the object pointed to by the underlying <see href="https://docs.microsoft.com/en-us/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.
        /// </summary>
        /// <remarks>
        /// While the C#/WinRT projection will project the WinRT class <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper"/> to the C# class of the same name <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper"/>, it is possible for
        /// an instance of the C# class to represent a different WinRT class that derives from or is further derived from the requested WinRT class.
        /// Therefore, it is necessary to use the factory methods on the C# class when obtaining a projection of a WinRT object.
        /// </remarks>
        /// <param name="thisPtr">The object representing the instance of the WinRT class.</param>
        /// <returns>The C# object projecting the WinRT object.</returns>
        public static global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of a projection of nothing.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares native pointers, not managed references, so two wrappers over the same
        /// object are equal. A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(MediaTransportControlsHelper x, MediaTransportControlsHelper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaTransportControlsHelper x, MediaTransportControlsHelper y) => !(x == y);
        public bool Equals(MediaTransportControlsHelper other) => this == other;
        public override bool Equals(object obj) => obj is MediaTransportControlsHelper that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so every instance is this exact runtime class and can always be
        /// unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaTransportControlsHelper AsInternal(InterfaceTag<IMediaTransportControlsHelper> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are left to the default query path by
            // returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means the interface was found.
            // GetRef hands ppv its own reference before objRef is disposed at the end of the using
            // block.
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

        // Statics
        #region Static methods

        static MediaTransportControlsHelper()
        {
            // The module and class names here are the lookup keys used to activate and query the
            // runtime class.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MediaTransportControlsHelper");
        }

        #endregion
    
        // Activation Factories
        #region Static Methods Helper
        internal partial class _IMediaTransportControlsHelperStatics: global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The lazily created statics object is cast to the statics interface on each access.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IMediaTransportControlsHelperStatics Instance => (global::Windows.UI.Xaml.Controls.IMediaTransportControlsHelperStatics)_instance.Value;
            static _IMediaTransportControlsHelperStatics()
            {
                // Creation of the statics object is deferred to first use.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper._IMediaTransportControlsHelperStatics>();
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        #endregion
    }
}
