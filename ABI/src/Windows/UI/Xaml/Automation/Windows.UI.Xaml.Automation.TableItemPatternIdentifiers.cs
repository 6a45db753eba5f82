/*
 * Wraps a Windows Runtime class. A static constructor prepares an activation factory named after
 * the runtime class. Two static AutomationProperty getters, ColumnHeaderItemsProperty and
 * RowHeaderItemsProperty, each forward to a nested statics object on every read. An instance
 * carries a native reference in _inner. Its equality, hash, default-interface view and COM
 * interface lookups are all answered from that reference or its raw pointer.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TableItemPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                // Uses _inner's pointer when _inner exists; otherwise asks
                // IWinRTObject.NativeObject for it.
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
        /// Each access returns _defaultLazy.Value, so the view is produced by that holder.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes the activation factory for the <see cref="TableItemPatternIdentifiers"/> class.
        /// </summary>
        static TableItemPatternIdentifiers()
        {
            // Static constructors run once, ahead of any static member use, so every static path
            // finds _factory ready. The arguments name the namespace and the runtime class.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.TableItemPatternIdentifiers");
        }

        /// <summary>
        /// Gets an interface pointer to the runtime class by querying the activation factory for the specified type parameter.
        /// </summary>
        /// <typeparam name="I">The interface that the generated type is being activated as.</typeparam>
        /// <returns>An interface pointer to the specified interface implemented by the generated type.</returns>
        public static I As<I>()
        {
            // Queries the activation factory for I; this works without constructing an instance.
            return _factory.AsInterface<I>();
        }

        internal partial class _ITableItemPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The object cast lets the statics interface be resolved at run time through
            /// IDynamicInterfaceCastable. Both static property getters call Instance on each read,
            /// so each goes through _instance.Value.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiersStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITableItemPatternIdentifiersStatics()
            {
                // Creates only the WeakLazy holder, once, on first use of the nested class.
                _instance = new global::WinRT.WeakLazy<_ITableItemPatternIdentifiersStatics>();
            }
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'ColumnHeaderItems' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnHeaderItemsProperty => _ITableItemPatternIdentifiersStatics.Instance.ColumnHeaderItemsProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'RowHeaderItems' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowHeaderItemsProperty => _ITableItemPatternIdentifiersStatics.Instance.RowHeaderItemsProperty;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers"/> from the specified native (Abi) pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers"/> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is pointer equality, with null mapped to zero. So null == null is true, and
        /// null == w is true only when w's pointer is zero. Two wrappers over the same native
        /// pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(TableItemPatternIdentifiers x, TableItemPatternIdentifiers y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TableItemPatternIdentifiers x, TableItemPatternIdentifiers y) => !(x == y);
        public bool Equals(TableItemPatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is TableItemPatternIdentifiers that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag value is unused; its type alone routes the call to this overload.
        /// </summary>
        private Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Never true for any iid, so the first test in GetInterface depends only on the
            // IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so ppv is zero on every NotHandled exit.
            ppv = default;
            // An IInspectable request is declined with NotHandled so default runtime handling
            // supplies it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary objRef is disposed when the block ends. ppv holds the reference
                // obtained by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object refuses the interface (TryAs below zero); ppv remains
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers CreateDefault()
        {
            // Presents _inner through a wrapper limited to the default interface type. The object
            // cast lets that interface be resolved at run time.
            return (global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers), _inner);
        }
    }
}
