/*
 * Wraps a native Windows Runtime item-click event-args object in a managed class that derives from
 * RoutedEventArgs. The public constructor activates a new native instance, registers this wrapper
 * for its pointer and initialises it. The internal constructor takes an existing object reference
 * and narrows it to the IItemClickEventArgs interface, which ClickedItem then reads through a
 * lazily built view. Equality and hashing compare native pointers, and COM interface queries are
 * answered by the wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemClickEventArgs :
        global::Windows.UI.Xaml.RoutedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when it is set; otherwise it falls back to NativeObject,
        /// which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IItemClickEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Chaining to the internal constructor sets _inner and _defaultLazy before the body runs,
        /// so ThisPtr is usable there.
        /// </summary>
        public ItemClickEventArgs() : this(global::WinRT.ActivationFactory<ItemClickEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {

            // Registration needs ThisPtr, which only exists once the chained constructor has set
            // _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemClickEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.FromAbi(thisPtr);

        internal ItemClickEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IItemClickEventArgs))));
            // The wrapper is only built on the first read of _default, and later reads reuse it.
            _defaultLazy = new(() => (IItemClickEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemClickEventArgs), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two wrappers over the same native pointer are equal. Two nulls are also equal, because
        /// both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ItemClickEventArgs x, ItemClickEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ItemClickEventArgs x, ItemClickEventArgs y) => !(x == y);
        public bool Equals(ItemClickEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ItemClickEventArgs other && this == other;
        /// <summary>
        /// Hashing the pointer keeps equal wrappers in the same hash bucket, which matches operator
        /// ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IItemClickEventArgs AsInternal(InterfaceTag<IItemClickEventArgs> _) => _default;


        /// <summary>Gets the item that is clicked.</summary>
        public object ClickedItem => _default.ClickedItem;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// IIDs that the base marks as overridable, and IInspectable, return NotHandled. Any other
        /// IID is looked up on the native object, and a non-negative HRESULT puts a new reference
        /// in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // The using disposes the temporary objRef, while ppv keeps the separate reference
                // taken by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
