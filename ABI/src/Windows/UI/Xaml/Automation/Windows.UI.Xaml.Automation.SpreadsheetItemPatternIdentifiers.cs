/*
 * Wraps a Windows Runtime class for .NET callers. Its static constructor builds an activation
 * factory keyed by the runtime class name, and the single static FormulaProperty getter reads
 * through a nested statics object. Instances hold a native reference in _inner. Comparison,
 * hashing, the default-interface view and COM QueryInterface handling all resolve through that
 * reference and its pointer.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpreadsheetItemPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                // The pointer normally comes directly from _inner. The fallback through
                // IWinRTObject.NativeObject is used only when _inner is null.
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
        /// The default-interface view is fetched from _defaultLazy.Value on each access rather than
        /// stored here.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes the activation factory for the <see cref="SpreadsheetItemPatternIdentifiers"/> class.
        /// </summary>
        static SpreadsheetItemPatternIdentifiers()
        {
            // The runtime runs this once, before the first static member access, so _factory is
            // set before As<I> or any property reads it.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers");
        }

        /// <summary>
        /// Gets an interface pointer to the runtime class by querying the activation factory for the specified type parameter.
        /// </summary>
        /// <typeparam name="I">The interface that the generated type is being activated as.</typeparam>
        /// <returns>An interface pointer to the specified interface implemented by the generated type.</returns>
        public static I As<I>()
        {
            // The interface is obtained from the class's activation factory, so no instance is
            // involved.
            return _factory.AsInterface<I>();
        }

        internal partial class _ISpreadsheetItemPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object so the statics interface can be resolved at run time
            /// via IDynamicInterfaceCastable. FormulaProperty calls this on each read.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiersStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISpreadsheetItemPatternIdentifiersStatics()
            {
                // Only the holder is created here, on first use of the nested class; Instance
                // reads its Value each time.
                _instance = new global::WinRT.WeakLazy<_ISpreadsheetItemPatternIdentifiersStatics>();
            }
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'Formula' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FormulaProperty => _ISpreadsheetItemPatternIdentifiersStatics.Instance.FormulaProperty;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers"/> from the specified native (Abi) pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers"/> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating a null operand as pointer zero. Both null gives 0 ==
        /// 0, so true. Null against a live wrapper is true only if that wrapper's pointer is zero.
        /// Distinct managed wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(SpreadsheetItemPatternIdentifiers x, SpreadsheetItemPatternIdentifiers y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpreadsheetItemPatternIdentifiers x, SpreadsheetItemPatternIdentifiers y) => !(x == y);
        public bool Equals(SpreadsheetItemPatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is SpreadsheetItemPatternIdentifiers that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter exists only to choose this overload; its value is ignored.
        /// </summary>
        private Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, leaving IInspectable as the only interface GetInterface
            // declines up front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so any NotHandled result hands back a null pointer.
            ppv = default;
            // Asking for IInspectable returns NotHandled, so the runtime's own handling answers
            // that request.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference from TryAs. The caller gets the
                // separate pointer returned by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed TryAs (negative HRESULT) falls through here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers CreateDefault()
        {
            // Builds the default-interface view over _inner for the one interface type given. The
            // object cast defers type checking to run time.
            return (global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers), _inner);
        }
    }
}
