/*
 * Wraps a native mouse-wheel parameter object so its four values can be read and written from C#:
 * character translation, page translation, rotation angle delta and scale delta. Every get and set
 * forwards to the native object through _default, so this wrapper stores none of the values
 * itself. Equality and hashing both key on the native pointer ThisPtr, so two wrapper instances
 * over one native object compare equal. GetInterface answers COM interface queries by asking the
 * wrapped reference for the requested interface.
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
    public sealed partial class MouseWheelParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Input.IMouseWheelParameters _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler. Any other pointer
        /// is handed to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.UI.Input.MouseWheelParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.MouseWheelParameters>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null compared with a
        /// live object is false. Two different wrapper instances holding the same native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(MouseWheelParameters x, MouseWheelParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MouseWheelParameters x, MouseWheelParameters y) => !(x == y);
        public bool Equals(MouseWheelParameters other) => this == other;
        public override bool Equals(object obj) => obj is MouseWheelParameters other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The unnamed tag parameter carries no data. Its type alone selects which AsInternal
        /// overload runs.
        /// </summary>
        private Windows.UI.Input.IMouseWheelParameters AsInternal(InterfaceTag<Windows.UI.Input.IMouseWheelParameters> _) => _default;
        public global::Windows.Foundation.Point CharTranslation
        {
            get => _default.CharTranslation;
            set => _default.CharTranslation = value;
        }
        public float DeltaRotationAngle
        {
            get => _default.DeltaRotationAngle;
            set => _default.DeltaRotationAngle = value;
        }
        public float DeltaScale
        {
            get => _default.DeltaScale;
            set => _default.DeltaScale = value;
        }
        public global::Windows.Foundation.Point PageTranslation
        {
            get => _default.PageTranslation;
            set => _default.PageTranslation = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false here, so only a request for IInspectable
            // is turned away at this step. That interface is left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::System.Guid.Equals(typeof(WinRT.IInspectable).GUID, iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result is a success code. On failure no pointer is produced, and the
            // query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken inside the using block, before objRef is disposed at the
                    // block's end.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts the result to
        /// IMouseWheelParameters, giving an interface view bound to that one native reference.
        /// </summary>
        private Windows.UI.Input.IMouseWheelParameters __MakeOptimized()
        {
            return (global::Windows.UI.Input.IMouseWheelParameters)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IMouseWheelParameters), _inner);
        }
    }
}
