/*
 * Wraps a native Miracast receiver cursor image channel settings object whose IsEnabled and
 * MaxImageSize can be both read and written. Each getter and setter forwards straight to _default,
 * the IMiracastReceiverCursorImageChannelSettings object from _defaultLazy. Writes therefore reach
 * the native object at once, and this wrapper keeps no copy of either value. Identity and COM
 * interface queries use the native object in _inner.
 */
using System;

namespace Windows.Media.Miracast
{
    /// WinRT Class name <c>Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings</c>
    /// <see href="https://docs.microsoft.com/uwp/api/windows.media.miracast.MiracastReceiverCursorImageChannelSettings"/>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MiracastReceiverCursorImageChannelSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private IMiracastReceiverCursorImageChannelSettings _default => _defaultLazy.Value;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        public static Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                // MarshalInspectable supplies the managed object for the pointer, which is cast to
                // this class.
                return (Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings)global::WinRT.MarshalInspectable<Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero; two wrappers over the same native
        /// settings object are equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverCursorImageChannelSettings x, MiracastReceiverCursorImageChannelSettings y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverCursorImageChannelSettings x, MiracastReceiverCursorImageChannelSettings y) => !(x == y);

        public bool Equals(MiracastReceiverCursorImageChannelSettings other) => this == other;
        /// <summary>
        /// Anything that is not this type compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverCursorImageChannelSettings that && this == that;
        /// <summary>
        /// Hash of the compared pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag type, resolving to the default interface object.
        /// </summary>
        private IMiracastReceiverCursorImageChannelSettings AsInternal(InterfaceTag<IMiracastReceiverCursorImageChannelSettings> _) => _default;

        public bool IsEnabled
        {
            get => _default.IsEnabled;
            // The value goes to the native setter as given; this wrapper does no check of its own.
            set => _default.IsEnabled = value;
        }

        public global::Windows.Graphics.SizeInt32 MaxImageSize
        {
            get => _default.MaxImageSize;
            // Passed through without any range check here, so any limits on width and height are
            // whatever the native setter applies.
            set => _default.MaxImageSize = value;
        }

        /// <summary>
        /// Returns false for every id.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Kept at zero unless the native object supplies the interface.
            ppv = default;
            // IInspectable queries are left to the runtime.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative HRESULT means success; GetRef gives the caller a reference of its
                // own before objRef is disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the single-interface wrapper around _inner for
        /// IMiracastReceiverCursorImageChannelSettings.
        /// </summary>
        private IMiracastReceiverCursorImageChannelSettings CreateDefault() => (IMiracastReceiverCursorImageChannelSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverCursorImageChannelSettings), _inner);
    }
}
