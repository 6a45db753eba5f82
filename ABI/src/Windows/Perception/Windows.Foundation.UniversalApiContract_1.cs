/*
 * Wraps a native perception timestamp, exposing its target time, prediction amount and
 * system-relative target time as .NET TimeSpan and DateTimeOffset values. The first two come from
 * the default interface view. SystemRelativeTargetTime needs a second interface, looked up in
 * _lazyInterfaces and built on first use, which is why it carries a later OS requirement. Identity
 * is the native pointer, and COM interface queries are forwarded to the wrapped object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace Windows.Perception
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class PerceptionTimestamp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when set; this pointer is what ==, Equals and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPerceptionTimestamp _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than an empty wrapper.
        /// </summary>
        public static global::Windows.Perception.PerceptionTimestamp FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.PerceptionTimestamp>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two wrappers created from the same native pointer are equal even though they
        /// are distinct managed objects.
        /// </summary>
        public static bool operator ==(PerceptionTimestamp x, PerceptionTimestamp y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PerceptionTimestamp x, PerceptionTimestamp y) => !(x == y);
        public bool Equals(PerceptionTimestamp other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionTimestamp other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPerceptionTimestamp AsInternal(InterfaceTag<IPerceptionTimestamp> _) => _default;
        /// <summary>
        /// Only the Value of the Lazy stored under typeof(IPerceptionTimestamp2) is read, so this
        /// view is built once, on first use.
        /// </summary>
        private IPerceptionTimestamp2 AsInternal(InterfaceTag<IPerceptionTimestamp2> _) => ((global::System.Lazy<IPerceptionTimestamp2>)_lazyInterfaces[typeof(IPerceptionTimestamp2)]).Value;
        public global::System.TimeSpan PredictionAmount
        {
            get => _default.PredictionAmount;
        }
        /// <summary>
        /// The OS check applies only to this member, because it goes through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.TimeSpan SystemRelativeTargetTime
        {
            get => AsInternal(new InterfaceTag<IPerceptionTimestamp2>()).SystemRelativeTargetTime;
        }
        public global::System.DateTimeOffset TargetTime
        {
            get => _default.TargetTime;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Only IInspectable is refused here, since IsOverridableInterface always returns
            // false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a reference for the caller before objRef is disposed and releases
                    // its own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPerceptionTimestamp MakeDefault() => (IPerceptionTimestamp) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionTimestamp), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, while MakeDefault uses _inner as is.
        /// </summary>
        private IPerceptionTimestamp2 MakeTimestamp2() => (IPerceptionTimestamp2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionTimestamp2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
