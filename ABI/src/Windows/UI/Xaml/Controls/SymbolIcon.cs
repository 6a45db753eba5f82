/*
 * Wraps a Windows Runtime SymbolIcon as a sealed .NET icon element whose Symbol property reads and
 * writes the native object. Both public constructors first obtain a native instance, either from
 * the default activation factory or from a factory method that takes a Symbol. Each then chains to
 * the internal constructor, which queries that instance for ISymbolIcon and stores the result in
 * _inner. After that they register this wrapper for the native pointer and complete setup through
 * ComWrappersHelper.Init. Identity, hashing and COM interface queries all go through the same
 * native reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class SymbolIcon :
        global::Windows.UI.Xaml.Controls.IconElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ISymbolIcon _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance creates a native object with no arguments, and the internal constructor
        /// runs on its reference before this body executes.
        /// </summary>
        public SymbolIcon() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<SymbolIcon>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The lambda is invoked at once, so the factory call happens before the chained
        /// constructor, which then receives the resulting object reference.
        /// </summary>
        public SymbolIcon(global::Windows.UI.Xaml.Controls.Symbol symbol) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            nint ____ABI_ISymbolIconFactory = global::Windows.UI.Xaml.Controls.SymbolIcon._ISymbolIconFactory.Instance.CreateInstanceWithSymbol(
                symbol);
            try
            {
                // Wraps the raw interface pointer from the factory in an object reference for the
                // internal constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ABI_ISymbolIconFactory);
            }
            finally
            {
                // Disposes the raw pointer in finally, so it is handled whether or not building
                // the object reference succeeds.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ABI_ISymbolIconFactory);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>Gets the identifier of the Windows Runtime DependencyProperty that determines the icon to display in the symbol icon.</summary>
        /// <returns>The identifier for the **Symbol** dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty { get => _ISymbolIconStatics.Instance.SymbolProperty; }
        public static global::Windows.UI.Xaml.Controls.SymbolIcon FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SymbolIcon>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for ISymbolIcon into _inner; the interface table stays empty
        /// because this class exposes no collection views.
        /// </summary>
        internal SymbolIcon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISymbolIcon))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISymbolIcon>(
                () => (global::Windows.UI.Xaml.Controls.ISymbolIcon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymbolIcon), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <summary>
        /// Equal when both sides point to the same native object; null counts as a zero pointer, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(SymbolIcon x, SymbolIcon y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SymbolIcon x, SymbolIcon y) => !(x == y);
        public bool Equals(SymbolIcon other) => this == other;
        public override bool Equals(object obj) => obj is SymbolIcon other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the sealed class never has a composed managed subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ISymbolIcon AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ISymbolIcon> _) => _default;
        /// <summary>
        /// Symbol reads and writes go to the native object through the lazily created ISymbolIcon
        /// view in _defaultLazy.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Symbol Symbol { get => _default.Symbol; set => _default.Symbol = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Follows the same order as SwipeItems: overridable interfaces and IInspectable are left
        /// to the runtime, then the native object is queried for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __customQueryResult;

            // A non-negative HRESULT from TryAs means the native object supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // The pointer is taken before objRef is disposed at the end of the using
                        // block.
                        ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                        __customQueryResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return __customQueryResult;
        }

        static SymbolIcon()
        {
            // Creates the activation factory for the runtime class named by the two strings.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SymbolIcon");
        }
        internal partial class _ISymbolIconFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory object that provides CreateInstanceWithSymbol, read from _instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.SymbolIcon._ISymbolIconFactory Instance => _instance.Value;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISymbolIconFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.SymbolIcon._ISymbolIconFactory>();
            }
        }

        internal partial class _ISymbolIconStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics object to ISymbolIconStatics, which SymbolProperty reads
            /// through.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ISymbolIconStatics Instance => (global::Windows.UI.Xaml.Controls.ISymbolIconStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISymbolIconStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.SymbolIcon._ISymbolIconStatics>();
            }
        }
    }
}
