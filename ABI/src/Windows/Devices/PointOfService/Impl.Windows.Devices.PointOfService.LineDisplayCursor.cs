/*
 * Wraps a native line display cursor object. Its members are two methods and seven read-only
 * support flags, all forwarded through the lazily resolved ILineDisplayCursor interface held by
 * _default. Cursor settings are read as a LineDisplayCursorAttributes object from GetAttributes
 * and sent back through TryUpdateAttributesAsync. Identity and hashing use the native pointer, and
 * ICustomQueryInterface passes other interface requests on to the wrapped object.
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
    public sealed partial class LineDisplayCursor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; _inner supplies it when set.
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
        /// Resolved once from _defaultLazy; every member below calls through it.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayCursor _default => _defaultLazy.Value;

        /// <summary>
        /// A null native pointer yields null rather than a wrapper.
        /// </summary>
        public static LineDisplayCursor FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return (LineDisplayCursor)MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides refer to the same native pointer, and also when both are null.
        /// </summary>
        public static bool operator ==(LineDisplayCursor x, LineDisplayCursor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LineDisplayCursor x, LineDisplayCursor y) => !(x == y);
        public bool Equals(LineDisplayCursor other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayCursor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows _inner to be passed back to native code without being wrapped again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.PointOfService.ILineDisplayCursor AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayCursor> _)
        {
            return _default;
        }

        /// <summary>
        /// Returns a LineDisplayCursorAttributes wrapper produced by the native object.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCursorAttributes GetAttributes()
        {
            return _default.GetAttributes();
        }

        /// <summary>
        /// The operation is returned without being awaited and completes with a bool; the
        /// attributes object is passed to the native method without any check.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes attributes)
        {
            return _default.TryUpdateAttributesAsync(attributes);
        }

        /// <summary>
        /// Each flag is read from the native object on every access and is not cached here.
        /// </summary>
        public bool CanCustomize
        {
            get
            {
                return _default.CanCustomize;
            }
        }

        public bool IsBlinkSupported
        {
            get
            {
                return _default.IsBlinkSupported;
            }
        }

        public bool IsBlockSupported
        {
            get
            {
                return _default.IsBlockSupported;
            }
        }

        public bool IsHalfBlockSupported
        {
            get
            {
                return _default.IsHalfBlockSupported;
            }
        }

        public bool IsOtherSupported
        {
            get
            {
                return _default.IsOtherSupported;
            }
        }

        public bool IsReverseSupported
        {
            get
            {
                return _default.IsReverseSupported;
            }
        }

        public bool IsUnderlineSupported
        {
            get
            {
                return _default.IsUnderlineSupported;
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only ID that skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Returns a new reference for iid from the wrapped object when it supports that interface,
        /// and NotHandled otherwise.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with an HRESULT of zero or more.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, and objRef's temporary reference is
                    // released by the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        #region Composed Interfaces
        /// <summary>
        /// Wraps _inner as a single-interface object typed as ILineDisplayCursor.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayCursor qww() =>
            (global::Windows.Devices.PointOfService.ILineDisplayCursor)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursor), _inner);
        #endregion
    }
}
