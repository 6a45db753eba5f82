/*
 * Reads the extra state attached to a pointer sample: buttons, wheel delta, pressure, orientation,
 * tilt, twist, contact rectangles, HID usage queries and Z distance. Most members forward to the
 * first interface through _default. ZDistance alone goes through IPointerPointProperties2, which
 * is fetched from _lazyInterfaces keyed by that interface's Type. The AsInternal overloads are
 * chosen by the InterfaceTag type passed, so each member names the interface it needs. Equality
 * and hashing compare the native pointer, and GetInterface answers COM queries from the wrapped
 * reference.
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
    public sealed partial class PointerPointProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This pointer is the single key for ==, Equals and GetHashCode in this class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Input.IPointerPointProperties _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null at once. Every other pointer is marshaled into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.PointerPointProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPointProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Each null side becomes pointer zero before comparing. For example, null against null
        /// gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(PointerPointProperties x, PointerPointProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PointerPointProperties x, PointerPointProperties y) => !(x == y);
        public bool Equals(PointerPointProperties other) => this == other;
        public override bool Equals(object obj) => obj is PointerPointProperties other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Input.IPointerPointProperties AsInternal(InterfaceTag<Windows.UI.Input.IPointerPointProperties> _) => _default;
        /// <summary>
        /// HasUsage and GetUsageValue pass usagePage and usageId through unchanged, and the answer
        /// comes from the native object.
        /// </summary>
        public bool HasUsage(uint usagePage, uint usageId) => _default.HasUsage(usagePage, usageId);
        public int GetUsageValue(uint usagePage, uint usageId) => _default.GetUsageValue(usagePage, usageId);
        /// <summary>
        /// The _lazyInterfaces entry is cast to Lazy&lt;IPointerPointProperties2&gt; and its Value
        /// is read. The entry stored for that Type must be exactly that Lazy type, or the cast
        /// throws.
        /// </summary>
        private Windows.UI.Input.IPointerPointProperties2 AsInternal(InterfaceTag<Windows.UI.Input.IPointerPointProperties2> _) => ((global::System.Lazy<Windows.UI.Input.IPointerPointProperties2>)_lazyInterfaces[typeof(Windows.UI.Input.IPointerPointProperties2)]).Value;
        /// <summary>
        /// These properties and the others down to YTilt read through _default on every access, so
        /// each read reflects the native object rather than a copy.
        /// </summary>
        public global::Windows.Foundation.Rect ContactRect => _default.ContactRect;
        public global::Windows.Foundation.Rect ContactRectRaw => _default.ContactRectRaw;
        public bool IsBarrelButtonPressed => _default.IsBarrelButtonPressed;
        public bool IsCanceled => _default.IsCanceled;
        public bool IsEraser => _default.IsEraser;
        public bool IsHorizontalMouseWheel => _default.IsHorizontalMouseWheel;
        public bool IsInRange => _default.IsInRange;
        public bool IsInverted => _default.IsInverted;
        public bool IsLeftButtonPressed => _default.IsLeftButtonPressed;
        public bool IsMiddleButtonPressed => _default.IsMiddleButtonPressed;
        public bool IsPrimary => _default.IsPrimary;
        public bool IsRightButtonPressed => _default.IsRightButtonPressed;
        public bool IsXButton1Pressed => _default.IsXButton1Pressed;
        public bool IsXButton2Pressed => _default.IsXButton2Pressed;
        public int MouseWheelDelta => _default.MouseWheelDelta;
        public float Orientation => _default.Orientation;
        public global::Windows.UI.Input.PointerUpdateKind PointerUpdateKind => _default.PointerUpdateKind;
        public float Pressure => _default.Pressure;
        public bool TouchConfidence => _default.TouchConfidence;
        public float Twist => _default.Twist;
        public float XTilt => _default.XTilt;
        public float YTilt => _default.YTilt;
        /// <summary>
        /// Nullable float, so the second interface may report no value, in which case this is null
        /// rather than a number. The tag argument sends the call to the IPointerPointProperties2
        /// overload of AsInternal.
        /// </summary>
        public global::System.Nullable<float> ZDistance => AsInternal(default(InterfaceTag<Windows.UI.Input.IPointerPointProperties2>)).ZDistance;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so any NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, the IInspectable iid is the only one
            // rejected here and left to default handling.
            if (IsOverridableInterface(iid) || global::System.Guid.Equals(typeof(WinRT.IInspectable).GUID, iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status means the wrapped reference supports iid. A negative status
            // skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before disposal, because the using block releases objRef as it exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the first-interface view from _inner alone.
        /// </summary>
        private Windows.UI.Input.IPointerPointProperties __MakeOptimized()
        {
            return (global::Windows.UI.Input.IPointerPointProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerPointProperties), _inner);
        }

        /// <summary>
        /// Builds the IPointerPointProperties2 view. It uses _inner, or the
        /// IWinRTObject.NativeObject view when _inner is null, as the reference.
        /// </summary>
        private Windows.UI.Input.IPointerPointProperties2 __MakeOptimized1()
        {
            return (global::Windows.UI.Input.IPointerPointProperties2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerPointProperties2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
