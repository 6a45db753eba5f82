/*
 * Exposes native list and media controls as .NET classes and lets native code query these managed
 * objects for interfaces. A creating constructor asks a per-class factory for a new native
 * instance, passing the managed object as the outer object only when a subclass is being built. It
 * then hands both returned pointers to Init to obtain _inner and releases the inner pointer in a
 * finally block. Other constructors either wrap an existing native reference or, on the
 * DerivedComposed path, create nothing and resolve interfaces later from NativeObject. Each class
 * keeps its default interface in a Lazy and any secondary interfaces in a type-keyed dictionary of
 * Lazy wrappers, so no interface wrapper is built before first use. GetInterface leaves
 * IInspectable and overridable interfaces to the runtime and forwards every other query to the
 * wrapped native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Composition;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListView : global::Windows.UI.Xaml.Controls.ListViewBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed to the base, whose matching ListViewBase constructor calls no
        /// factory, so the one native instance for this ListView is created below through the
        /// ListView factory.
        /// </summary>
        public ListView() : base(WinRT.DerivedComposed.Instance)
        {
            // For new ListView(), GetType() is exactly ListView, so null is passed and the native
            // object stands alone. For a managed subclass such as MyList : ListView, GetType() is
            // MyList and this is passed as the outer object for composition.
            var baseInspectable = GetType() == typeof(global::Windows.UI.Xaml.Controls.ListView) ? null : this;
#pragma warning disable 0642
            // Returns the composed object's pointer and, through the out parameter, the inner
            // object's pointer; that inner pointer arrives with a reference this constructor owns
            // and drops in the finally block.
            var thisInspectable = _IListViewFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInspectable);
#pragma warning restore 0642
            // Wrapping the setup in try makes sure innerInspectable is released even when Init or
            // one of the field initialisations throws.
            try
            {
                // The first argument mirrors the check above, false for a plain ListView and true
                // for a subclass, so Init knows whether the object is composed; Init writes the
                // resulting reference into _inner.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ListView), this, thisInspectable, innerInspectable, out _inner);
                // The default interface wrapper is built on first access only; the lambda reads
                // _inner at that moment, and Init has already assigned it through its out
                // parameter by then.
                _defaultLazy = new global::System.Lazy<IListView>(() => (IListView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListView), _inner));
                // ListView registers no secondary interfaces, so the dictionary is created empty
                // rather than left null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                };
            }
            finally
            {
                // Runs on both paths and releases the reference that came back through
                // innerInspectable, so it is not leaked when Init throws.
                Marshal.Release(innerInspectable);
            }
        }

#pragma warning disable 0108 // new keyword hiding
        /// <summary>
        /// The runtime calls this when native code queries the managed object for an interface by
        /// IID; Handled means ppv holds the answer, while NotHandled hands the query back to the
        /// runtime's own lookup.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first guarantees the out pointer is zero on both NotHandled returns.
            ppv = global::System.IntPtr.Zero;
            // IIDs for which IsOverridableInterface is true, and IInspectable itself, are declined
            // so the runtime answers them from the managed object instead of forwarding them to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above counts as success. S_OK (0)
            // and S_FALSE (1) take this branch, while E_NOINTERFACE, being negative, falls through
            // to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends, which drops the reference it holds; the
                // pointer returned to the caller must therefore carry its own reference.
                using (objRef)
                {
                    // GetRef supplies the pointer with a reference owned by the caller, so ppv
                    // stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed query leaves ppv at zero and lets the runtime continue with its default
            // interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Protected, so it is reached from derived classes through base(). It repeats the ListView
        /// sequence of factory call, Init and release, using the ListViewBase factory and
        /// registering six secondary interfaces.
        /// </summary>
        protected ListViewBase() : base(WinRT.DerivedComposed.Instance)
        {
            // ListView does not come through here, since it chains to the DerivedComposed
            // overload; a managed subclass that calls this constructor has a different GetType(),
            // so this is passed as the outer object.
            var baseInspectable = GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewBase) ? null : this;
#pragma warning disable 0642
            // Same factory contract as in ListView: the composed pointer is returned, and the
            // inner pointer comes back through the out parameter with a reference to release.
            var thisInspectable = _IListViewBaseFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInspectable);
#pragma warning restore 0642
            try
            {
                // The first argument is true whenever the instance is a subclass of ListViewBase
                // rather than ListViewBase itself.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ListViewBase), this, thisInspectable, innerInspectable, out _inner);
                // The default interface is IListViewBase, wrapped lazily over the _inner reference
                // Init produced.
                _defaultLazy = new global::System.Lazy<IListViewBase>(() => (IListViewBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase), _inner));
                // Six secondary interfaces, IListViewBase2 to IListViewBase6 and
                // ISemanticZoomInformation, are each built on first use; `_inner ?? NativeObject`
                // uses the reference Init set and only falls back to the native object when _inner
                // is null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                    { typeof(IListViewBase2), new System.Lazy<IListViewBase2>(() => (IListViewBase2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IListViewBase3), new System.Lazy<IListViewBase3>(() => (IListViewBase3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IListViewBase4), new System.Lazy<IListViewBase4>(() => (IListViewBase4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IListViewBase5), new System.Lazy<IListViewBase5>(() => (IListViewBase5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IListViewBase6), new System.Lazy<IListViewBase6>(() => (IListViewBase6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(ISemanticZoomInformation), new System.Lazy<ISemanticZoomInformation>(() => (ISemanticZoomInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISemanticZoomInformation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops the factory's inner reference whether setup succeeded or threw.
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists instead of creating one, so there is no
        /// factory call and nothing to release; the base gets DerivedComposed as in the creating
        /// constructors.
        /// </summary>
        protected internal ListViewBase(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the IID of IListViewBase, looked up from the interface's
            // helper type, and _inner keeps that interface-specific reference.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IListViewBase).GetHelperType()));
            // _inner is assigned on the line above, so the lazy wrapper reads an assigned
            // reference when it first runs.
            _defaultLazy = new global::System.Lazy<IListViewBase>(() => (IListViewBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase), _inner));
            // The same six interfaces as the creating constructor are registered, so a wrapped
            // native object offers the same casts as one created from managed code.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(IListViewBase2), new System.Lazy<IListViewBase2>(() => (IListViewBase2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase3), new System.Lazy<IListViewBase3>(() => (IListViewBase3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase4), new System.Lazy<IListViewBase4>(() => (IListViewBase4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase5), new System.Lazy<IListViewBase5>(() => (IListViewBase5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase6), new System.Lazy<IListViewBase6>(() => (IListViewBase6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(ISemanticZoomInformation), new System.Lazy<ISemanticZoomInformation>(() => (ISemanticZoomInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISemanticZoomInformation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Reached when a derived class such as ListView creates the native object itself; this
        /// overload calls no factory and never assigns _inner, so every interface is resolved later
        /// from NativeObject.
        /// </summary>
        protected ListViewBase(WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is wrapped from NativeObject rather than _inner because _inner
            // is not set here; since the lambda only runs on first access, the derived constructor
            // can create the native instance first.
            _defaultLazy = new global::System.Lazy<IListViewBase>(() => (IListViewBase)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // Because this constructor does not assign _inner, each lambda below takes the
            // NativeObject side of the ?? whenever _inner is still null at first use.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(IListViewBase2), new System.Lazy<IListViewBase2>(() => (IListViewBase2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase3), new System.Lazy<IListViewBase3>(() => (IListViewBase3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase4), new System.Lazy<IListViewBase4>(() => (IListViewBase4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase5), new System.Lazy<IListViewBase5>(() => (IListViewBase5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IListViewBase6), new System.Lazy<IListViewBase6>(() => (IListViewBase6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewBase6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(ISemanticZoomInformation), new System.Lazy<ISemanticZoomInformation>(() => (ISemanticZoomInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISemanticZoomInformation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Forwards interface queries as the ListView version does: overridable IIDs and
        /// IInspectable return NotHandled, and other IIDs are answered from the wrapped native
        /// object when it supports them.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as support for iid; a negative one skips to the
            // final NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, independent of objRef, which the
                    // using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBaseHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ListViewBaseHeaderItem answers queries the same way: IInspectable and overridable IIDs
        /// go back to the runtime, and anything else is tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs must reach the runtime so managed overrides and the managed IInspectable
            // are used rather than the native object's versions.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a success HRESULT (zero or above) produces an objRef to hand out.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes a caller-owned reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached on a failed query; ppv is still zero from the first line.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a native ListViewHeaderItem through its factory, following the factory, Init and
        /// release order described for ListView; the base receives DerivedComposed because this
        /// constructor supplies the native object.
        /// </summary>
        public ListViewHeaderItem() : base(WinRT.DerivedComposed.Instance)
        {
            // Null for new ListViewHeaderItem(); a managed subclass passes itself as the outer
            // object.
            var baseInspectable = GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem) ? null : this;
#pragma warning disable 0642
            // The inner pointer from the out parameter holds a reference that the finally block
            // releases.
            var thisInspectable = _IListViewHeaderItemFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInspectable);
#pragma warning restore 0642
            try
            {
                // Init learns from the first argument whether this is a subclass instance and
                // fills _inner.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem), this, thisInspectable, innerInspectable, out _inner);
                // The default interface IListViewHeaderItem is wrapped lazily over _inner.
                _defaultLazy = new global::System.Lazy<IListViewHeaderItem>(() => (IListViewHeaderItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewHeaderItem), _inner));
                // No secondary interfaces are registered for this class.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                };
            }
            finally
            {
                // Released even if Init throws, so the factory's inner reference does not leak on
                // that path.
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Declines overridable IIDs and IInspectable and forwards all other IIDs to the native
        /// object, returning Handled only when the native query succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds for HRESULT values of zero or above, for example S_OK (0).
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference the caller owns, which survives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds a native ListViewItem from its factory; a subclass instance is composed with the
        /// managed object as outer, and a plain ListViewItem is not.
        /// </summary>
        public ListViewItem() : base(WinRT.DerivedComposed.Instance)
        {
            // An exact ListViewItem gives null, and a subclass gives this.
            var baseInspectable = GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewItem) ? null : this;
#pragma warning disable 0642
            var thisInspectable = _IListViewItemFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInspectable);
#pragma warning restore 0642
            try
            {
                // Init gets true only when GetType() is not ListViewItem, matching the null or
                // non-null baseInspectable above.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ListViewItem), this, thisInspectable, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IListViewItem>(() => (IListViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItem), _inner));
                // Empty: ListViewItem registers no secondary interfaces in this constructor.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                };
            }
            finally
            {
                // Runs whether or not Init threw, releasing innerInspectable after Init has used
                // it.
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Same forwarding rules as the other controls: the first return declines IInspectable and
        /// overridable IIDs, and the second hands back a native interface pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT such as E_NOINTERFACE means the native query failed, so the
            // method falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListViewPersistenceHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ListViewPersistenceHelper is sealed and derives from no control, yet its query handling
        /// still forwards IIDs other than IInspectable and the overridable ones to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success (an HRESULT of zero or above) yields objRef for iid on the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's reference comes from GetRef and is separate from the one objRef
                    // drops on disposal.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Internal: wraps a native reference that already exists, like the ListViewBase objRef
        /// constructor, querying for IMediaElement and registering two secondary interfaces.
        /// </summary>
        internal MediaElement(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner becomes objRef queried for the IID of IMediaElement, taken from its helper
            // type.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMediaElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMediaElement>(() => (IMediaElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElement), _inner));
            // IMediaElement2 and IMediaElement3 are built on first use, over _inner or, when that
            // is null, over NativeObject.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(IMediaElement2), new System.Lazy<IMediaElement2>(() => (IMediaElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMediaElement3), new System.Lazy<IMediaElement3>(() => (IMediaElement3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Declines IInspectable and overridable IIDs and otherwise answers from the wrapped native
        /// object, as the other controls do.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid and objRef holds a
            // reference to it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class MediaPlayerElement : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a native MediaPlayerElement through its factory, composing it with the managed
        /// object only for subclasses, and releases the inner pointer afterwards.
        /// </summary>
        public MediaPlayerElement() : base(WinRT.DerivedComposed.Instance)
        {
            // For new MediaPlayerElement() this is null; for a subclass it is the managed object.
            var baseInspectable = GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement) ? null : this;
#pragma warning disable 0642
            var thisInspectable = _IMediaPlayerElementFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInspectable);
#pragma warning restore 0642
            try
            {
                // The boolean is the inverse of the null check above, so Init is told true exactly
                // when baseInspectable is this.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement), this, thisInspectable, innerInspectable, out _inner);
                // The default interface IMediaPlayerElement is wrapped on first access.
                _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() => (IMediaPlayerElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElement), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the factory's inner reference on both success and failure.
                Marshal.Release(innerInspectable);
            }
        }

#pragma warning disable 0108 // new keyword hiding
        /// <summary>
        /// Same query forwarding as ListView; ppv is zero on every NotHandled return.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A TryAs result of zero or above leads to Handled, and a negative HRESULT falls
            // through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class MediaPlayerPresenter : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a native MediaPlayerPresenter with the same factory, Init and release order as
        /// the other creating constructors.
        /// </summary>
        public MediaPlayerPresenter() : base(WinRT.DerivedComposed.Instance)
        {
            // The exact type gives null, and a subclass passes itself for composition.
            var baseInspectable = GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter) ? null : this;
#pragma warning disable 0642
            var thisInspectable = _IMediaPlayerPresenterFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInspectable);
#pragma warning restore 0642
            try
            {
                // Init fills _inner; the first argument is true for subclasses only.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter), this, thisInspectable, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() => (IMediaPlayerPresenter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerPresenter), _inner));
                // No secondary interfaces are registered for MediaPlayerPresenter.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
                {
                };
            }
            finally
            {
                // Drops the inner reference from the factory, even when Init throws.
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Forwards interface queries to the wrapped native object, leaving IInspectable and
        /// overridable IIDs to the runtime.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a reference the caller owns, and objRef's own reference is released
                    // as the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // On a failed native query, ppv stays zero and the runtime keeps looking.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
