/*
 * Wraps a native Windows Runtime items-changed event argument object and exposes its action, item
 * counts and generator positions as read-only properties. FromAbi turns a raw pointer into a
 * wrapper. Each property reads through a lazily built interface view over _inner. Equality and
 * hashing compare native pointers. GetInterface answers COM interface queries by passing them on
 * to the native object.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Prefers the pointer held by _inner and otherwise asks the IWinRTObject native object; ==
        /// and GetHashCode both use this value.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
          // A zero pointer gives null; any other pointer is resolved through MarshalInspectable.
          if(thisPtr == global::System.IntPtr.Zero) return null;
          return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.FromAbi(thisPtr);
        }



        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls are equal, and
        /// separate wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(ItemsChangedEventArgs x, ItemsChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(ItemsChangedEventArgs x, ItemsChangedEventArgs y) => !(x == y);
        public bool Equals(ItemsChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ItemsChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs> _) => _default;

        public global::System.Int32 Action
        {
            // This property and the others below read the native object on each call and keep no
            // copy.
            get => _default.Action;
        }
        public global::System.Int32 ItemCount
        {
            get => _default.ItemCount;
        }
        public global::System.Int32 ItemUICount
        {
            get => _default.ItemUICount;
        }
        public global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition OldPosition
        {
            get => _default.OldPosition;
        }
        public global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition Position
        {
            get => _default.Position;
        }
        /// <summary>
        /// There is no base class to consult, so no interface ID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv starts at zero, so each NotHandled return hands back no pointer; IInspectable is
            // left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is tried on the native object; an HRESULT of zero or more counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference before the using block releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs lox() => (global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs), _inner);
    }
}
#pragma warning restore 1591
