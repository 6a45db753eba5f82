/*
 * Wraps a native composition scoped batch so managed code can suspend, resume and end it, read its
 * IsActive and IsEnded flags, and subscribe to its Completed event. The constructor narrows the
 * incoming reference to the scoped-batch interface and stores it in _inner. A wrapper over _inner,
 * built on first use, carries each call and event subscription to native code. Equality and
 * hashing use the native pointer, and COM queries for other interfaces are answered from that same
 * object.
 */
using System;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CompositionScopedBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Batch interface reference set in the constructor and read by ThisPtr, by NativeObject
        /// and by the lazy wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private readonly Lazy<ICompositionScopedBatch> _defaultLazy;
        /// <summary>
        /// Left empty, because every member goes through the main batch interface.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        private ICompositionScopedBatch _default => _defaultLazy.Value;
        /// <summary>
        /// Yields null for a zero pointer without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionScopedBatch FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionScopedBatch>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// The base class gets the DerivedComposed marker, so this class holds its own reference in
        /// _inner.
        /// </summary>
        internal CompositionScopedBatch(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionScopedBatch))));
            
            // The lambda runs on the first access to _default, after _inner is set, and the
            // wrapper is reused from then on.
            _defaultLazy = new Lazy<ICompositionScopedBatch>(() => (ICompositionScopedBatch)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionScopedBatch), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }
        /// <summary>
        /// Equal exactly when both native pointers match, with null counting as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(CompositionScopedBatch x, CompositionScopedBatch y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionScopedBatch x, CompositionScopedBatch y) => !(x == y);
        public bool Equals(CompositionScopedBatch other) => this == other;
        public override bool Equals(object obj) => obj is CompositionScopedBatch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raw pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Composition.ICompositionScopedBatch AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionScopedBatch> _) => _default;
        /// <summary>
        /// No state check happens here; whether a call is allowed in the batch's current state is
        /// left to the native object.
        /// </summary>
        public void End()
        {
            _default.End();
        }
        
        /// <summary>
        /// Forwarded like End, with no local bookkeeping of whether the batch is suspended.
        /// </summary>
        public void Resume()
        {
            _default.Resume();
        }
        
        public void Suspend()
        {
            _default.Suspend();
        }
        
        /// <summary>
        /// Handlers are added to and removed from the native event through the wrapper; this class
        /// stores no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed
        {
            add => _default.Completed += value;
            remove => _default.Completed -= value;
        }
        
        /// <summary>
        /// Read-only, and each read asks the native batch, so it reflects calls such as End made
        /// through any wrapper.
        /// </summary>
        public bool IsActive
        {
            get => _default.IsActive;
        }
        
        public bool IsEnded
        {
            get => _default.IsEnded;
        }
        
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is not supplied, so NotHandled is
            // returned with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is disposed after GetRef has produced the pointer returned
            // in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
