/*
 * Wraps a native Miracast receiver object so that managed code can use it as an ordinary class.
 * The public constructor activates a new native instance. Every public method, async method and
 * the StatusChanged event forward through the interface view held by _default. Identity comes from
 * the wrapped native pointer, not the managed reference, so two wrappers of one native object are
 * equal. Runtime interface queries are answered by GetInterface against the same native object,
 * and FromAbi turns a raw pointer back into a wrapper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'assembly' specifier invalid for this attribute - in future will be treated as 'type'

using System;

namespace Windows.Media.Miracast
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that stands for this wrapper's identity; ==, Equals and GetHashCode all
        /// read it, which keeps equality and hashing consistent.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every projected member below goes through this interface view, which is the Value of
        /// _defaultLazy.
        /// </summary>
        private global::Windows.Media.Miracast.IMiracastReceiver _default => _defaultLazy.Value;

        /// <summary>
        /// Activation happens in the chained call, before this body runs, so ThisPtr and _inner
        /// already refer to the new native instance when the two steps below use them.
        /// </summary>
        public MiracastReceiver() :
                this(global::WinRT.ActivationFactory<MiracastReceiver>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer in the ComWrappers support layer; it
            // must come after activation because ThisPtr needs the activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr );
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is turned
        /// into a MiracastReceiver by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiver FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiver>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer, so null == null is true, null against a live wrapper is
        /// false, and two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(MiracastReceiver x, MiracastReceiver y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiver x, MiracastReceiver y) => !(x == y);
        public bool Equals(MiracastReceiver other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiver that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument carries no data; its type only selects this overload, which returns the
        /// _default interface view.
        /// </summary>
        private global::Windows.Media.Miracast.IMiracastReceiver AsInternal(InterfaceTag<global::Windows.Media.Miracast.IMiracastReceiver> _) => _default;
        public global::Windows.Media.Miracast.MiracastReceiverSettings GetDefaultSettings() => _default.GetDefaultSettings();
        public global::Windows.Media.Miracast.MiracastReceiverSettings GetCurrentSettings() => _default.GetCurrentSettings();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> GetCurrentSettingsAsync() => _default.GetCurrentSettingsAsync();
        public global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult DisconnectAllAndApplySettings(global::Windows.Media.Miracast.MiracastReceiverSettings settings) => _default.DisconnectAllAndApplySettings(settings);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> DisconnectAllAndApplySettingsAsync(global::Windows.Media.Miracast.MiracastReceiverSettings settings) => _default.DisconnectAllAndApplySettingsAsync(settings);
        public global::Windows.Media.Miracast.MiracastReceiverStatus GetStatus() => _default.GetStatus();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> GetStatusAsync() => _default.GetStatusAsync();
        public global::Windows.Media.Miracast.MiracastReceiverSession CreateSession(global::Windows.ApplicationModel.Core.CoreApplicationView view) => _default.CreateSession(view);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> CreateSessionAsync(global::Windows.ApplicationModel.Core.CoreApplicationView view) => _default.CreateSessionAsync(view);
        public void ClearKnownTransmitters() => _default.ClearKnownTransmitters();
        public void RemoveKnownTransmitter(global::Windows.Media.Miracast.MiracastTransmitter transmitter) => _default.RemoveKnownTransmitter(transmitter);
        /// <summary>
        /// Handlers are added to and removed from the event on _default, so removing a handler
        /// needs the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object> StatusChanged { add => _default.StatusChanged += value; remove => _default.StatusChanged -= value; }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can cause the
        /// early NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it is defined on each NotHandled return.
            ppv = default;

            // For IInspectable the runtime is answered NotHandled and uses its own handling
            // instead of querying the native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // TryAs returns an HRESULT, and any value of zero or above counts as success, so
            // success codes other than zero are accepted too.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__)>=0)
            {

              // The temporary object reference is disposed when this block ends; ppv keeps the
              // pointer that GetRef returned from it.
              using(__objRef__)
              {
              ppv = __objRef__.GetRef();
              __result= global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
              }
            }
            else
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return __result;
        }

        /// <summary>
        /// Builds the interface view behind _default as a single-interface object over _inner and
        /// casts it through object to IMiracastReceiver.
        /// </summary>
        private IMiracastReceiver MakeDefault() => (IMiracastReceiver)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Miracast.IMiracastReceiver), _inner);
    }
}
