/*
 * Wraps a Windows Runtime class for .NET callers. The static constructor sets up an activation
 * factory for the runtime class. The three static AutomationProperty getters each read through the
 * nested statics object, which wraps the class's statics interface. An instance wraps the native
 * reference held in _inner. Equality, hashing, the default-interface view and COM interface
 * queries all go through that reference or the raw pointer it carries.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SelectionPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                // Takes the pointer straight from _inner when it is set. Only a null _inner sends
                // the call through IWinRTObject.NativeObject.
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
        /// Reads _defaultLazy.Value on each access, so the default-interface view comes from that
        /// holder and is not kept in a field here.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes the activation factory for the <see cref="SelectionPatternIdentifiers"/> class.
        /// </summary>
        static SelectionPatternIdentifiers()
        {
            // A static constructor runs once, before any static member is first used, so As<I>
            // always finds _factory assigned. The two strings are the namespace and the full
            // runtime class name to activate.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.SelectionPatternIdentifiers");
        }

        /// <summary>
        /// Gets an interface pointer to the runtime class by querying the activation factory for the specified type parameter.
        /// </summary>
        /// <typeparam name="I">The interface that the generated type is being activated as.</typeparam>
        /// <returns>An interface pointer to the specified interface implemented by the generated type.</returns>
        public static I As<I>()
        {
            // The interface comes from the activation factory, not from an instance, so callers
            // need no object of this class.
            return _factory.AsInterface<I>();
        }

        internal partial class _ISelectionPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object lets IDynamicInterfaceCastable resolve the statics interface
            /// at run time, since the nested class does not implement it statically. Each read of
            /// Instance goes through _instance.Value.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiersStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISelectionPatternIdentifiersStatics()
            {
                // The WeakLazy holder is created when the nested class is first used; Instance
                // asks it for its Value on every call.
                _instance = new global::WinRT.WeakLazy<_ISelectionPatternIdentifiersStatics>();
            }
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'CanSelectMultiple' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CanSelectMultipleProperty => _ISelectionPatternIdentifiersStatics.Instance.CanSelectMultipleProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'IsSelectionRequired' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsSelectionRequiredProperty => _ISelectionPatternIdentifiersStatics.Instance.IsSelectionRequiredProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'Selection' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty SelectionProperty => _ISelectionPatternIdentifiersStatics.Instance.SelectionProperty;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers"/> from the specified native (Abi) pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers"/> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, and a null side counts as a zero pointer. Two nulls
        /// compare equal (0 == 0). A null equals an instance only if that instance's pointer is
        /// zero. Two separate wrappers around one native pointer compare equal.
        /// </summary>
        public static bool operator ==(SelectionPatternIdentifiers x, SelectionPatternIdentifiers y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SelectionPatternIdentifiers x, SelectionPatternIdentifiers y) => !(x == y);
        public bool Equals(SelectionPatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is SelectionPatternIdentifiers that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is never read; it only selects this overload for the default
        /// interface.
        /// </summary>
        private Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can return NotHandled
            // before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of the block releases that temporary reference. The
                // pointer taken by GetRef is what the caller keeps.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object lacks the
            // interface; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers CreateDefault()
        {
            // Wraps _inner in an object that exposes only the default interface. The cast through
            // object leaves the interface check to run time.
            return (global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers), _inner);
        }
    }
}
