/*
 * Wraps a native Windows Runtime dispatcher so managed code can queue callbacks at a priority, run
 * idle work, check thread access, pump or stop event processing and subscribe to accelerator key
 * activation. Members of the primary interface call through _default, which reads
 * _defaultLazy.Value. Members of the other interfaces go through an AsInternal overload picked at
 * compile time by an InterfaceTag argument, which pulls a Lazy entry keyed by interface type out
 * of _lazyInterfaces. The ngp to ngs helpers each build a SingleInterfaceOptimizedObject for one
 * interface over the native reference, and equality, hashing and COM interface queries all rest on
 * one native pointer.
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
    public sealed partial class CoreDispatcher : global::Windows.UI.Core.ICoreAcceleratorKeys, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each add or remove looks up the accelerator-key interface through its Lazy entry and
            /// forwards the delegate there, so the first subscription is what forces that interface
            /// object to be created.
            /// </summary>
            public event Windows.Foundation.TypedEventHandler<Windows.UI.Core.CoreDispatcher, Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
            {
                add => AsInternal(new InterfaceTag<ICoreAcceleratorKeys>()).AcceleratorKeyActivated += value;
                remove => AsInternal(new InterfaceTag<ICoreAcceleratorKeys>()).AcceleratorKeyActivated -= value;
            }
            /// <summary>
            /// The explicit interface event routes back through the public event, so both paths
            /// share one forwarding rule.
            /// </summary>
            event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> global::Windows.UI.Core.ICoreAcceleratorKeys.AcceleratorKeyActivated { add => this.AcceleratorKeyActivated += value; remove => this.AcceleratorKeyActivated -= value; }

            /// <summary>
            /// Both the getter and the setter use the task-priority interface, not the primary one;
            /// no priority is stored on the managed side.
            /// </summary>
            public Windows.UI.Core.CoreDispatcherPriority CurrentPriority
            {
                get => AsInternal(new InterfaceTag<ICoreDispatcherWithTaskPriority>()).CurrentPriority;
                set => AsInternal(new InterfaceTag<ICoreDispatcherWithTaskPriority>()).CurrentPriority = value;
            }

            public bool HasThreadAccess => _default.HasThreadAccess;

            public void ProcessEvents(Windows.UI.Core.CoreProcessEventsOption options) => _default.ProcessEvents(options);
            /// <summary>
            /// Both overloads ask the task-priority interface whether current work should yield;
            /// this one passes no priority, the next passes the given one.
            /// </summary>
            public bool ShouldYield() => AsInternal(new InterfaceTag<ICoreDispatcherWithTaskPriority>()).ShouldYield();
            public bool ShouldYield(Windows.UI.Core.CoreDispatcherPriority priority) => AsInternal(new InterfaceTag<ICoreDispatcherWithTaskPriority>()).ShouldYield(priority);
            public void StopProcessEvents() => AsInternal(new InterfaceTag<ICoreDispatcherWithTaskPriority>()).StopProcessEvents();

            /// <summary>
            /// RunAsync goes through the primary interface and returns a plain action, while
            /// TryRunAsync needs ICoreDispatcher2 and returns an operation with a bool result.
            /// </summary>
            public Windows.Foundation.IAsyncAction RunAsync(Windows.UI.Core.CoreDispatcherPriority priority, Windows.UI.Core.DispatchedHandler agileCallback) => _default.RunAsync(priority,agileCallback);
            public Windows.Foundation.IAsyncOperation<bool> TryRunAsync(Windows.UI.Core.CoreDispatcherPriority priority, Windows.UI.Core.DispatchedHandler agileCallback) => AsInternal(new InterfaceTag<ICoreDispatcher2>()).TryRunAsync(priority,agileCallback);

            public Windows.Foundation.IAsyncAction RunIdleAsync(Windows.UI.Core.IdleDispatchedHandler agileCallback) => _default.RunIdleAsync(agileCallback);
            public Windows.Foundation.IAsyncOperation<bool> TryRunIdleAsync(Windows.UI.Core.IdleDispatchedHandler agileCallback) => AsInternal(new InterfaceTag<ICoreDispatcher2>()).TryRunIdleAsync(agileCallback);

            private ICoreDispatcher _default => _defaultLazy.Value;
            /// <summary>
            /// Always returns false, so in GetInterface only the IInspectable comparison can send a
            /// request down the first NotHandled branch.
            /// </summary>
            private bool IsOverridableInterface(Guid iid)
            {
                return false;
            }
            /// <summary>
            /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
            /// MarshalInspectable to obtain the managed object.
            /// </summary>
            public static CoreDispatcher FromAbi(IntPtr thisPtr)
            {
                if (thisPtr == IntPtr.Zero)
{
return null;
}

                return MarshalInspectable<CoreDispatcher>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Equality is by native pointer, not by managed reference: two wrappers over one
            /// native pointer compare equal, two nulls compare equal because both map to
            /// IntPtr.Zero, and null against a live object compares unequal.
            /// </summary>
            public static bool operator ==(CoreDispatcher x, CoreDispatcher y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
            public static bool operator !=(CoreDispatcher x, CoreDispatcher y) => !(x == y);
            public bool Equals(CoreDispatcher other) => this == other;
            public override bool Equals(object obj) => obj is CoreDispatcher other && this == other;
            /// <summary>
            /// Hashes the same pointer the operators compare, so objects that are equal also hash
            /// alike.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            IObjectReference IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// The InterfaceTag argument carries no data; its type alone picks the overload, and
            /// the primary interface skips the dictionary and returns _default.
            /// </summary>
            private ICoreDispatcher AsInternal(InterfaceTag<ICoreDispatcher> _) => _default;
            private ICoreAcceleratorKeys AsInternal(InterfaceTag<ICoreAcceleratorKeys> _) => ((Lazy<ICoreAcceleratorKeys>)_lazyInterfaces[typeof(ICoreAcceleratorKeys)]).Value;
            private ICoreDispatcherWithTaskPriority AsInternal(InterfaceTag<ICoreDispatcherWithTaskPriority> _) => ((Lazy<ICoreDispatcherWithTaskPriority>)_lazyInterfaces[typeof(ICoreDispatcherWithTaskPriority)]).Value;
            private ICoreDispatcher2 AsInternal(InterfaceTag<ICoreDispatcher2> _) => ((Lazy<ICoreDispatcher2>)_lazyInterfaces[typeof(ICoreDispatcher2)]).Value;

            CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
            {
                ppv = IntPtr.Zero;
                // For the IInspectable IID the method declines, so the runtime answers that
                // request with its own handling.
                if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
                {
                    return CustomQueryInterfaceResult.NotHandled;
                }
                // Any other IID is tried on the native object, where a non-negative HRESULT means
                // the interface exists.
                if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // ppv receives the pointer from GetRef before the using block disposes the
                    // temporary objRef.
                    using (objRef)
                    {                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
                else
                {
                    // A failed TryAs leaves ppv at zero and lets the runtime fall back to its
                    // default lookup.
                    return CustomQueryInterfaceResult.NotHandled;
                }
            }
            /// <summary>
            /// ngp wraps _inner alone, while ngq, ngr and ngs use NativeObject when _inner is null.
            /// </summary>
            private ICoreDispatcher ngp() => (ICoreDispatcher)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICoreDispatcher), _inner);
            private ICoreAcceleratorKeys ngq() => (ICoreAcceleratorKeys)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICoreAcceleratorKeys), _inner ?? ((IWinRTObject)this).NativeObject);
            private ICoreDispatcherWithTaskPriority ngr() => (ICoreDispatcherWithTaskPriority)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICoreDispatcherWithTaskPriority), _inner ?? ((IWinRTObject)this).NativeObject);
            private ICoreDispatcher2 ngs() => (ICoreDispatcher2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICoreDispatcher2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
}
