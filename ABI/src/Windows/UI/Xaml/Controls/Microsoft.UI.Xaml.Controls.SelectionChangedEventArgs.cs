/*
 * Wraps a native Windows Runtime object that carries the removed and added items of a selection
 * change, and derives from RoutedEventArgs. There are three construction paths. The public
 * constructor creates a native instance through the nested factory, composing it with a managed
 * subclass when one is being built. The objRef constructor wraps an existing reference. The
 * DerivedComposed constructor lets subclasses defer setup. Each path sets _defaultLazy, through
 * which AddedItems and RemovedItems are read, and identity comes from ThisPtr.
 */
#pragma warning disable 0108 

#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class SelectionChangedEventArgs : RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ISelectionChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Chains to the base constructor that takes DerivedComposed, so this body is what creates
        /// and wraps the native instance.
        /// </summary>
        public SelectionChangedEventArgs(global::System.Collections.Generic.IList<object> removedItems, global::System.Collections.Generic.IList<object> addedItems) : 
            base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a managed subclass is being constructed. In that case
            // this instance goes to the factory as the outer object, and for the exact type null
            // is passed instead.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs) ? this : null;
            // The local ThisPtr hides the property, and holds the new instance's pointer. The
            // factory also returns an inner pointer through __innerPtr.
            var ThisPtr = _ISelectionChangedEventArgsFactory.Instance.CreateInstanceWithRemovedItemsAndAddedItems(removedItems, addedItems, __this, out var __innerPtr);
            try
            {
                // The first argument is true exactly when a subclass is being built, and Init sets
                // _inner from the pointers returned by the factory.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs), this, ThisPtr, __innerPtr, out _inner);
                // _default is built lazily as a single-interface object over _inner, and only on
                // first property access.
                _defaultLazy = new(() => (ISelectionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISelectionChangedEventArgs), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Releases the reference that came back in __innerPtr, including when Init or the
                // lines after it throw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }

        public static SelectionChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SelectionChangedEventArgs>.FromAbi(thisPtr);
        }

        protected internal SelectionChangedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) 
        {
            // Queries objRef for the IID of ISelectionChangedEventArgs' helper type, so _inner
            // refers to that interface rather than to whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISelectionChangedEventArgs))));
            _defaultLazy = new(() => (ISelectionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISelectionChangedEventArgs), _inner));
            _lazyInterfaces = new();
        }

        public static bool operator ==(SelectionChangedEventArgs x, SelectionChangedEventArgs y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SelectionChangedEventArgs x, SelectionChangedEventArgs y) => !(x == y);
        public bool Equals(SelectionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SelectionChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor to call from derived classes
        protected SelectionChangedEventArgs(global::WinRT.DerivedComposed _) : base(_)
        {
            // Because the lambda runs on first access, NativeObject is read then rather than
            // during this constructor, and the subclass sets up _inner before any property is
            // used.
            _defaultLazy = new(() => (ISelectionChangedEventArgs)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// True only when the instance is exactly SelectionChangedEventArgs, and false for managed
        /// subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SelectionChangedEventArgs);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISelectionChangedEventArgs AsInternal(InterfaceTag<ISelectionChangedEventArgs> _) => _default;
        public global::System.Collections.Generic.IList<object> AddedItems => _default.AddedItems;

        public global::System.Collections.Generic.IList<object> RemovedItems => _default.RemovedItems;

        /// <summary>
        /// Defers to RoutedEventArgs' version, so this class adds no overridable interfaces of its
        /// own.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, get NotHandled, so
            // the runtime's default lookup handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef does not
                    // invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ISelectionChangedEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _ISelectionChangedEventArgsFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISelectionChangedEventArgsFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISelectionChangedEventArgsFactory>();
            }
        }
    }
}
