/*
 * Wraps a native compositor controller in a disposable C# class. The public constructor activates
 * a new native instance, then registers the wrapper with ComWrappers against its pointer.
 * `Commit`, `EnsurePreviousCommitCompletedAsync`, `Compositor` and the `CommitNeeded` event
 * forward to the default interface. `Dispose` goes through a separately looked-up `IDisposable`
 * projection. Identity and COM query-interface handling follow the same pointer-based pattern as
 * the other projected classes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition.Core
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositorController : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ICompositorController _default => _defaultLazy.Value;
        /// <summary>
        /// Activation happens in the chained constructor call, so `_inner` already holds the new
        /// object when the body runs.
        /// </summary>
        public CompositorController() : this(global::WinRT.ActivationFactory<CompositorController>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained call, because `ThisPtr` reads `_inner`. It registers this
            // wrapper against that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static CompositorController FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositorController>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as `IntPtr.Zero`, so wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(CompositorController x, CompositorController y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositorController x, CompositorController y) => !(x == y);
        public bool Equals(CompositorController other) => this == other;
        public override bool Equals(object obj) => obj is CompositorController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICompositorController AsInternal(InterfaceTag<ICompositorController> _) => _default;
        /// <summary>
        /// Commits pending composition changes. `CommitNeeded` below is how the native side signals
        /// that a commit is wanted.
        /// </summary>
        public void Commit() => _default.Commit();
        /// <summary>
        /// Returns an async action the caller can await to know the previous commit has finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnsurePreviousCommitCompletedAsync() => _default.EnsurePreviousCommitCompletedAsync();
        public event Windows.Foundation.TypedEventHandler<Windows.UI.Composition.Core.CompositorController, object> CommitNeeded
        {
            add { _default.CommitNeeded += value; }
            remove { _default.CommitNeeded -= value; }
        }

        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is not on the default interface; it uses the lazily created `IDisposable`
        /// wrapper from `_lazyInterfaces`, which must hold an entry for that type.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<System.IDisposable>)).Dispose();

        public global::Windows.UI.Composition.Compositor Compositor => _default.Compositor;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native object supports the IID, and
            // `GetRef` gives the caller its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private ICompositorController Make_default() => (ICompositorController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositorController), _inner);

        /// <summary>
        /// Falls back to `NativeObject` when `_inner` is null, unlike `Make_default`.
        /// </summary>
        private System.IDisposable Make_IDisposable() => (System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
