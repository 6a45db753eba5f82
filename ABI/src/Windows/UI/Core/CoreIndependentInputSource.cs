/*
 * Wraps a native Windows Runtime input source so managed code can turn input on or off, read its
 * dispatcher and dispatcher queue, capture the pointer, set the cursor, read the pointer position
 * and subscribe to pointer events. Base input members go through _default, which reads
 * _defaultLazy.Value; pointer members fetch ICorePointerInputSource and DispatcherQueue fetches
 * ICorePointerInputSource2 from _lazyInterfaces, through AsInternal overloads chosen by an
 * InterfaceTag type. Each public member has an explicit interface counterpart that calls back into
 * it, so callers through the class and through the interface follow one path. Equality, hashing
 * and COM interface queries all rest on the native pointer, as in the dispatcher wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WUX = global::Windows.UI.Xaml;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value `null`
#pragma warning disable 169

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreIndependentInputSource : global::Windows.UI.Core.ICoreInputSourceBase, global::Windows.UI.Core.ICorePointerInputSource, global::Windows.UI.Core.ICorePointerInputSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike the pointer events below, this event goes through _default, the base input
            /// interface, so subscribing needs no dictionary lookup.
            /// </summary>
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.InputEnabledEventArgs> InputEnabled
            {
                add => _default.InputEnabled += value;
                remove => _default.InputEnabled -= value;
            }
            /// <summary>
            /// The explicit interface event forwards to the public one so both subscription paths
            /// reach the same native event.
            /// </summary>
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreInputSourceBase.InputEnabled { add => this.InputEnabled += value; remove => this.InputEnabled -= value; }

            /// <summary>
            /// The dispatcher comes back as a CoreDispatcher wrapper, which compares equal to other
            /// wrappers by native pointer rather than by managed reference.
            /// </summary>
            public Windows.UI.Core.CoreDispatcher Dispatcher => _default.Dispatcher;
            global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreInputSourceBase.Dispatcher => this.Dispatcher;

            /// <summary>
            /// Both accessors go straight to the base interface, so the managed object keeps no
            /// copy of the flag and every read reflects the native state.
            /// </summary>
            public bool IsInputEnabled
            {
                get => _default.IsInputEnabled;
                set => _default.IsInputEnabled = value;
            }
            bool global::Windows.UI.Core.ICoreInputSourceBase.IsInputEnabled { get => this.IsInputEnabled; set => this.IsInputEnabled = value; }

            /// <summary>
            /// Read from the pointer interface on each access; the only thing held on the managed
            /// side is the lazily created interface object.
            /// </summary>
            public bool HasCapture => AsInternal(new InterfaceTag<ICorePointerInputSource>()).HasCapture;
            bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture => this.HasCapture;
            /// <summary>
            /// The cursor is passed to and read from the pointer interface directly; setting it
            /// stores nothing in this wrapper.
            /// </summary>
            public Windows.UI.Core.CoreCursor PointerCursor
            {
                get => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerCursor;
                set => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerCursor = value;
            }
            global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICorePointerInputSource.PointerCursor { get => this.PointerCursor; set => this.PointerCursor = value; }
            /// <summary>
            /// Position is a Point value fetched from the native source on each read, so two reads
            /// can differ if the pointer moves between them.
            /// </summary>
            public Windows.Foundation.Point PointerPosition => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerPosition;
            global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition => this.PointerPosition;

            /// <summary>
            /// Both capture calls take no arguments and forward to the pointer interface; the
            /// managed side tracks no capture state of its own.
            /// </summary>
            public void ReleasePointerCapture() => AsInternal(new InterfaceTag<ICorePointerInputSource>()).ReleasePointerCapture();
            void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture() => this.ReleasePointerCapture();
            public void SetPointerCapture() => AsInternal(new InterfaceTag<ICorePointerInputSource>()).SetPointerCapture();
            void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture() => this.SetPointerCapture();
            /// <summary>
            /// Each add and remove resolves the pointer interface through its Lazy entry, so the
            /// first subscription to any pointer event creates that interface object and later ones
            /// reuse it.
            /// </summary>
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerCaptureLost
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerCaptureLost += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerCaptureLost -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost { add => this.PointerCaptureLost += value; remove => this.PointerCaptureLost -= value; }
            /// <summary>
            /// This event and the five that follow repeat the same pattern: the public accessors
            /// forward to the pointer interface, and an explicit counterpart routes interface
            /// callers back through the public event.
            /// </summary>
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerEntered
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerEntered += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerEntered -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered { add => this.PointerEntered += value; remove => this.PointerEntered -= value; }
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerExited
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerExited += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerExited -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited { add => this.PointerExited += value; remove => this.PointerExited -= value; }
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerMoved
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerMoved += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerMoved -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved { add => this.PointerMoved += value; remove => this.PointerMoved -= value; }
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerPressed
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerPressed += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerPressed -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed { add => this.PointerPressed += value; remove => this.PointerPressed -= value; }
            /// <summary>
            /// Removing a handler forwards the same delegate to the native event, so it must be the
            /// instance that was added for the removal to match.
            /// </summary>
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerReleased
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerReleased += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerReleased -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased { add => this.PointerReleased += value; remove => this.PointerReleased -= value; }
            /// <summary>
            /// Wheel changes come through the same PointerEventArgs type as the other pointer
            /// events, so handlers can be shared between them.
            /// </summary>
            public event Windows.Foundation.TypedEventHandler<object, Windows.UI.Core.PointerEventArgs> PointerWheelChanged
            {
                add => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerWheelChanged += value;
                remove => AsInternal(new InterfaceTag<ICorePointerInputSource>()).PointerWheelChanged -= value;
            }
            event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged { add => this.PointerWheelChanged += value; remove => this.PointerWheelChanged -= value; }

            /// <summary>
            /// The attribute marks DispatcherQueue as needing build 17134, later than the class's
            /// 10240, so platform analyzers flag calls that may run on older builds; the value
            /// comes from ICorePointerInputSource2.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
            public Windows.System.DispatcherQueue DispatcherQueue => AsInternal(new InterfaceTag<ICorePointerInputSource2>()).DispatcherQueue;
            /// <summary>
            /// The explicit counterpart carries the same attribute so calls through the interface
            /// get the same platform check.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
            global::Windows.System.DispatcherQueue global::Windows.UI.Core.ICorePointerInputSource2.DispatcherQueue => this.DispatcherQueue;

            /// <summary>
            /// Reading _default returns _defaultLazy.Value, so the base interface object is created
            /// on first use and shared afterward.
            /// </summary>
            private ICoreInputSourceBase _default => _defaultLazy.Value;
            private bool IsOverridableInterface(Guid iid)
            {
                return false;
            }
            /// <summary>
            /// A zero pointer yields null instead of a wrapper; any other pointer goes to
            /// MarshalInspectable to get the managed object.
            /// </summary>
            public static CoreIndependentInputSource FromAbi(IntPtr thisPtr)
            {
                if (thisPtr == IntPtr.Zero)
{
return null;
}

                return MarshalInspectable<CoreIndependentInputSource>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Compares native pointers: two wrappers over one native source are equal, two nulls
            /// are equal because both map to IntPtr.Zero, and null against a live object is
            /// unequal.
            /// </summary>
            public static bool operator ==(CoreIndependentInputSource x, CoreIndependentInputSource y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
            public static bool operator !=(CoreIndependentInputSource x, CoreIndependentInputSource y) => !(x == y);
            public bool Equals(CoreIndependentInputSource other) => this == other;
            public override bool Equals(object obj) => obj is CoreIndependentInputSource other && this == other;
            /// <summary>
            /// Uses the same pointer as the equality operators, so equal instances produce equal
            /// hash codes.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            IObjectReference IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// The tag type alone selects the overload; the base interface returns _default, and
            /// the pointer interfaces cast their dictionary entry to the matching Lazy type.
            /// </summary>
            private ICoreInputSourceBase AsInternal(InterfaceTag<ICoreInputSourceBase> _) => _default;
            private ICorePointerInputSource AsInternal(InterfaceTag<ICorePointerInputSource> _) => ((Lazy<ICorePointerInputSource>)_lazyInterfaces[typeof(ICorePointerInputSource)]).Value;
            private ICorePointerInputSource2 AsInternal(InterfaceTag<ICorePointerInputSource2> _) => ((Lazy<ICorePointerInputSource2>)_lazyInterfaces[typeof(ICorePointerInputSource2)]).Value;

            CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
            {
                ppv = IntPtr.Zero;
                // IsOverridableInterface always returns false, so only an IInspectable request is
                // declined here and left to the runtime.
                if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
                {
                    return CustomQueryInterfaceResult.NotHandled;
                }
                // Other IIDs are tried on the native object; a non-negative HRESULT means the
                // interface is available.
                if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // ppv takes the pointer from GetRef before the using block disposes the
                    // temporary objRef.
                    using (objRef)
                    {                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
                else
                {
                    // On failure ppv stays zero and NotHandled lets the runtime fall back to its
                    // default lookup.
                    return CustomQueryInterfaceResult.NotHandled;
                }
            }
            /// <summary>
            /// ngt wraps _inner alone, while ngu and ngv use NativeObject when _inner is null; each
            /// returns a SingleInterfaceOptimizedObject cast to one interface.
            /// </summary>
            private ICoreInputSourceBase ngt() => (ICoreInputSourceBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICoreInputSourceBase), _inner);
            private ICorePointerInputSource ngu() => (ICorePointerInputSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICorePointerInputSource), _inner ?? ((IWinRTObject)this).NativeObject);
            private ICorePointerInputSource2 ngv() => (ICorePointerInputSource2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICorePointerInputSource2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
}
