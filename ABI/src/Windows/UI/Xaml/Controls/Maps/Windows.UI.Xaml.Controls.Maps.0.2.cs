/*
 * Projects five Windows Runtime map classes into C#: four event-argument types for a layer of map
 * elements (click, context request, pointer entered, pointer exited) and the MapIcon map element.
 * Each wrapper keeps an object reference in _inner and reaches native methods through a
 * default-interface view read from _defaultLazy, so every property getter and setter forwards to
 * native code instead of storing data. A wrapper comes either from the parameterless constructor,
 * which activates a new native instance and then registers itself with ComWrappers, or from
 * FromAbi, which wraps a pointer the caller already has. Equality and hashing compare native
 * pointers rather than property values, and ICustomQueryInterface forwards native QueryInterface
 * requests to the wrapped object. MapIcon also publishes dependency-property identifiers read from
 * two cached statics objects.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using static WinRT.ExceptionHelpers;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerClickEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that gives the wrapper its identity: the equality operators, GetHashCode
        /// and the constructor's ComWrappers registration all read it, so it must be set before any
        /// of them runs.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every property below goes through this view, which is read from _defaultLazy.Value on
        /// each access, so no property value is held in this wrapper.
        /// </summary>
        private IMapElementsLayerClickEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a projection for the default constructor on the runtime class.
        /// </summary>
        public MapElementsLayerClickEventArgs() : this(global::WinRT.ActivationFactory<MapElementsLayerClickEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr reads _inner, so this step depends on the chained constructor having already
            // set _inner from the newly activated instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the reference now held in _inner; it runs after
            // registration, at the end of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a C# object projection for an existing WinRT instance of this type.
        /// </summary>
        public static new MapElementsLayerClickEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields a null wrapper instead of an exception, so MarshalInspectable
            // only ever sees non-zero pointers.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // MarshalInspectable resolves the managed wrapper for this native pointer; the null
            // check above is the only handling done here.
            return global::WinRT.MarshalInspectable<MapElementsLayerClickEventArgs>.FromAbi(thisPtr);
        }

        // Equality members for interop types
        // Given the 1:1 projection a default implementation using the default interface 
        // should be acceptable.
        public static bool operator ==(MapElementsLayerClickEventArgs x, MapElementsLayerClickEventArgs y)
        {
            // Null maps to IntPtr.Zero, so two nulls compare equal and null never equals a wrapper
            // with a live pointer. Two separate wrappers built over the same native pointer
            // compare equal even though they are distinct managed objects.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(MapElementsLayerClickEventArgs x, MapElementsLayerClickEventArgs y)
        {
            // Defined as the exact negation of == so the two operators can never disagree.
            return !(x == y);
        }

        public bool Equals(MapElementsLayerClickEventArgs other)
        {
            // Shares the pointer comparison of ==, so a null argument returns false for any live
            // instance.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MapElementsLayerClickEventArgs that = obj as MapElementsLayerClickEventArgs;
            // The as-cast yields null for objects of any other type, so Equals returns false for
            // them instead of throwing.
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal always produce
            // equal hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner itself, the same reference that ThisPtr and GetInterface read.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument is never read; only its type picks this overload, which returns the
        /// default view.
        /// </summary>
        private IMapElementsLayerClickEventArgs AsInternal(InterfaceTag<IMapElementsLayerClickEventArgs> _) => _default;

        /// <summary>
        /// Read-only forwarding property; every read calls through _default again because this
        /// class keeps no copy.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
        }
        /// <summary>
        /// Click arguments expose the hit elements as an IList, while the context-request arguments
        /// further down expose an IReadOnlyList.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            get => _default.MapElements;
        }
        /// <summary>
        /// Position is returned as a Windows.Foundation.Point, separate from the geographic
        /// Location above.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }


        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can skip
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls that reach this wrapper from native code by asking the
        /// wrapped object for the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves the caller a null pointer.
            ppv = default;
            
            // IInspectable, and any IID reported as overridable, are left NotHandled so the
            // runtime's default handling answers them instead of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; a non-negative value means success, so negative codes fall
            // through to NotHandled.
            if (_inner.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes the temporary objRef once GetRef has produced the
                // pointer passed back in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerContextRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer-identity rule as the click arguments; equality, hashing and registration
        /// depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default view of the context-request interface, read from _defaultLazy.Value on each
        /// property access.
        /// </summary>
        private IMapElementsLayerContextRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a projection for the default constructor on the runtime class.
        /// </summary>
        public MapElementsLayerContextRequestedEventArgs() : this(global::WinRT.ActivationFactory<MapElementsLayerContextRequestedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Same order as the click arguments: _inner must already be set by the chained
            // constructor before ThisPtr is read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for _inner after registration has finished.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a C# object projection for an existing WinRT instance of this type.
        /// </summary>
        public static new MapElementsLayerContextRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null without reaching MarshalInspectable.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<MapElementsLayerContextRequestedEventArgs>.FromAbi(thisPtr);
        }

        // Equality members for interop types
        // Given the 1:1 projection a default implementation using the default interface 
        // should be acceptable.
        public static bool operator ==(MapElementsLayerContextRequestedEventArgs x, MapElementsLayerContextRequestedEventArgs y)
        {
            // Pointer comparison with null treated as IntPtr.Zero, matching the other wrappers in
            // this namespace.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(MapElementsLayerContextRequestedEventArgs x, MapElementsLayerContextRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(MapElementsLayerContextRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MapElementsLayerContextRequestedEventArgs that = obj as MapElementsLayerContextRequestedEventArgs;
            // Objects of other types fail the as-cast and compare unequal rather than throwing.
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Keeps hashing consistent with the pointer comparison in ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload picked purely by the tag type; the tag value is ignored.
        /// </summary>
        private IMapElementsLayerContextRequestedEventArgs AsInternal(InterfaceTag<IMapElementsLayerContextRequestedEventArgs> _) => _default;

        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
        }
        /// <summary>
        /// Read-only list of the elements under the request; unlike the click arguments, no IList
        /// is exposed here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            get => _default.MapElements;
        }
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }


        /// <summary>
        /// No IID is treated as overridable for this sealed wrapper.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding logic as the click arguments: IInspectable is left to the runtime, any
        /// other IID is asked of _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the interface.
            if (_inner.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer written to ppv is obtained inside the using block, before the
                    // temporary reference is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerPointerEnteredEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the pointer-entered arguments, read by equality, hashing and
        /// registration.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each property read resolves the default view through _defaultLazy.Value.
        /// </summary>
        private IMapElementsLayerPointerEnteredEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a projection for the default constructor on the runtime class.
        /// </summary>
        public MapElementsLayerPointerEnteredEventArgs() : this(global::WinRT.ActivationFactory<MapElementsLayerPointerEnteredEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs _inner set first, which the chained activation constructor does.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a C# object projection for an existing WinRT instance of this type.
        /// </summary>
        public static new MapElementsLayerPointerEnteredEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers are handed to MarshalInspectable for wrapping.
            return global::WinRT.MarshalInspectable<MapElementsLayerPointerEnteredEventArgs>.FromAbi(thisPtr);
        }

        // Equality members for interop types
        // Given the 1:1 projection a default implementation using the default interface 
        // should be acceptable.
        public static bool operator ==(MapElementsLayerPointerEnteredEventArgs x, MapElementsLayerPointerEnteredEventArgs y)
        {
            // Two nulls are equal; null never matches a wrapper whose pointer is non-zero.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(MapElementsLayerPointerEnteredEventArgs x, MapElementsLayerPointerEnteredEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(MapElementsLayerPointerEnteredEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MapElementsLayerPointerEnteredEventArgs that = obj as MapElementsLayerPointerEnteredEventArgs;
            // An unrelated type produces null from the as-cast, so the result is false.
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Hash and equality both come from ThisPtr, so they stay in step.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMapElementsLayerPointerEnteredEventArgs AsInternal(InterfaceTag<IMapElementsLayerPointerEnteredEventArgs> _) => _default;

        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
        }
        /// <summary>
        /// Unlike the click and context-request arguments, which expose a list, these arguments
        /// expose a single MapElement.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement
        {
            get => _default.MapElement;
        }
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }


        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards native interface requests to _inner except IInspectable, which stays
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (_inner.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference handed back through ppv is taken before objRef is disposed at
                    // the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerPointerExitedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the pointer-exited arguments, used by equality, hashing and
        /// registration.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private IMapElementsLayerPointerExitedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a projection for the default constructor on the runtime class.
        /// </summary>
        public MapElementsLayerPointerExitedEventArgs() : this(global::WinRT.ActivationFactory<MapElementsLayerPointerExitedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // As in the other constructors, ThisPtr here depends on _inner having been set by the
            // chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a C# object projection for an existing WinRT instance of this type.
        /// </summary>
        public static new MapElementsLayerPointerExitedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Returns the managed wrapper for a non-zero pointer; zero was handled just above.
            return global::WinRT.MarshalInspectable<MapElementsLayerPointerExitedEventArgs>.FromAbi(thisPtr);
        }

        // Equality members for interop types
        // Given the 1:1 projection a default implementation using the default interface 
        // should be acceptable.
        public static bool operator ==(MapElementsLayerPointerExitedEventArgs x, MapElementsLayerPointerExitedEventArgs y)
        {
            // Same null-to-zero pointer comparison as the other wrappers in this namespace.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(MapElementsLayerPointerExitedEventArgs x, MapElementsLayerPointerExitedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(MapElementsLayerPointerExitedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MapElementsLayerPointerExitedEventArgs that = obj as MapElementsLayerPointerExitedEventArgs;
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, which compares the same pointer.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMapElementsLayerPointerExitedEventArgs AsInternal(InterfaceTag<IMapElementsLayerPointerExitedEventArgs> _) => _default;

        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
        }
        /// <summary>
        /// A single element, shaped the same way as in the pointer-entered arguments.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement
        {
            get => _default.MapElement;
        }
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }


        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as the other event-argument wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (_inner.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported IIDs end here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapIcon :
        global::Windows.UI.Xaml.Controls.Maps.MapElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for MapIcon; == and GetHashCode rely on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default IMapIcon view, read from the Lazy built in the internal constructor, so it is
        /// created on first use and reused after that.
        /// </summary>
        private IMapIcon _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a projection for the default constructor on the runtime class.
        /// </summary>
        public MapIcon() : this(global::WinRT.ActivationFactory<MapIcon>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr reads _inner, so registration must follow the chained constructor that sets
            // it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory as the requested interface.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The new modifier hides a static member of the same name in MapElement, so
        /// MapIcon.LocationProperty returns the identifier from IMapIconStatics.
        /// </summary>
        public new static DependencyProperty LocationProperty => _IMapIconStatics.Instance.LocationProperty;

        /// <summary>
        /// Also hides a MapElement member of the same name; the value comes from the first statics
        /// object.
        /// </summary>
        public new static DependencyProperty NormalizedAnchorPointProperty => _IMapIconStatics.Instance.NormalizedAnchorPointProperty;

        /// <summary>
        /// Title has no counterpart hidden here, so no new modifier is needed.
        /// </summary>
        public static DependencyProperty TitleProperty => _IMapIconStatics.Instance.TitleProperty;

        /// <summary>
        /// Read from the second statics object, which also serves the CollisionBehaviorDesired
        /// property further down.
        /// </summary>
        public static DependencyProperty CollisionBehaviorDesiredProperty => _IMapIconStatics2.Instance.CollisionBehaviorDesiredProperty;


        /// <summary>
        /// Creates a C# object projection for an existing WinRT instance of this type.
        /// </summary>
        public static new MapIcon FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; other pointers go to MarshalInspectable.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<MapIcon>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a WinRT object for interop with the specified reference.
        /// </summary>
        internal MapIcon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // MapElement is given DerivedComposed.Instance instead of a reference, and this class
            // sets _inner itself by querying objRef for the IMapIcon IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMapIcon))));
            // The default view wraps _inner as a single-interface object and is built only when
            // first read.
            _defaultLazy = new Lazy<IMapIcon>(() => (IMapIcon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapIcon), _inner));
            // Extra interfaces live in _lazyInterfaces keyed by type. The IMapIcon2 view is built
            // lazily from _inner, or from NativeObject when _inner is null.
            _lazyInterfaces = new Dictionary<Type, object>
            { 
                { typeof(IMapIcon2), new Lazy<IMapIcon2>(() => (IMapIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapIcon2), this._inner != null ? this._inner : ((global::WinRT.IWinRTObject)this).NativeObject))}
            };
        }

        // Equality members for interop types
        // Given the 1:1 projection a default implementation using the default interface 
        // should be acceptable.
        public static bool operator ==(MapIcon x, MapIcon y)
        {
            // Compares native pointers, with null treated as IntPtr.Zero.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(MapIcon x, MapIcon y)
        {
            return !(x == y);
        }

        public bool Equals(MapIcon other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MapIcon that = obj as MapIcon;
            // A non-MapIcon object fails the as-cast, so the result is false.
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Keeps the hash in step with the pointer equality above.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Default-interface overload; the tag only selects the overload.
        /// </summary>
        private IMapIcon AsInternal(InterfaceTag<IMapIcon> _) => _default;
        /// <summary>
        /// The cast only works because the constructor stores a Lazy&lt;IMapIcon2&gt; under
        /// typeof(IMapIcon2); changing that entry's type would break every CollisionBehaviorDesired
        /// access.
        /// </summary>
        private IMapIcon2 AsInternal(InterfaceTag<IMapIcon2> _) => ((Lazy<IMapIcon2>)_lazyInterfaces[typeof(IMapIcon2)]).Value;

        public global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired
        {
            // The first get or set here creates the IMapIcon2 view through the dictionary entry.
            get => AsInternal(new InterfaceTag<IMapIcon2>()).CollisionBehaviorDesired;
            set => AsInternal(new InterfaceTag<IMapIcon2>()).CollisionBehaviorDesired = value;
        }

        /// <summary>
        /// Getter and setter both forward to the default view, so the image is never held in this
        /// wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get => _default.Image;
            set => _default.Image = value;
        }
        /// <summary>
        /// The instance property forwards to IMapIcon; it is unrelated to the static
        /// LocationProperty identifier above.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
            set => _default.Location = value;
        }
        /// <summary>
        /// Forwarded to native code like the other IMapIcon properties; no range check is made
        /// here.
        /// </summary>
        public global::Windows.Foundation.Point NormalizedAnchorPoint
        {
            get => _default.NormalizedAnchorPoint;
            set => _default.NormalizedAnchorPoint = value;
        }
        /// <summary>
        /// Title is passed straight through to IMapIcon without any null or length check here.
        /// </summary>
        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to MapElement, so the base type decides which IIDs GetInterface leaves
            // NotHandled; the event-argument wrappers answer false instead.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers native QueryInterface calls by forwarding them to _inner, apart from
        /// IInspectable and any IIDs the base type reports as overridable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means _inner supports the requested IID.
            if (_inner.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its pointer before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        static MapIcon()
        {
            // Builds the factory behind As<I> from the namespace and class name; the static
            // constructor runs before any use of _factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapIcon");
        }

        internal partial class _IMapIconStatics : global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every access to the static DependencyProperty identifiers reads Instance, and so
            /// _instance.Value.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IMapIconStatics> _instance = new global::WinRT.WeakLazy<_IMapIconStatics>();

            /// <summary>
            /// The class lists IDynamicInterfaceCastable among its interfaces, which lets this cast
            /// be satisfied at run time.
            /// </summary>
            internal static IMapIconStatics Instance => (IMapIconStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Answers false, unlike the instance wrappers above, which answer true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }


        internal partial class _IMapIconStatics2 : global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backing store for the second statics object, which supplies
            /// CollisionBehaviorDesiredProperty.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IMapIconStatics2> _instance = new global::WinRT.WeakLazy<_IMapIconStatics2>();

            /// <summary>
            /// The cast to IMapIconStatics2 is resolved the same way as for the first statics
            /// object.
            /// </summary>
            internal static IMapIconStatics2 Instance => (IMapIconStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

    }
}
