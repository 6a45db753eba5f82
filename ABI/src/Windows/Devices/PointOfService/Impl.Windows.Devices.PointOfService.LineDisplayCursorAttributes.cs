/*
 * Wraps a native cursor attributes object with four read-write properties: cursor type,
 * auto-advance, blink and position. Getters and setters forward through the
 * ILineDisplayCursorAttributes interface held by _default, so a change lands on the native object
 * at once and nothing is buffered here. Like the other line display wrappers, it bases equality on
 * the native pointer and passes other interface requests on to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class LineDisplayCursorAttributes :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; taken from _inner when it is present.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Resolved once from _defaultLazy and shared by all four properties.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes _default => _defaultLazy.Value;

        /// <summary>
        /// Maps IntPtr.Zero to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static LineDisplayCursorAttributes FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return (LineDisplayCursorAttributes)MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y) => !(x == y);
        public bool Equals(LineDisplayCursorAttributes other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayCursorAttributes other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks _inner as unwrappable for passing back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes> _)
        {
            return _default;
        }

        /// <summary>
        /// The setter passes the enum value through unchecked; whether the device accepts it is up
        /// to the native side.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCursorType CursorType
        {
            get
            {
                return _default.CursorType;
            }
                set
                {
                    _default.CursorType = value;
                }
        }

        public bool IsAutoAdvanceEnabled
        {
            get
            {
                return _default.IsAutoAdvanceEnabled;
            }
                set
                {
                    _default.IsAutoAdvanceEnabled = value;
                }
        }

        public bool IsBlinkEnabled
        {
            get
            {
                return _default.IsBlinkEnabled;
            }
                set
                {
                    _default.IsBlinkEnabled = value;
                }
        }

        /// <summary>
        /// Position is a Point that goes to the native setter unchanged; this wrapper does no
        /// bounds checking.
        /// </summary>
        public Windows.Foundation.Point Position
        {
            get
            {
                return _default.Position;
            }
                set
                {
                    _default.Position = value;
                }
        }

        /// <summary>
        /// Always false, so no ID other than IInspectable is turned away before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Asks the wrapped object for iid and, on success, returns a new reference with Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result is success; any other result returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        #region Composed Interfaces
        /// <summary>
        /// Wraps _inner as a single-interface object typed as ILineDisplayCursorAttributes.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes qwx() =>
            (global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes), _inner);
        #endregion
    }
}
