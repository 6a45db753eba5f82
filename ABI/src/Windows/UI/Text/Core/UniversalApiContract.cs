/*
 * Managed wrappers for five native Windows Runtime text-input objects: a composition segment, the
 * composition-started and format-updating event arguments, layout bounds, and a layout request.
 * Each class forwards its property reads, writes and GetDeferral calls to one interface object
 * that is reached through _defaultLazy and built over the _inner object reference. Identity rests
 * on the native pointer: ==, Equals and GetHashCode all compare ThisPtr. FromAbi turns a raw
 * pointer into a wrapper, and GetInterface answers interface queries by asking the native object.
 * CoreTextLayoutRequest also reaches a second interface through _lazyInterfaces for one property
 * that needs a later OS build.
 */
using System;

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextCompositionSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from _inner, or from the IWinRTObject.NativeObject reference when
        /// _inner is null. This pointer is the identity that the equality operators and GetHashCode
        /// below depend on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Every public member reads through this property, so all of them share the single
        /// interface object held by _defaultLazy rather than building a new one per call.
        /// </summary>
        private ICoreTextCompositionSegment _default => _defaultLazy.Value;
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler. Any other pointer goes to
            // MarshalInspectable, which produces the managed wrapper for that native object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two null references compare equal and a null never
        /// equals a live wrapper. Two distinct wrapper instances over the same native pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => !(x == y);
        /// <summary>
        /// Equality is by native pointer, not by the reference of the managed object.
        /// </summary>
        public bool Equals(CoreTextCompositionSegment other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, fails the pattern test and gives false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreTextCompositionSegment that && this == that;
        /// <summary>
        /// The hash uses the same pointer as ==, which keeps it consistent with Equals when
        /// instances are used as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This tells the WinRT layer that the wrapper holds a native object it can hand back
        /// directly when the instance crosses back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter only selects this overload by type; its value is never read.
        /// </summary>
        private ICoreTextCompositionSegment AsInternal(InterfaceTag<ICoreTextCompositionSegment> _) => _default;
        public string PreconversionString
        {
            // This property is read-only, and each read is a call on the native object, so the
            // value is not cached on the managed side.
            get => _default.PreconversionString;
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => _default.Range;
        }

        // Customizable interfaces
        private bool IsOverridableInterface(Guid iid) => false;

        // CustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here. That leaves only a request for
            // IInspectable to return NotHandled early, so the runtime's default handling answers
            // that one.
            if(IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            

                // TryAs returns an HRESULT, and any non-negative value is success. On failure the
                // code falls through to NotHandled with ppv still default.
                if(((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out var objRef) >= 0)
                {
                    // The using block disposes the temporary objRef. GetRef has already produced
                    // the pointer written to ppv, which is what the caller receives.
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object because SingleInterfaceOptimizedObject is not declared to
        /// implement this interface. The check happens at run time, where the wrapper answers it
        /// through dynamic interface casting.
        /// </summary>
        private ICoreTextCompositionSegment CreateDefaultInterface() => (ICoreTextCompositionSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICoreTextCompositionSegment), _inner);
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextCompositionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This has the same fallback as the other wrappers: _inner first, then the IWinRTObject
        /// native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private ICoreTextCompositionStartedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Only non-zero pointers reach the marshaler. A zero pointer has already returned
            // null.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers of this event-argument type are equal exactly when they wrap the same
        /// native pointer, and two nulls are equal.
        /// </summary>
        public static bool operator ==(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => !(x == y);
        public bool Equals(CoreTextCompositionStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextCompositionStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreTextCompositionStartedEventArgs AsInternal(InterfaceTag<ICoreTextCompositionStartedEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // The deferral comes straight from the native event arguments. The managed wrapper
            // keeps no record of whether one was taken or completed.
            return _default.GetDeferral();
        }

        public bool IsCanceled
        {
            // Each read asks the native object, so a cancellation made after an earlier read shows
            // up on the next read.
            get => _default.IsCanceled;
        }

        // Customizable interfaces
        private bool IsOverridableInterface(Guid iid) => false;

        // CustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // With no overridable interfaces, IInspectable is the only identifier that is turned
            // away before the native object is queried.
            if(IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            

                // Every other interface identifier is passed to the native object, and the query
                // succeeds or fails with whatever that object supports.
                if(((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out var objRef) >= 0)
                {
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This builds the single-interface wrapper over _inner alone. Unlike the second-interface
        /// factory in CoreTextLayoutRequest, it has no fallback to NativeObject.
        /// </summary>
        private ICoreTextCompositionStartedEventArgs CreateDefaultInterface() => (ICoreTextCompositionStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICoreTextCompositionStartedEventArgs), _inner);
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextFormatUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The format-updating arguments expose several properties, and all of them go through this
        /// one shared interface object.
        /// </summary>
        private ICoreTextFormatUpdatingEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => !(x == y);
        public bool Equals(CoreTextFormatUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextFormatUpdatingEventArgs that && this == that;
        /// <summary>
        /// The hash follows the native pointer, so wrappers that are equal under == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreTextFormatUpdatingEventArgs AsInternal(InterfaceTag<ICoreTextFormatUpdatingEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// The color and underline properties are nullable, so a reader must handle a missing value
        /// and not assume the native side always supplies one.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> BackgroundColor
        {
            get => _default.BackgroundColor;
        }

        public bool IsCanceled
        {
            get => _default.IsCanceled;
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => _default.Range;
        }

        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason Reason
        {
            get => _default.Reason;
        }

        /// <summary>
        /// Result is the only writable member of this class.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult Result
        {
            get => _default.Result;
            set
            {
                // The setter passes the value straight to the native object, and a later get reads
                // it back from there.
                _default.Result = value;
            }
        }

        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> TextColor
        {
            get => _default.TextColor;
        }

        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> UnderlineColor
        {
            get => _default.UnderlineColor;
        }

        public global::System.Nullable<global::Windows.UI.Text.UnderlineType> UnderlineType
        {
            get => _default.UnderlineType;
        }

        // Customizable interfaces
        private bool IsOverridableInterface(Guid iid) => false;

        // CustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable queries return NotHandled before the native object is asked.
            if(IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            

                // A successful TryAs hands a reference for the requested interface back through
                // ppv, and the temporary objRef is disposed on leaving the using block.
                if(((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out var objRef) >= 0)
                {
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The interface object that _default reads is built from _inner here.
        /// </summary>
        private ICoreTextFormatUpdatingEventArgs CreateDefaultInterface() => (ICoreTextFormatUpdatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICoreTextFormatUpdatingEventArgs), _inner);
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextLayoutBounds : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Both bounds properties below read and write through this one interface object.
        /// </summary>
        private ICoreTextLayoutBounds _default => _defaultLazy.Value;
        public static global::Windows.UI.Text.Core.CoreTextLayoutBounds FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers are compared by the native pointer they hold, with null treated as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => !(x == y);
        public bool Equals(CoreTextLayoutBounds other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutBounds that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreTextLayoutBounds AsInternal(InterfaceTag<ICoreTextLayoutBounds> _) => _default;
        /// <summary>
        /// ControlBounds and TextBounds are the only read-write pair in this class. Both write to
        /// the native object on every set.
        /// </summary>
        public global::Windows.Foundation.Rect ControlBounds
        {
            get => _default.ControlBounds;
            set
            {
                // No copy is kept on the managed side, so a get straight after this set returns
                // whatever the native object now holds.
                _default.ControlBounds = value;
            }
        }

        public global::Windows.Foundation.Rect TextBounds
        {
            get => _default.TextBounds;
            set
            {
                _default.TextBounds = value;
            }
        }

        // Customizable interfaces
        private bool IsOverridableInterface(Guid iid) => false;

        // CustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The IInspectable identifier is left to default handling, and all other identifiers
            // are forwarded to the native object.
            if(IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            

                // A negative HRESULT from TryAs means the native object lacks the interface, and
                // the method then returns NotHandled.
                if(((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out var objRef) >= 0)
                {
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the bounds interface over _inner in the same way as the other wrappers' default
        /// factories.
        /// </summary>
        private ICoreTextLayoutBounds CreateDefaultInterface() => (ICoreTextLayoutBounds)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICoreTextLayoutBounds), _inner);
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextLayoutRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The members GetDeferral, IsCanceled, LayoutBounds and Range use this default interface.
        /// LayoutBoundsVisualPixels goes through the second interface instead.
        /// </summary>
        private ICoreTextLayoutRequest _default => _defaultLazy.Value;
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.FromAbi(thisPtr);
        }

        public static bool operator ==(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => !(x == y);
        public bool Equals(CoreTextLayoutRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreTextLayoutRequest AsInternal(InterfaceTag<ICoreTextLayoutRequest> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// The second interface comes from _lazyInterfaces, keyed by its type, and is cast to a
        /// Lazy of that interface. The entry must exist and hold exactly that Lazy type, or the
        /// lookup or cast throws. Its Value is read on each call.
        /// </summary>
        private ICoreTextLayoutRequest2 AsInternal(InterfaceTag<ICoreTextLayoutRequest2> _) => ((global::System.Lazy<ICoreTextLayoutRequest2>)_lazyInterfaces[typeof(ICoreTextLayoutRequest2)]).Value;
        public bool IsCanceled
        {
            get => _default.IsCanceled;
        }

        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBounds
        {
            get => _default.LayoutBounds;
        }

        /// <summary>
        /// This property is marked for build 10.0.17763 and later, whereas the class as a whole is
        /// marked for 10.0.10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBoundsVisualPixels
        {
            // Passing default(InterfaceTag<ICoreTextLayoutRequest2>) picks the AsInternal overload
            // that returns the second interface rather than _default.
            get => AsInternal(default(InterfaceTag<ICoreTextLayoutRequest2>)).LayoutBoundsVisualPixels;
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => _default.Range;
        }

        // Customizable interfaces
        private bool IsOverridableInterface(Guid iid) => false;

        // CustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            

                // Queries for interfaces other than IInspectable are answered by the native object
                // through TryAs.
                if(((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out var objRef) >= 0)
                {
                    using(objRef)
                    {
                        // The pointer for ppv is taken inside the using block, before objRef is
                        // disposed.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ICoreTextLayoutRequest CreateDefaultInterface() => (ICoreTextLayoutRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICoreTextLayoutRequest), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this factory falls back to the IWinRTObject native
        /// reference when _inner is null.
        /// </summary>
        private ICoreTextLayoutRequest2 CreateLayoutRequest2Interface() => (ICoreTextLayoutRequest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICoreTextLayoutRequest2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
