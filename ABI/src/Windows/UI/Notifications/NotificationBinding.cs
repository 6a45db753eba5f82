/*
 * Wraps a native notification binding that exposes a template name, a language, a hints dictionary
 * and a read-only list of text elements. There is no public constructor, so instances come from
 * FromAbi or from native calls. Every member forwards through _default, read from _defaultLazy.
 * Equality and hashing use the native pointer in _inner, and interface queries go to that object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class NotificationBinding : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer, or IWinRTObject.NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private INotificationBinding _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static NotificationBinding FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<NotificationBinding>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers compare equal when they hold the same native pointer. A null side counts as
        /// zero, so null == null is true.
        /// </summary>
        public static bool operator ==(NotificationBinding x, NotificationBinding y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NotificationBinding x, NotificationBinding y) => !(x == y);
        public bool Equals(NotificationBinding other) => this == other;
        public override bool Equals(object obj) => obj is NotificationBinding other && this == other;
        /// <summary>
        /// Hashes ThisPtr, which matches how == decides equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private INotificationBinding AsInternal(InterfaceTag<INotificationBinding> _) => _default;
        /// <summary>
        /// Each call asks the native binding again instead of reusing an earlier result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.AdaptiveNotificationText> GetTextElements() => _default.GetTextElements();
        /// <summary>
        /// Each read returns whatever dictionary _default gives back for the native hints.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Hints => _default.Hints;
        public string Language
        {
            get => _default.Language;
            set => _default.Language = value;
        }
        public string Template
        {
            get => _default.Template;
            set => _default.Template = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)default;
            // IsOverridableInterface always returns false, so only an IInspectable query is
            // declined before the lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. The caller owns
            // the reference from GetRef, and the using block drops objRef's.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.INotificationBinding @_INotificationBinding()
        {
            return (INotificationBinding)new SingleInterfaceOptimizedObject(typeof(INotificationBinding), _inner);
        }
    }
}
