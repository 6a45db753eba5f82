/*
 * Wraps four Windows Runtime input types as .NET classes, each holding a native COM object
 * reference in _inner. Members are forwarded to a wrapper over the default interface, built on
 * first use through _default. Members that come from a later interface are forwarded through an
 * entry in _lazyInterfaces keyed by that interface type. Instances come from a native pointer
 * through FromAbi or from an existing object reference through a constructor;
 * RightTappedRoutedEventArgs and StandardUICommand can also create a new native object. Equality
 * and hashing follow the native pointer rather than the managed wrapper, and ICustomQueryInterface
 * passes COM interface queries on to the wrapped native object.
 */
using WinRT;
#pragma warning disable CS0108 // hides inherited member
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public sealed partial class PointerRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the raw native pointer from _inner, falling back to the
            /// IWinRTObject.NativeObject view; the equality operators and GetHashCode depend on it.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            /// <summary>
            /// Forces the lazy on first access, so the default-interface wrapper is built at most
            /// once per instance; every forwarded member below goes through here.
            /// </summary>
            private global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs _default => _defaultLazy.Value;

            /// <summary>
            /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
            /// MarshalInspectable, which returns the managed object for that native object.
            /// </summary>
            public static global::Windows.UI.Xaml.Input.PointerRoutedEventArgs FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return null;
                }
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(thisPtr);
            }
            /// <summary>
            /// The base RoutedEventArgs receives the DerivedComposed marker, and this constructor
            /// then fills _inner itself from the caller's reference.
            /// </summary>
            internal PointerRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
            {
                // Requests the IPointerRoutedEventArgs interface from objRef using the IID
                // computed from that interface's helper type, so _inner points at the default
                // interface rather than whatever objRef held.
                _inner = objRef.As(GuidGenerator.GetIID(((global::System.Type)typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs)).GetHelperType()));
                // Only captures a factory here; the SingleInterfaceOptimizedObject over _inner is
                // created the first time _default is read.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs>(() => (global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs), _inner));
                // Registers a single deferred wrapper for IPointerRoutedEventArgs2, so the newer
                // interface is requested only when IsGenerated is read; it uses _inner, or
                // NativeObject if _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IPointerRoutedEventArgs2), new global::System.Lazy<IPointerRoutedEventArgs2>(() => (global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))  }  };
            }
            /// <summary>
            /// Two wrappers are equal when they wrap the same native pointer, with null treated as
            /// a zero pointer. Two distinct managed objects returned by FromAbi for one native
            /// object compare equal, null == null is true, and null against a wrapper with a
            /// nonzero pointer is false.
            /// </summary>
            public static bool operator ==(PointerRoutedEventArgs x, PointerRoutedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(PointerRoutedEventArgs x, PointerRoutedEventArgs y) => !(x == y);
            public bool Equals(PointerRoutedEventArgs other) => this == other;
            public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Input.PointerRoutedEventArgs that) && this == that;
            /// <summary>
            /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
            /// codes.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();


            /// <summary>
            /// Reports true for every instance; the class is sealed, so no managed subclass can add
            /// state that unwrapping would lose.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Exposes _inner to the WinRT runtime; GetInterface and the ThisPtr fallback both read
            /// through this view.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// The AsInternal overloads are chosen by the InterfaceTag type argument at compile
            /// time; the tag value itself is ignored.
            /// </summary>
            private global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs> _) => _default;
            /// <summary>
            /// Passes relativeTo to the native object, which computes the point relative to that
            /// element.
            /// </summary>
            public global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::Windows.UI.Xaml.UIElement relativeTo) => _default.GetCurrentPoint(relativeTo);

            public global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::Windows.UI.Xaml.UIElement relativeTo) => _default.GetIntermediatePoints(relativeTo);

            /// <summary>
            /// Casts the dictionary entry back to its Lazy type and forces it; the key must have
            /// been added by the constructor, or the indexer throws.
            /// </summary>
            private global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2> _) => ((global::System.Lazy<IPointerRoutedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2)]).Value;
            /// <summary>
            /// Reads and writes go straight to the native object, and no managed copy is kept, so a
            /// value set here is what the native side sees.
            /// </summary>
            public bool Handled
            {
                get => _default.Handled;
                set => _default.Handled = value;

            }

            /// <summary>
            /// Resolved through the second interface rather than _default, which is why the
            /// property carries a later platform annotation than the class.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
            public bool IsGenerated => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2>)).IsGenerated;

            public global::Windows.System.VirtualKeyModifiers KeyModifiers => _default.KeyModifiers;

            public global::Windows.UI.Xaml.Input.Pointer Pointer => _default.Pointer;
            /// <summary>
            /// Defers to the RoutedEventArgs base, so the base decides which interfaces a derived
            /// object may override.
            /// </summary>
            protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
            /// <summary>
            /// Sets ppv to zero first so every return path leaves it defined. Overridable
            /// interfaces and IInspectable return NotHandled, which leaves them to the runtime's
            /// default handling. Any other IID is tried on the native object.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A non-negative HRESULT from TryAs means the native object supports the IID; a
                // failure falls through to NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef adds a reference that the caller of QueryInterface owns, and
                        // disposing objRef then drops only the temporary reference TryAs created.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public sealed partial class ProcessKeyboardAcceleratorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pointer lookup as in the other wrappers; the equality members below use it.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            private global::Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgs _default => _defaultLazy.Value;

            /// <summary>
            /// Returns null for a zero pointer; any other pointer is resolved by
            /// MarshalInspectable.
            /// </summary>
            public static global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return null;
                }
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.FromAbi(thisPtr);
            }
            /// <summary>
            /// Compares native pointers, with null treated as zero, so wrappers of one native
            /// object are equal.
            /// </summary>
            public static bool operator ==(ProcessKeyboardAcceleratorEventArgs x, ProcessKeyboardAcceleratorEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(ProcessKeyboardAcceleratorEventArgs x, ProcessKeyboardAcceleratorEventArgs y) => !(x == y);
            public bool Equals(ProcessKeyboardAcceleratorEventArgs other) => this == other;
            public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs that) && this == that;
            /// <summary>
            /// Uses the same pointer as ==, keeping hashing consistent with equality.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();


            /// <summary>
            /// True for every instance because the class is sealed.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Selected by the IProcessKeyboardAcceleratorEventArgs tag and returns the default
            /// wrapper unchanged.
            /// </summary>
            private global::Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgs> _) => _default;
            /// <summary>
            /// Forwarded to the native object in both directions, with no managed copy.
            /// </summary>
            public bool Handled
            {
                get => _default.Handled;
                set => _default.Handled = value;

            }

            /// <summary>
            /// Each read goes to the native object; nothing is cached on the managed side.
            /// </summary>
            public global::Windows.System.VirtualKey Key => _default.Key;

            public global::Windows.System.VirtualKeyModifiers Modifiers => _default.Modifiers;
            /// <summary>
            /// This class has no base class to consult, so the answer is false for every IID and
            /// GetInterface only short-circuits for IInspectable.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid) => false;
            /// <summary>
            /// Same flow as in PointerRoutedEventArgs: ppv is cleared, IInspectable returns
            /// NotHandled, and other IIDs are handled only if the native object supports them.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // The reference added by GetRef belongs to the caller; the using block
                        // releases only the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public sealed partial class RightTappedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer used for identity by the equality members below.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            private global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs _default => _defaultLazy.Value;

            /// <summary>
            /// Activates a new native object through the activation factory and asks it for
            /// IUnknown. The internal constructor then narrows it to IRightTappedRoutedEventArgs
            /// before this body runs.
            /// </summary>
            public RightTappedRoutedEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
            {
                // Registers this managed wrapper with ComWrappersSupport against its own native
                // pointer; this runs after the chained constructor has set _inner.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                // Runs ComWrappersHelper.Init on the activated reference; the false argument is
                // passed through as given.
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// Zero pointer maps to null; any other pointer goes to MarshalInspectable.
            /// </summary>
            public static global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return null;
                }
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromAbi(thisPtr);
            }
            internal RightTappedRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
            {
                // Narrows objRef to IRightTappedRoutedEventArgs using the IID from its helper
                // type.
                _inner = objRef.As(GuidGenerator.GetIID(((global::System.Type)typeof(global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs)).GetHelperType()));
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs>(() => (global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs), _inner));
                // Starts with an empty dictionary because this class forwards only to its default
                // interface; an AsInternal lookup by interface key would find nothing here.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            /// <summary>
            /// Equality follows the native pointer, with null treated as zero.
            /// </summary>
            public static bool operator ==(RightTappedRoutedEventArgs x, RightTappedRoutedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(RightTappedRoutedEventArgs x, RightTappedRoutedEventArgs y) => !(x == y);
            public bool Equals(RightTappedRoutedEventArgs other) => this == other;
            public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs that) && this == that;
            /// <summary>
            /// Hashes the pointer compared by ==.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();


            /// <summary>
            /// True for every instance because the class is sealed.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            private global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs> _) => _default;
            /// <summary>
            /// The native object computes the position relative to the given element.
            /// </summary>
            public global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo) => _default.GetPosition(relativeTo);

            /// <summary>
            /// Forwarded to the native object in both directions, with no managed copy.
            /// </summary>
            public bool Handled
            {
                get => _default.Handled;
                set => _default.Handled = value;

            }

            /// <summary>
            /// Read from the native object on each access.
            /// </summary>
            public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => _default.PointerDeviceType;
            /// <summary>
            /// Defers to the RoutedEventArgs base to decide which IIDs are overridable.
            /// </summary>
            protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
            /// <summary>
            /// Clears ppv, leaves overridable interfaces and IInspectable to the runtime, and
            /// otherwise answers with whatever the native object supports.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // The caller owns the reference from GetRef; disposing objRef drops only
                        // the temporary reference.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public partial class StandardUICommand : global::Windows.UI.Xaml.Input.XamlUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer used for identity by the equality members.
            /// </summary>
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            /// <summary>
            /// Forces the default-interface wrapper on first use; both the Kind getter and the
            /// default wrapper depend on it.
            /// </summary>
            private global::Windows.UI.Xaml.Input.IStandardUICommand _default => _defaultLazy.Value;

            /// <summary>
            /// Creates a new native command. isAggregated is false for a plain new
            /// StandardUICommand() and true when a managed subclass is constructed, because
            /// GetType() then returns the subclass. Only in that case is this passed as the outer
            /// object to the native factory.
            /// </summary>
            public StandardUICommand() : base(global::WinRT.DerivedComposed.Instance)
            {
                bool isAggregated = this.GetType() != typeof(global::Windows.UI.Xaml.Input.StandardUICommand);
                var __this = isAggregated ? this : null;

#pragma warning disable IL2091
                // The factory returns the instance and, through innerPtr, a separate pointer that
                // this constructor must release.
                var _instance = global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory.Instance.CreateInstance(__this, out var innerPtr);
#pragma warning restore IL2091
                try
                {
                    // ComWrappersHelper.Init takes the aggregation flag, the wrapper, the instance
                    // and innerPtr, and sets _inner.
                    global::WinRT.ComWrappersHelper.Init(isAggregated, this, _instance, innerPtr, out _inner);
                    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                    // Only IStandardUICommand2 is registered, so the Kind setter requests that
                    // interface only when it is first used.
                    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IStandardUICommand2), new global::System.Lazy<IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))  }  };
                }
                finally
                {
                    // Releases innerPtr in finally, so the factory's reference is dropped whether
                    // Init succeeds or throws.
                    global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
                }
            }
            /// <summary>
            /// Same creation sequence as the parameterless constructor, except the native factory
            /// receives kind through CreateInstanceWithKind.
            /// </summary>
            public StandardUICommand(global::Windows.UI.Xaml.Input.StandardUICommandKind kind) : base(global::WinRT.DerivedComposed.Instance)
            {
                bool isAggregated = this.GetType() != typeof(global::Windows.UI.Xaml.Input.StandardUICommand);
                var __this = isAggregated ? this : null;

#pragma warning disable IL2091
                var _instance = global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory.Instance.CreateInstanceWithKind(kind, __this, out var innerPtr);
#pragma warning restore IL2091
                try
                {
                    // Sets _inner the same way as the parameterless constructor.
                    global::WinRT.ComWrappersHelper.Init(isAggregated, this, _instance, innerPtr, out _inner);
                    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IStandardUICommand2), new global::System.Lazy<IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))  }  };
                }
                finally
                {
                    // Releases innerPtr even if setup above threw.
                    global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
                }
            }
            public static new I As<I>() => _factory.AsInterface<I>();

            /// <summary>
            /// Read through the statics interface on every access; the instance itself is not
            /// involved.
            /// </summary>
            public static global::Windows.UI.Xaml.DependencyProperty KindProperty => _IStandardUICommandStatics.Instance.KindProperty;


            /// <summary>
            /// Hides the base FromAbi so callers get a StandardUICommand; a zero pointer still maps
            /// to null.
            /// </summary>
            public static new global::Windows.UI.Xaml.Input.StandardUICommand FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return null;
                }
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommand>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Also reachable from managed subclasses. It narrows objRef to IStandardUICommand
            /// before building the lazy wrappers.
            /// </summary>
            protected internal StandardUICommand(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
            {
                // Requests the IStandardUICommand IID from objRef so _inner holds the default
                // interface.
                _inner = objRef.As(GuidGenerator.GetIID(((global::System.Type)typeof(global::Windows.UI.Xaml.Input.IStandardUICommand)).GetHelperType()));
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IStandardUICommand2), new global::System.Lazy<IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))  }  };
            }
            /// <summary>
            /// Equality follows the native pointer, with null treated as zero.
            /// </summary>
            public static bool operator ==(StandardUICommand x, StandardUICommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(StandardUICommand x, StandardUICommand y) => !(x == y);
            public bool Equals(StandardUICommand other) => this == other;
            public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Input.StandardUICommand that) && this == that;
            /// <summary>
            /// Hashes the pointer that == compares.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            /// <summary>
            /// Used when a further-derived class composes this one. This constructor does not set
            /// _inner. The default lambda reads NativeObject only when first forced, so it sees
            /// whatever _inner holds by then, and it wraps it in IInspectable instead of
            /// SingleInterfaceOptimizedObject.
            /// </summary>
            protected StandardUICommand(global::WinRT.DerivedComposed _) : base(_)
            {
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IStandardUICommand2), new global::System.Lazy<IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))  }  };
            }
            /// <summary>
            /// True only when the runtime type is exactly StandardUICommand; for a managed subclass
            /// it is false, since that subclass's own state lives on the managed side.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(StandardUICommand);
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            private global::Windows.UI.Xaml.Input.IStandardUICommand AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IStandardUICommand> _) => _default;
            /// <summary>
            /// Forces the IStandardUICommand2 entry created by every constructor; the dictionary
            /// key must match the one registered there.
            /// </summary>
            private global::Windows.UI.Xaml.Input.IStandardUICommand2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IStandardUICommand2> _) => ((global::System.Lazy<IStandardUICommand2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2)]).Value;
            /// <summary>
            /// Reads use the original interface, while writes need IStandardUICommand2, which is
            /// why only the setter carries a later platform annotation.
            /// </summary>
            public global::Windows.UI.Xaml.Input.StandardUICommandKind Kind
            {
                get => _default.Kind;

                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
                set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Input.IStandardUICommand2>)).Kind = value;
            }
            /// <summary>
            /// Defers to XamlUICommand to decide which IIDs are overridable.
            /// </summary>
            protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
            /// <summary>
            /// Clears ppv, leaves overridable interfaces and IInspectable to the runtime, and
            /// otherwise returns the native object's interface if TryAs succeeds.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // The reference from GetRef belongs to the caller; objRef's temporary
                        // reference is released by the using block.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            /// <summary>
            /// Creates the activation factory once per type, before first use, from the namespace
            /// and the full runtime class name; As&lt;I&gt; queries it.
            /// </summary>
            static StandardUICommand()
            {
                _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Input", "Windows.UI.Xaml.Input.StandardUICommand");
            }
            internal partial class _IStandardUICommandFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// Each read takes the cached value from the WeakLazy set up in the static
                /// constructor; both public constructors call CreateInstance methods on it.
                /// </summary>
                internal static global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory Instance => _instance.Value;
                private nint ThisPtr => _obj.ThisPtr;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
                /// <summary>
                /// Reports false for this factory wrapper.
                /// </summary>
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
                /// <summary>
                /// Only creates the WeakLazy holder; the factory object itself is built when
                /// Instance is first read.
                /// </summary>
                static _IStandardUICommandFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory>();
            }
            internal partial class _IStandardUICommandStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// The cached object does not declare IStandardUICommandStatics; the cast succeeds
                /// through IDynamicInterfaceCastable, which the class implements.
                /// </summary>
                internal static global::Windows.UI.Xaml.Input.IStandardUICommandStatics Instance => (global::Windows.UI.Xaml.Input.IStandardUICommandStatics)_instance.Value;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
                /// <summary>
                /// Sets up the WeakLazy holder for the statics object, which KindProperty reads
                /// through Instance.
                /// </summary>
                static _IStandardUICommandStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandStatics>();
            }
        }
}
