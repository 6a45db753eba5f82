/*
 * Wraps a native line display attributes object and exposes seven read-write properties. Each
 * getter and setter goes to the ILineDisplayAttributes interface obtained through _default, so
 * reads and writes go straight to the native object and nothing is stored in the wrapper. Equality
 * and hashing use the native pointer, and ICustomQueryInterface passes unknown interface requests
 * on to the wrapped object.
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
    public sealed partial class LineDisplayAttributes :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode; when _inner is present, its ThisPtr is
        /// returned.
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
        /// Fetched from _defaultLazy once and reused by every property below.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayAttributes _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for IntPtr.Zero so that an absent native object surfaces as a null
        /// reference rather than an empty wrapper.
        /// </summary>
        public static LineDisplayAttributes FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return (LineDisplayAttributes)MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers created for the same
        /// native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(LineDisplayAttributes x, LineDisplayAttributes y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LineDisplayAttributes x, LineDisplayAttributes y) => !(x == y);
        public bool Equals(LineDisplayAttributes other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayAttributes other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaler pass _inner back to native code instead of wrapping this object
        /// again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.PointOfService.ILineDisplayAttributes AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayAttributes> _)
        {
            return _default;
        }

        /// <summary>
        /// Setters here apply no checks; any value is passed to the native object unchanged, and
        /// any range rule is left to it.
        /// </summary>
        public TimeSpan BlinkRate
        {
            get
            {
                return _default.BlinkRate;
            }
                set
                {
                    _default.BlinkRate = value;
                }
        }

        /// <summary>
        /// Plain int with no limits enforced in this wrapper, so an out-of-range value goes through
        /// to the native setter as it is.
        /// </summary>
        public int Brightness
        {
            get
            {
                return _default.Brightness;
            }
                set
                {
                    _default.Brightness = value;
                }
        }

        public int CharacterSet
        {
            get
            {
                return _default.CharacterSet;
            }
                set
                {
                    _default.CharacterSet = value;
                }
        }

        /// <summary>
        /// The getter returns a LineDisplayWindow wrapper from the native side, and the setter
        /// passes the given wrapper back without checking it.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayWindow CurrentWindow
        {
            get
            {
                return _default.CurrentWindow;
            }
                set
                {
                    _default.CurrentWindow = value;
                }
        }

        public bool IsCharacterSetMappingEnabled
        {
            get
            {
                return _default.IsCharacterSetMappingEnabled;
            }
                set
                {
                    _default.IsCharacterSetMappingEnabled = value;
                }
        }

        public bool IsPowerNotifyEnabled
        {
            get
            {
                return _default.IsPowerNotifyEnabled;
            }
                set
                {
                    _default.IsPowerNotifyEnabled = value;
                }
        }

        /// <summary>
        /// A Size in characters, sent to the native object without rounding or validation.
        /// </summary>
        public Windows.Foundation.Size ScreenSizeInCharacters
        {
            get
            {
                return _default.ScreenSizeInCharacters;
            }
                set
                {
                    _default.ScreenSizeInCharacters = value;
                }
        }

        /// <summary>
        /// Always false, so the IInspectable test is the only check that returns NotHandled before
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Gives the runtime its own reference to iid from the wrapped object when it is supported,
        /// and otherwise returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a new reference; the temporary objRef is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        #region Composed Interfaces
        /// <summary>
        /// Wraps _inner as a single-interface object typed as ILineDisplayAttributes.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayAttributes qwu() =>
            (global::Windows.Devices.PointOfService.ILineDisplayAttributes)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ILineDisplayAttributes), _inner);
        #endregion
    }
}
