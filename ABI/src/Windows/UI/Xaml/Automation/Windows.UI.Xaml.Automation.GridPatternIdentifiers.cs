/*
 * Wraps a native Windows Runtime object reference kept in _inner and exposes the grid pattern's
 * ColumnCountProperty and RowCountProperty identifiers as static properties. The static getters
 * never need an instance: each one reads through the nested statics class, whose single object is
 * created lazily on first access and cast to the statics interface. Instances are produced by
 * FromAbi from a native pointer, compare and hash by that pointer, and answer COM interface
 * queries by forwarding them to the wrapped reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field never used
#pragma warning disable 1591 // Disable missing documentation warnings for generated types

namespace Windows.UI.Xaml.Automation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GridPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identity rests on, read from _inner when it is set; ==, Equals and
        /// GetHashCode all depend on it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IGridPatternIdentifiers _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Reads _IGridPatternIdentifiersStatics.Instance, so the first static access creates the
        /// statics object; RowCountProperty below takes the same route.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnCountProperty
        {
            get
            {
                return _IGridPatternIdentifiersStatics.Instance.ColumnCountProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowCountProperty
        {
            get
            {
                return _IGridPatternIdentifiersStatics.Instance.RowCountProperty;
            }
        }
        /// <summary>
        /// A zero pointer yields null without any marshaling call; any other pointer is handed to
        /// MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.GridPatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.GridPatternIdentifiers>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands are mapped to IntPtr.Zero before comparing, so null == null is true, and
        /// two distinct wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Automation.GridPatternIdentifiers x, Windows.UI.Xaml.Automation.GridPatternIdentifiers y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(Windows.UI.Xaml.Automation.GridPatternIdentifiers x, Windows.UI.Xaml.Automation.GridPatternIdentifiers y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.Xaml.Automation.GridPatternIdentifiers other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Windows.UI.Xaml.Automation.GridPatternIdentifiers other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IGridPatternIdentifiers AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.IGridPatternIdentifiers> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first means every NotHandled return leaves the caller with a null
            // pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; a non-negative value means the wrapped object supports iid
            // and objRef holds the new reference.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary objRef, while GetRef gives ppv a separate
                // reference that the caller owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Runs before any static member is used, so _factory is ready when As&lt;I&gt; is first
        /// called; the two strings are the namespace and the runtime class name.
        /// </summary>
        static GridPatternIdentifiers()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.GridPatternIdentifiers");
        }
        private global::Windows.UI.Xaml.Automation.IGridPatternIdentifiers CreateDefault()
        {
            return (global::Windows.UI.Xaml.Automation.IGridPatternIdentifiers)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IGridPatternIdentifiers), _inner));
        }
        internal partial class _IGridPatternIdentifiersStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Automation.IGridPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.IGridPatternIdentifiersStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGridPatternIdentifiersStatics()
            {
                _instance = new WinRT.WeakLazy<_IGridPatternIdentifiersStatics>();
            }
        }
    }
}
