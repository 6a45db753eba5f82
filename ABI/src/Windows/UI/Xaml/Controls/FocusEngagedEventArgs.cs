/*
 * Exposes a native FocusEngagedEventArgs to .NET code, including the Handled flag that lives on a
 * second interface. The sealed class is built only by FromAbi or by the internal constructor. That
 * constructor stores the queried native reference in `_inner`, a lazy default-interface wrapper,
 * and a lazy IFocusEngagedEventArgs2 wrapper in `_lazyInterfaces`. Handled reaches that second
 * wrapper through AsInternal. Equality and hashing compare native pointers, and GetInterface
 * forwards interface queries to the native object.
 */
#pragma warning disable CS0108
#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class FocusEngagedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IFocusEngagedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable to get
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is queried for the IID derived from IFocusEngagedEventArgs' helper type, and the
        /// result becomes `_inner`, which ThisPtr, NativeObject and both lazy wrappers use.
        /// </summary>
        internal FocusEngagedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // The IFocusEngagedEventArgs2 wrapper is created only when Handled is first read
                // or written, then reused for this event args object.
                [typeof(global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2)] = new Lazy<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so null == null is true. Two wrappers over the
        /// same native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(FocusEngagedEventArgs x, FocusEngagedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(FocusEngagedEventArgs x, FocusEngagedEventArgs y) => !(x == y);
        public bool Equals(FocusEngagedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FocusEngagedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region interface IWinRTObject
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Always true, since the class is sealed and no subclass can exist.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        private IFocusEngagedEventArgs AsInternal(InterfaceTag<IFocusEngagedEventArgs> _) => _default;
        /// <summary>
        /// The cast must match the Lazy&lt;IFocusEngagedEventArgs2&gt; stored under this key in the
        /// constructor, or it throws at runtime.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool Handled
        {
            // Both get and set go straight to the native IFocusEngagedEventArgs2, so setting
            // Handled changes the native event args rather than a managed copy.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2>()).Handled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2>()).Handled = value;
        }
        #region ICustomQueryInterface

        protected override bool IsOverridableInterface(global::System.Guid iid) {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and IIDs the base reports as overridable return NotHandled, leaving
            // them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. GetRef hands ppv
            // its own reference before the using block disposes objRef; otherwise the query
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
    }
}
