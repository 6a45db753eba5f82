namespace Windows.UI.ApplicationSettings
{
    /// <summary>
    /// A class that encapsulates a command for a WebAccountProvider.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountProviderCommand : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity of this wrapper. The equality operators and GetHashCode all read it, so
        /// two managed wrappers over the same native object compare equal and hash alike. A null
        /// operand counts as pointer 0, so null == null is true and null never equals a live
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface is built on first access and then reused by every member below.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new WebAccountProviderCommand.
        /// </summary>
        /// <param name="webAccountProvider">
        /// The WebAccountProvider this WebAccountProviderCommand is for.
        /// </param>
        /// <param name="invoked">The event Handler invoked when the command is executed.</param>
        public WebAccountProviderCommand(
            global::Windows.Security.Credentials.WebAccountProvider webAccountProvider,
            global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                // The factory hands back a raw native pointer that holds its own reference.
                nint __retval = WebAccountProviderCommand._IWebAccountProviderCommandFactory.Instance.CreateWebAccountProviderCommand(webAccountProvider, invoked);
                try {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                } finally {
                    // This runs on both paths, so the factory's pointer is released even when
                    // wrapping throws. The returned object reference must therefore hold a
                    // reference of its own.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // This reads ThisPtr, so it must come after the chained constructor has stored _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance of the class from pointer to the native object, incrementing the reference count.</summary>
        /// <param name="thisPtr">Address to the native object.</param>
        /// <returns>Instance of the class.</returns>
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommand FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without reaching the marshaler.
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.FromAbi(thisPtr);
        }
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>True if the reference for the boxed "y" is equal to the reference to the managed object "x". False otherwise.</returns>
        public static bool operator ==(WebAccountProviderCommand x, WebAccountProviderCommand y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>False if the reference for the boxed "y" is equal to the reference to the managed object "x". True otherwise.</returns>
        public static bool operator !=(WebAccountProviderCommand x, WebAccountProviderCommand y) => !(x == y);
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="other">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public bool Equals(WebAccountProviderCommand other) => this == other;
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="obj">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public override bool Equals(object obj) => obj is WebAccountProviderCommand that && this == that;
        /// <summary>Gets a hash code of the object.</summary>
        /// <returns>The hash code message.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This is the same reference that ThisPtr and the default interface are built on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand AsInternal(InterfaceTag<global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand> _)
        {
            return _default;
        }


        /// <summary>
        /// The handler invoked whenever this Command is invoked.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler Invoked => _default.Invoked;

        /// <summary>
        /// Returns the WebAccountProvider associated with this command.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => _default.WebAccountProvider;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers native interface queries by forwarding them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out value must be assigned on every path. Each NotHandled exit leaves it zero.
            ppv = default;

            // IsOverridableInterface is always false here, so this exit is never taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not forwarded. The query falls through to default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, including success codes other than S_OK.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)>= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, so the pointer handed out must
                    // be taken with GetRef, not borrowed from objRef.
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
        /// Casting through object moves the interface check from compile time to run time.
        /// </summary>
        private IWebAccountProviderCommand CreateDefaultInterface() => (IWebAccountProviderCommand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand), _inner);
        /// <summary>
        /// Activation factory for the runtime class.
        /// </summary>
        internal partial class _IWebAccountProviderCommandFactory : global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper reports false here, unlike the runtime class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private nint ThisPtr => _obj.ThisPtr;

            internal static WebAccountProviderCommand._IWebAccountProviderCommandFactory Instance => _instance.Value;
            static _IWebAccountProviderCommandFactory()
            {
                // Assigned once in the static constructor, before any read of Instance.
                _instance = new global::WinRT.WeakLazy< WebAccountProviderCommand._IWebAccountProviderCommandFactory>();
            }
        }
    }
}
