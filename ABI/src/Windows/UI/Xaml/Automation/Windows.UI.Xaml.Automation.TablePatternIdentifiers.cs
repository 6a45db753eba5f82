/*
 * Wraps a Windows Runtime class for .NET code. The static constructor creates an activation
 * factory for the runtime class name. The three static getters, ColumnHeadersProperty,
 * RowHeadersProperty and RowOrColumnMajorProperty, each read from the nested statics object.
 * Instance members use the native reference in _inner. The pointer it holds defines equality and
 * hashing, and the reference serves the default-interface view and COM interface queries.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TablePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                // _inner's own pointer is preferred. The NativeObject route applies only when
                // _inner is null.
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Delegates to _defaultLazy.Value on every access instead of caching the view here.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes the activation factory for the <see cref="TablePatternIdentifiers"/> class.
        /// </summary>
        static TablePatternIdentifiers()
        {
            // Runs a single time, before the first use of any static member, so As<I> and the
            // property getters never see _factory unset. The two strings give the namespace and
            // the full class name.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.TablePatternIdentifiers");
        }

        /// <summary>
        /// Gets an interface pointer to the runtime class by querying the activation factory for the specified type parameter.
        /// </summary>
        /// <typeparam name="I">The interface that the generated type is being activated as.</typeparam>
        /// <returns>An interface pointer to the specified interface implemented by the generated type.</returns>
        public static I As<I>()
        {
            // Obtained from the activation factory, so it is callable without an instance.
            return _factory.AsInterface<I>();
        }

        internal partial class _ITablePatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Going through object lets IDynamicInterfaceCastable satisfy the cast at run time.
            /// The nested class does not declare the statics interface, so a direct cast would not
            /// compile. Every static property read passes through here.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.ITablePatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.ITablePatternIdentifiersStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITablePatternIdentifiersStatics()
            {
                // The nested static constructor creates only the holder. The statics object itself
                // comes from _instance.Value when Instance is read.
                _instance = new global::WinRT.WeakLazy<_ITablePatternIdentifiersStatics>();
            }
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'ColumnHeaders' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnHeadersProperty => _ITablePatternIdentifiersStatics.Instance.ColumnHeadersProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'RowHeaders' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowHeadersProperty => _ITablePatternIdentifiersStatics.Instance.RowHeadersProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'RowOrColumnMajor' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowOrColumnMajorProperty => _ITablePatternIdentifiersStatics.Instance.RowOrColumnMajorProperty;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.TablePatternIdentifiers"/> from the specified native (Abi) pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Automation.TablePatternIdentifiers"/> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.UI.Xaml.Automation.TablePatternIdentifiers FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Compares raw native pointers, with a null wrapper read as zero. For x = null and y =
        /// null: 0 == 0 gives true. For x = null and a live y: true only if y's pointer is zero.
        /// Separate wrappers sharing one native pointer compare equal.
        /// </summary>
        public static bool operator ==(TablePatternIdentifiers x, TablePatternIdentifiers y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TablePatternIdentifiers x, TablePatternIdentifiers y) => !(x == y);
        public bool Equals(TablePatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is TablePatternIdentifiers that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the type of the unused tag parameter matters; it selects the default-interface
        /// overload.
        /// </summary>
        private Windows.UI.Xaml.Automation.ITablePatternIdentifiers AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.ITablePatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so no iid other than IInspectable is turned away before the native
            // query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialised to zero so all NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // using disposes the short-lived objRef. The reference passed out through ppv
                // comes from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Falls through here when TryAs returns a negative HRESULT, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers CreateDefault()
        {
            // Wraps _inner as an object that exposes the default interface only. The object cast
            // postpones the interface check until run time.
            return (global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers), _inner);
        }
    }
}
