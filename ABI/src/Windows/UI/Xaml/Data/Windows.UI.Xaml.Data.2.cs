/*
 * CurrentChangingEventArgs wraps a native event-args object behind a lazily built default
 * interface. Cancel and IsCancelable read or write through that interface. The class is not
 * sealed, so unwrapping the native object and claiming overridable IIDs depend on the runtime
 * type. FromAbi, pointer-based equality and COM interface queries work as in the other wrappers. A
 * factory helper, created on first use through WeakLazy, is kept for construction.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class CurrentChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer used for identity. It comes from _inner when set, and from
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on first read, so comparing or hashing args never creates it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Data.CurrentChangingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as pointer zero. Two args objects are equal when they wrap the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs x, global::Windows.UI.Xaml.Data.CurrentChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs x, global::Windows.UI.Xaml.Data.CurrentChangingEventArgs y) => !(x == y);
        public bool Equals(CurrentChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentChangingEventArgs other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only for the exact type. For an instance of a derived class, GetType() differs and
        /// this returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CurrentChangingEventArgs);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs> _) => _default;
        /// <summary>
        /// The setter writes to the native object. A handler's Cancel = true therefore lands on the
        /// shared native args, not on a managed copy.
        /// </summary>
        public bool Cancel
        {
            get => _default.Cancel;
            set => _default.Cancel = value;
        }

        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public bool IsCancelable => _default.IsCancelable;
        /// <summary>
        /// Virtual and false here. A subclass can return true for an IID, which makes GetInterface
        /// answer NotHandled for it.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and claimed IIDs are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed after GetRef fills ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This and the next two methods each build an identical single-interface wrapper over
        /// _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs CreateDefaultInterface1() => (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs), _inner);
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs CreateDefaultInterface2() => (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs), _inner);
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs CreateDefaultInterface3() => (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs), _inner);
        /// <summary>
        /// Unlike the three methods above, this wraps NativeObject as an IInspectable and casts
        /// that to the default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs CreateInspectableInterface() => (global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ICurrentChangingEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper's pointer comes from its own _obj rather than from an outer instance.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the helper itself from WeakLazy, with no cast to another interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.CurrentChangingEventArgs._ICurrentChangingEventArgsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICurrentChangingEventArgsFactory()
            {
                // The static constructor sets up the holder before Instance is first read.
                _instance = new global::WinRT.WeakLazy<_ICurrentChangingEventArgsFactory>();
            }
        }
    }
}
