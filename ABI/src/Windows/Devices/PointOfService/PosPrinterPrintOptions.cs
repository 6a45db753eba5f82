/*
 * Wraps a native print options object that managed code can create directly through the public
 * constructor. Each formatting property, such as alignment, bold, character height, character set,
 * type face and the text styles, reads and writes straight through the interface held by _default.
 * Because of this, the native object holds the state and the wrapper keeps none. Equality and
 * hashing follow the native pointer, FromAbi maps a raw pointer to a wrapper or to null, and
 * GetInterface forwards interface queries to the native object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class PosPrinterPrintOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IPosPrinterPrintOptions _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and hands the resulting
        /// reference to the chained constructor before this body runs.
        /// </summary>
        public PosPrinterPrintOptions() :
                this(global::WinRT.ActivationFactory<PosPrinterPrintOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to ThisPtr through ComWrappersSupport, then calls
            // ComWrappersHelper.Init on _inner with false; both run only after activation has set
            // up _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static PosPrinterPrintOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterPrintOptions>.FromAbi(thisPtr);
        public static bool operator ==(PosPrinterPrintOptions x, PosPrinterPrintOptions y)
        {
            // Null operands are compared as zero pointers, so two nulls are equal and identity
            // depends only on the native pointer.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => !(x == y);
        public bool Equals(PosPrinterPrintOptions other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterPrintOptions that && this == that;
        /// <summary>
        /// Hashes ThisPtr so that hashing agrees with the pointer-based ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPosPrinterPrintOptions AsInternal(InterfaceTag<IPosPrinterPrintOptions> _) => _default;
        /// <summary>
        /// Both accessors forward to the native object on every call, so a value that is set is
        /// later read back from the native side rather than from a field.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterAlignment Alignment
        {
            get => _default.Alignment;
            set => _default.Alignment = value;
        }
        public bool Bold
        {
            get => _default.Bold;
            set => _default.Bold = value;
        }
        /// <summary>
        /// CharacterHeight and CharacterSet pass uint values through unchanged, and this wrapper
        /// applies no range check.
        /// </summary>
        public uint CharacterHeight
        {
            get => _default.CharacterHeight;
            set => _default.CharacterHeight = value;
        }
        public uint CharacterSet
        {
            get => _default.CharacterSet;
            set => _default.CharacterSet = value;
        }
        public bool DoubleHigh
        {
            get => _default.DoubleHigh;
            set => _default.DoubleHigh = value;
        }
        public bool DoubleWide
        {
            get => _default.DoubleWide;
            set => _default.DoubleWide = value;
        }
        public bool Italic
        {
            get => _default.Italic;
            set => _default.Italic = value;
        }
        public bool ReverseVideo
        {
            get => _default.ReverseVideo;
            set => _default.ReverseVideo = value;
        }
        public bool Strikethrough
        {
            get => _default.Strikethrough;
            set => _default.Strikethrough = value;
        }
        public bool Subscript
        {
            get => _default.Subscript;
            set => _default.Subscript = value;
        }
        public bool Superscript
        {
            get => _default.Superscript;
            set => _default.Superscript = value;
        }
        /// <summary>
        /// TypeFace forwards the string as given, with no null or empty check in the wrapper.
        /// </summary>
        public string TypeFace
        {
            get => _default.TypeFace;
            set => _default.TypeFace = value;
        }
        public bool Underline
        {
            get => _default.Underline;
            set => _default.Underline = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled for the runtime's default handling, and
            // IsOverridableInterface returns false for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's pointer in ppv before the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject cast to IPosPrinterPrintOptions to form
        /// the default interface view.
        /// </summary>
        private IPosPrinterPrintOptions MakeDefault() => (IPosPrinterPrintOptions) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterPrintOptions), _inner);
    }
}
