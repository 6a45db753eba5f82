/*
 * Wraps a native work item that is allocated when the wrapper is constructed and started later
 * through RunAsync. Each constructor asks the factory helper for a raw native pointer, wraps it in
 * an object reference, releases the raw pointer, and chains to the constructor taking that
 * reference. Only after the chained constructor returns does the body register this wrapper for
 * its native pointer. Later calls go through _default, which MakeDefault builds over _inner. The
 * wrapper's identity for equality and hashing is that native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.System.Threading.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PreallocatedWorkItem : ICustomQueryInterface, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer taken from _inner when set, otherwise from NativeObject; the constructors and
        /// equality both read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPreallocatedWorkItem _default => _defaultLazy.Value;

        /// <summary>
        /// A constructor initializer must be a single expression, so the factory call sits in a
        /// lambda that is invoked at once, and its result is passed to the chained constructor.
        /// </summary>
        public PreallocatedWorkItem(WorkItemHandler handler) : this(((Func<IObjectReference>)(() =>
        {
            // The factory returns a raw pointer, not a wrapper; the handler is passed through
            // unchanged.
            IntPtr composedFactoryPtr = _IPreallocatedWorkItemFactory.Instance.CreateWorkItem(handler);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(composedFactoryPtr);
            }
            finally
            {
                // Runs whether or not wrapping throws, releasing the raw pointer the factory
                // returned. From here on the object reference is what the wrapper holds.
                MarshalInspectable<object>.DisposeAbi(composedFactoryPtr);
            }
        }))())
        {
            // Runs after the chained constructor, so ThisPtr can be read. It ties this managed
            // wrapper to its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the first constructor, with the priority added to the factory call.
        /// </summary>
        public PreallocatedWorkItem(WorkItemHandler handler, WorkItemPriority priority) : this(((Func<IObjectReference>)(() =>
        {
            IntPtr composedFactoryPtr = _IPreallocatedWorkItemFactory.Instance.CreateWorkItemWithPriority(handler, priority);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(composedFactoryPtr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(composedFactoryPtr);
            }
        }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence again, with both priority and options passed to the factory.
        /// </summary>
        public PreallocatedWorkItem(WorkItemHandler handler, WorkItemPriority priority, WorkItemOptions options) : this(((Func<IObjectReference>)(() =>
        {
            IntPtr composedFactoryPtr = _IPreallocatedWorkItemFactory.Instance.CreateWorkItemWithPriorityAndOptions(handler, priority, options);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(composedFactoryPtr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(composedFactoryPtr);
            }
        }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable returns the wrapper.
        /// </summary>
        public static PreallocatedWorkItem FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PreallocatedWorkItem>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null counted as IntPtr.Zero, so wrappers over one native work item
        /// compare equal.
        /// </summary>
        public static bool operator ==(PreallocatedWorkItem x, PreallocatedWorkItem y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(PreallocatedWorkItem x, PreallocatedWorkItem y) => !(x == y);

        public bool Equals(PreallocatedWorkItem other) => this == other;

        public override bool Equals(object obj) => obj is PreallocatedWorkItem other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class PreallocatedWorkItem : global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.System.Threading.Core.IPreallocatedWorkItem AsInternal(InterfaceTag<global::Windows.System.Threading.Core.IPreallocatedWorkItem> _) => _default;
    }

    partial class PreallocatedWorkItem
    {
        /// <summary>
        /// Forwards to _default and returns the native async action unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RunAsync() =>
            _default.RunAsync();
    }

    partial class PreallocatedWorkItem
    {
        private bool IsOverridableInterface(Guid iid) =>
            false;

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, and GetRef hands ppv its own reference before
            // objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    partial class PreallocatedWorkItem
    {
        private global::Windows.System.Threading.Core.IPreallocatedWorkItem MakeDefault()
        {
            // Builds the base view over _inner through SingleInterfaceOptimizedObject.
            return (global::Windows.System.Threading.Core.IPreallocatedWorkItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem), _inner);
        }
    }

    partial class PreallocatedWorkItem
    {
        internal partial class _IPreallocatedWorkItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own reference _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the helper itself rather than an interface cast, because the constructors
            /// call its CreateWorkItem methods, which return raw pointers.
            /// </summary>
            internal static _IPreallocatedWorkItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject  => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPreallocatedWorkItemFactory()
            {
                // Set in the static constructor, so it exists before Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IPreallocatedWorkItemFactory>();
            }
        }
    }
}
