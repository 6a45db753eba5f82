/*
 * Wraps native event arguments used when an item container is being chosen. The public constructor
 * activates a new native object through the chained constructor, then registers this wrapper for
 * its pointer. IsContainerPrepared and ItemContainer can be read and written, while Item and
 * ItemIndex are read-only. Each member call goes through the lazily created default interface. No
 * interface ID is overridable, so interface queries pass only IInspectable on to the default
 * handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.UI.Xaml.Controls
{
}
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChoosingItemContainerEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer. It prefers _inner and falls back to the IWinRTObject view's native
        /// object.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IChoosingItemContainerEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor runs first, so _inner holds the activated object before the
        /// wrapper is registered.
        /// </summary>
        public ChoosingItemContainerEventArgs() : this(ActivationFactory<ChoosingItemContainerEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable and
        /// cast.
        /// </summary>
        public static ChoosingItemContainerEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ChoosingItemContainerEventArgs)MarshalInspectable<ChoosingItemContainerEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null as IntPtr.Zero, so two wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(ChoosingItemContainerEventArgs x, ChoosingItemContainerEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ChoosingItemContainerEventArgs x, ChoosingItemContainerEventArgs y) => !(x == y);
        public bool Equals(ChoosingItemContainerEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ChoosingItemContainerEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true, so _inner may be handed out directly as this object's native reference.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IChoosingItemContainerEventArgs AsInternal(InterfaceTag<IChoosingItemContainerEventArgs> _) => _default;
        /// <summary>
        /// Both accessors go straight to the native object, so nothing is held on the managed side
        /// between calls.
        /// </summary>
        public bool IsContainerPrepared
        {
            get => _default.IsContainerPrepared;
            set => _default.IsContainerPrepared = value;
        }
        /// <summary>
        /// Each read asks the native object again.
        /// </summary>
        public object Item => _default.Item;

        /// <summary>
        /// The setter writes through to the native object, so a value set here is what the native
        /// side sees.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.SelectorItem ItemContainer
        {
            get => _default.ItemContainer;
            set => _default.ItemContainer = value;
        }
        /// <summary>
        /// Read-only index taken from the native object on each access.
        /// </summary>
        public int ItemIndex => _default.ItemIndex;
        /// <summary>
        /// Constant false, so only IInspectable is left to the default query path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Any other ID is queried on the native object. A non-negative HRESULT returns a GetRef
        /// reference owned by the caller, and the temporary objRef is disposed.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leaves ppv at zero and ends in NotHandled.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
}
