/*
 * Wraps a native Windows Runtime audio stream descriptor so managed code can create one from audio
 * encoding properties and read or change its selection, language, name, label and encoder padding.
 * Each property and method forwards to an interface view of the same native object. The default
 * view comes from _default, and the others are looked up by interface type in _lazyInterfaces
 * through the AsInternal overloads. Identity follows the native pointer, so equality and hashing
 * compare ThisPtr rather than the managed wrapper. The native object is created inside the chained
 * constructor call, so it exists before the wrapper registers itself.
 */
namespace @Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class AudioStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor, global::Windows.Media.Core.IMediaStreamDescriptor2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner when it is set, and otherwise from the
        /// IWinRTObject.NativeObject view, which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Default interface view; every access reads _defaultLazy.Value.
        /// </summary>
        private global::Windows.Media.Core.IAudioStreamDescriptor _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked on the spot, so the factory call and the wrapping finish before
        /// the chained constructor receives the object reference.
        /// </summary>
        public AudioStreamDescriptor(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) :
            this(new System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory hands back a raw pointer that this lambda must release itself.
                var __retval = @_IAudioStreamDescriptorFactory.Instance.Create(encodingProperties);
                // The finally block releases the raw pointer whether or not building the object
                // reference throws, so the pointer is not leaked on failure.
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Runs after the chained constructor has stored _inner, so ThisPtr is already valid
            // here. Registration against that pointer comes before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.AudioStreamDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioStreamDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// Two descriptors are equal when they wrap the same native pointer. Null counts as
        /// IntPtr.Zero, so null == null is true and null == a live descriptor is false.
        /// </summary>
        public static bool operator ==(AudioStreamDescriptor x, AudioStreamDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioStreamDescriptor x, AudioStreamDescriptor y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they always agree with it; an object of another
        /// type is never equal.
        /// </summary>
        public bool Equals(AudioStreamDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is AudioStreamDescriptor that && this == that;
        /// <summary>
        /// Hashes the native pointer, so descriptors that are equal under == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument carries no data; only its type picks the overload. The default view is
        /// served from _default, and every other view from _lazyInterfaces keyed by interface type.
        /// </summary>
        private global::Windows.Media.Core.IAudioStreamDescriptor AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor> _) => _default;
        private global::Windows.Media.Core.IMediaStreamDescriptor AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor> _) => _lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamDescriptor)].Value;
        /// <summary>
        /// The explicit interface members forward to the public properties below, so both access
        /// paths reach the same native view.
        /// </summary>
        bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected => IsSelected;
        string global::Windows.Media.Core.IMediaStreamDescriptor.Language { get => Language; set => Language = value; }
        string global::Windows.Media.Core.IMediaStreamDescriptor.Name { get => Name; set => Name = value; }
        private global::Windows.Media.Core.IAudioStreamDescriptor2 AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2> _) => _lazyInterfaces[typeof(global::Windows.Media.Core.IAudioStreamDescriptor2)].Value;
        private global::Windows.Media.Core.IMediaStreamDescriptor2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2> _) => _lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamDescriptor2)].Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        string global::Windows.Media.Core.IMediaStreamDescriptor2.Label { get => Label; set => Label = value; }
        private global::Windows.Media.Core.IAudioStreamDescriptor3 AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor3> _) => _lazyInterfaces[typeof(global::Windows.Media.Core.IAudioStreamDescriptor3)].Value;
        /// <summary>
        /// Served by the IAudioStreamDescriptor3 view, which returns a new managed descriptor for
        /// the copy.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Core.AudioStreamDescriptor Copy()
        {
            return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor3>()).Copy();
        }
        /// <summary>
        /// Read-only; the value comes from the default view.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get
            {
                return _default.EncodingProperties;
            }
        }
        /// <summary>
        /// Read-only; the value comes from the IMediaStreamDescriptor view.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).IsSelected;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Label
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label = value;
            }
        }
        public string Language
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Language;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Language = value;
            }
        }
        /// <summary>
        /// The nullable value passes through in both directions as is, and this wrapper adds no
        /// range check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint? LeadingEncoderPadding
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).LeadingEncoderPadding;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).LeadingEncoderPadding = value;
            }
        }
        public string Name
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Name;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Name = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint? TrailingEncoderPadding
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).TrailingEncoderPadding;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).TrailingEncoderPadding = value;
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can make the first
        /// branch decline.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers a COM query for an interface id by asking the wrapped native object for that
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves the caller with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable so that default handling deals with it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller its own reference before the using block disposes the
                // temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface wrapper over _inner for the default view.
        /// </summary>
        private IAudioStreamDescriptor Make_IAudioStreamDescriptor()
        {
            return (IAudioStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioStreamDescriptor), _inner);
        }
        /// <summary>
        /// Unlike the default-view builder, the builders for the other views fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private IMediaStreamDescriptor Make_IMediaStreamDescriptor()
        {
            return (IMediaStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private IAudioStreamDescriptor2 Make_IAudioStreamDescriptor2()
        {
            return (IAudioStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private IMediaStreamDescriptor2 Make_IMediaStreamDescriptor2()
        {
            return (IMediaStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        private IAudioStreamDescriptor3 Make_IAudioStreamDescriptor3()
        {
            return (IAudioStreamDescriptor3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioStreamDescriptor3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        internal partial class _IAudioStreamDescriptorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory that the constructor calls to create native descriptors; its pointer comes
            /// from _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every caller gets the object held by the WeakLazy that the static constructor
            /// creates once.
            /// </summary>
            internal static _IAudioStreamDescriptorFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, while the outer wrapper classes report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAudioStreamDescriptorFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IAudioStreamDescriptorFactory>();
            }
        }
    }

}
