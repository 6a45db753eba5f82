/*
 * Wraps a native Windows Runtime PersonPicture control and exposes its badge, contact, name,
 * initials, group and image settings as .NET properties, along with the matching dependency
 * property objects. The public constructor composes a new native object through the factory
 * singleton and passes this as the outer object only for subclasses. The IObjectReference
 * constructor adopts an existing reference, and the DerivedComposed constructor leaves the native
 * object for a subclass to supply. Every instance property forwards through _default, which is
 * built lazily on first use, and every dependency property getter asks the statics singleton.
 * Equality uses the native interface pointer, and GetInterface forwards COM QueryInterface
 * requests that neither IInspectable nor the base claims.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Xlat prevent unused field compiler warning
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class PersonPicture : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when one is set; otherwise it asks IWinRTObject.NativeObject for
        /// it.
        /// </summary>
        private new global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPersonPicture _default => _defaultLazy.Value;
        public PersonPicture()  : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for a plain PersonPicture; a subclass passes itself so the native control is
            // created as its inner part.
            var __this = GetType() != typeof(PersonPicture) ? this : null;
            var __unused_value = _IPersonPictureFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // The first argument repeats the subclass test, so Init knows which of the two
                // cases it is handling when it sets _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(PersonPicture), this, __unused_value, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IPersonPicture>(() => (IPersonPicture)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPersonPicture), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The finally block releases the inner reference whether or not the setup above
                // succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Returns an object for interop with another projected type
        /// If T is an interface, this method returns a Windows Runtime object which supports that interface.
        /// T must not be the current type nor its base type.
        /// If T is a class, this method returns an instance of that class.
        /// T must not be the current type nor derived from it.
        /// Any projected type from WinRT and any custom type inheriting from a projected WinRT type are supported.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each of these ten getters reads through the statics singleton on every call rather than
        /// keeping the result in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BadgeGlyphProperty { get => _IPersonPictureStatics.Instance.BadgeGlyphProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty BadgeImageSourceProperty { get => _IPersonPictureStatics.Instance.BadgeImageSourceProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty BadgeNumberProperty { get => _IPersonPictureStatics.Instance.BadgeNumberProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty BadgeTextProperty { get => _IPersonPictureStatics.Instance.BadgeTextProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty ContactProperty { get => _IPersonPictureStatics.Instance.ContactProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty DisplayNameProperty { get => _IPersonPictureStatics.Instance.DisplayNameProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty InitialsProperty { get => _IPersonPictureStatics.Instance.InitialsProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty IsGroupProperty { get => _IPersonPictureStatics.Instance.IsGroupProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty PreferSmallImageProperty { get => _IPersonPictureStatics.Instance.PreferSmallImageProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty ProfilePictureProperty { get => _IPersonPictureStatics.Instance.ProfilePictureProperty; }
        public static PersonPicture FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PersonPicture)global::WinRT.MarshalInspectable<PersonPicture>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries objRef for IPersonPicture and stores the result in _inner. Nothing native is
        /// called until _default is first read.
        /// </summary>
        protected internal PersonPicture(global::WinRT.IObjectReference objRef)  : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPersonPicture))));
            _defaultLazy = new global::System.Lazy<IPersonPicture>(() => (IPersonPicture)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPersonPicture), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native interface pointers, not object references. A null side becomes
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(PersonPicture x, PersonPicture y) =>
            (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PersonPicture x, PersonPicture y) => !(x == y);
        public bool Equals(PersonPicture other) => this == other;
        public override bool Equals(object obj) => obj is PersonPicture other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass path: _inner stays unset, and _default is an IInspectable over
        /// IWinRTObject.NativeObject, created only when first read.
        /// </summary>
        protected PersonPicture(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IPersonPicture>(() => (IPersonPicture)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for subclass instances, true only for an exact PersonPicture.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PersonPicture);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lets interface lookups for IPersonPicture reuse the cached _default wrapper.
        /// </summary>
        private IPersonPicture AsInternal(InterfaceTag<IPersonPicture> _) => _default;

        /// <summary>
        /// The glyph string goes to the native control unchanged; no checking happens here.
        /// </summary>
        public string BadgeGlyph
        {
            get => _default.BadgeGlyph;
            set => _default.BadgeGlyph = value;
        }
        public global::Windows.UI.Xaml.Media.ImageSource BadgeImageSource
        {
            get => _default.BadgeImageSource;
            set => _default.BadgeImageSource = value;
        }
        /// <summary>
        /// The wrapper applies no range check, so any int, including zero or a negative number,
        /// goes straight to the native control.
        /// </summary>
        public int BadgeNumber
        {
            get => _default.BadgeNumber;
            set => _default.BadgeNumber = value;
        }
        public string BadgeText
        {
            get => _default.BadgeText;
            set => _default.BadgeText = value;
        }
        /// <summary>
        /// The Contact object is handed to the native control as given; this wrapper does not
        /// intercept null.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get => _default.Contact;
            set => _default.Contact = value;
        }
        public string DisplayName
        {
            get => _default.DisplayName;
            set => _default.DisplayName = value;
        }
        public string Initials
        {
            get => _default.Initials;
            set => _default.Initials = value;
        }
        public bool IsGroup
        {
            get => _default.IsGroup;
            set => _default.IsGroup = value;
        }
        /// <summary>
        /// Like every property here, this is a single forwarded call through _default with no local
        /// state.
        /// </summary>
        public bool PreferSmallImage
        {
            get => _default.PreferSmallImage;
            set => _default.PreferSmallImage = value;
        }
        public global::Windows.UI.Xaml.Media.ImageSource ProfilePicture
        {
            get => _default.ProfilePicture;
            set => _default.ProfilePicture = value;
        }
        /// <summary>
        /// Defers to the base; this class marks no extra interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // These IIDs are left to the runtime's default handling instead of being forwarded.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native control supports the requested
            // IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef; the using block then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native control does not support the IID; ppv was already zeroed.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static PersonPicture()
        {
            // Creates the activation factory for this runtime class, which As<I> uses.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.PersonPicture");
        }

        internal unsafe partial class _IPersonPictureFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The public constructor calls CreateInstance on this shared factory wrapper.
            /// </summary>
            internal static _IPersonPictureFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPersonPictureFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPersonPictureFactory>();
            }
        }
        internal unsafe partial class _IPersonPictureStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to IPersonPictureStatics for the dependency property getters above.
            /// </summary>
            internal static IPersonPictureStatics Instance => (IPersonPictureStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPersonPictureStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPersonPictureStatics>();
            }
        }
    }
}
