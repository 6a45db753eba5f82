/*
 * Wraps a native Windows Runtime EnteredBackgroundEventArgs object and also implements
 * IEnteredBackgroundEventArgs. GetDeferral is therefore reachable both on the class and through
 * that interface. Both routes end at the native default interface reached through _default.
 * Equality and hashing compare native pointers, and COM queries on the wrapper are forwarded to
 * the held native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EnteredBackgroundEventArgs :
        IEnteredBackgroundEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IEnteredBackgroundEventArgs _default => _defaultLazy.Value;

        public static EnteredBackgroundEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is turned into a wrapper by
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<EnteredBackgroundEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, and null counts as
        /// IntPtr.Zero. GetHashCode hashes that pointer, so equal wrappers hash the same.
        /// </summary>
        public static bool operator ==(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y)
            => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => !(x == y);
        public bool Equals(EnteredBackgroundEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is EnteredBackgroundEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag value is ignored; it only picks the overload.
        /// </summary>
        private IEnteredBackgroundEventArgs AsInternal(InterfaceTag<IEnteredBackgroundEventArgs> _) => _default;
        public Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a new Deferral and returns whatever it gives
            // back.
            return _default.GetDeferral();
        }

        Windows.Foundation.Deferral global::Windows.ApplicationModel.IEnteredBackgroundEventArgs.GetDeferral()
        {
            // The explicit interface member calls the public method, so both ways of calling share
            // one path to the native object.
            return this.GetDeferral();
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only interface declined before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable returns NotHandled so the runtime keeps its default handling for it.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs. The pointer from GetRef is handed
            // out before the using block disposes objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject typed as IEnteredBackgroundEventArgs over
        /// _inner.
        /// </summary>
        private IEnteredBackgroundEventArgs rrk() => (IEnteredBackgroundEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IEnteredBackgroundEventArgs), _inner);
    }
}
