/*
 * Wraps the native arguments of a lamp-array update request. Each colour call and the SinceStarted
 * property are forwarded through the default interface view. There is no public constructor, so
 * wrappers come from FromAbi when a native pointer is marshaled in. Equality and hashing use the
 * native pointer, and interface queries other than IInspectable are answered by the wrapped
 * object.
 */
using WinRT;
namespace Windows.Devices.Lights.Effects
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayUpdateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null, so a handler may receive null arguments if the native side
        /// passes none.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Treats null as IntPtr.Zero, so two null arguments compare equal. Otherwise the
        /// comparison is true only when both wrappers hold the same native pointer.
        /// </summary>
        public static bool operator ==(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => !(x == y);
        public bool Equals(LampArrayUpdateRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is LampArrayUpdateRequestedEventArgs that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILampArrayUpdateRequestedEventArgs AsInternal(InterfaceTag<ILampArrayUpdateRequestedEventArgs> _) => _default;
        public void SetColor(global::Windows.UI.Color desiredColor)
        {
            // Forwards the colour as is. Any effect of the call happens on the native object.
            _default.SetColor(desiredColor);
        }
        public void SetColorForIndex(int lampIndex, global::Windows.UI.Color desiredColor)
        {
            // lampIndex is passed through without a range check here.
            _default.SetColorForIndex(lampIndex, desiredColor);
        }
        public void SetSingleColorForIndices(global::Windows.UI.Color desiredColor, int[] lampIndexes)
        {
            _default.SetSingleColorForIndices(desiredColor, lampIndexes);
        }
        public void SetColorsForIndices(global::Windows.UI.Color[] desiredColors, int[] lampIndexes)
        {
            // Both arrays go to the native method as given. Nothing in this wrapper checks that
            // their lengths match.
            _default.SetColorsForIndices(desiredColors, lampIndexes);
        }
        /// <summary>
        /// Read from the native object on each access, with no cached value.
        /// </summary>
        public global::System.TimeSpan SinceStarted => _default.SinceStarted;
        private bool IsOverridableInterface(System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or above means the native object supports iid. In that case a
            // counted pointer is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs CreateDefaultInterface()
        {
            return (Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs), _inner));
        }
    }
}
