/*
 * Wraps the native settings object that switches pointer visual feedback: barrel-button feedback
 * and contact feedback, both read/write booleans forwarded through _default. GetForCurrentView
 * obtains one by calling the statics interface, reached through the nested
 * _IPointerVisualizationSettingsStatics. The static constructor builds _factory for the runtime
 * class name so that As<I> can query it. Equality and hashing compare native pointers, and
 * GetInterface answers COM queries from the wrapped reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#nullable enable


namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerVisualizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing below are all derived from this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Input.IPointerVisualizationSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The result comes straight from the statics interface, with no extra work in this
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings GetForCurrentView() => _IPointerVisualizationSettingsStatics.Instance.GetForCurrentView();
        /// <summary>
        /// A zero pointer returns null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerVisualizationSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become pointer zero, so two nulls compare equal. Two wrappers over one
        /// native object compare equal too.
        /// </summary>
        public static bool operator ==(PointerVisualizationSettings x, PointerVisualizationSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PointerVisualizationSettings x, PointerVisualizationSettings y) => !(x == y);
        public bool Equals(PointerVisualizationSettings other) => this == other;
        public override bool Equals(object obj) => obj is PointerVisualizationSettings other && this == other;
        /// <summary>
        /// Hash and equality share ThisPtr, so they stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Input.IPointerVisualizationSettings AsInternal(InterfaceTag<Windows.UI.Input.IPointerVisualizationSettings> _) => _default;
        public bool IsBarrelButtonFeedbackEnabled
        {
            // The setter writes straight through to the native object. A later get reads the value
            // back from there, not from a local copy.
            get => _default.IsBarrelButtonFeedbackEnabled;
            set => _default.IsBarrelButtonFeedbackEnabled = value;
        }
        public bool IsContactFeedbackEnabled
        {
            // Like the barrel-button flag, this value lives only in the native object.
            get => _default.IsContactFeedbackEnabled;
            set => _default.IsContactFeedbackEnabled = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset to zero so that each NotHandled exit returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false, so only the IInspectable iid leaves early, and
            // the runtime handles it.
            if (IsOverridableInterface(iid) || global::System.Guid.Equals(typeof(WinRT.IInspectable).GUID, iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Proceeds only when TryAs returns a non-negative success code.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is copied out before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Assigns _factory before any static member can run, so As&lt;I&gt; never sees it unset.
        /// </summary>
        static PointerVisualizationSettings()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.PointerVisualizationSettings");
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject viewed as
        /// IPointerVisualizationSettings.
        /// </summary>
        private Windows.UI.Input.IPointerVisualizationSettings __MakeOptimized()
        {
            return (global::Windows.UI.Input.IPointerVisualizationSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerVisualizationSettings), _inner);
        }

        internal partial class _IPointerVisualizationSettingsStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object is resolved at runtime, where this class's
            /// IDynamicInterfaceCastable can supply the statics interface.
            /// </summary>
            internal static global::Windows.UI.Input.IPointerVisualizationSettingsStatics Instance => (global::Windows.UI.Input.IPointerVisualizationSettingsStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, while the settings wrapper itself reports true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPointerVisualizationSettingsStatics()
            {
                // Sets _instance before Instance is first read.
                _instance = new WinRT.WeakLazy<_IPointerVisualizationSettingsStatics>();
            }
        }
    }
}
