namespace Windows.UI.Xaml.Automation
{
    using System = global::System;
    /// <summary>
    /// Class AutomationProperty.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutomationProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both rest on this pointer, so two wrappers around the same native
        /// object compare equal and hash alike.
        /// </summary>
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IAutomationProperty _default => _defaultLazy.Value;
        /// <summary>
        /// A null native pointer yields a null wrapper rather than an exception.
        /// </summary>
        public static AutomationProperty FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AutomationProperty>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified <see cref="AutomationProperty" /> instances are considered equal.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        /// <returns>True if both <see cref="AutomationProperty" /> instances point to the same underlying interface pointer; false otherwise.</returns>
        public static bool operator ==(AutomationProperty x, AutomationProperty y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="AutomationProperty" /> instances are not considered equal.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        /// <returns>True if both <see cref="AutomationProperty" /> instances do not point to the same underlying interface pointer; false otherwise.</returns>
        public static bool operator !=(AutomationProperty x, AutomationProperty y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="AutomationProperty" /> is equal to this instance.</summary>
        /// <param name="other">The <see cref="AutomationProperty" /> to compare with this instance.</param>
        /// <returns>True if the specified <see cref="AutomationProperty" /> is equal to this instance; false otherwise.</returns>
        public bool Equals(AutomationProperty other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns>True if the specified <see cref="object" /> is equal to this instance; false otherwise.</returns>
        public override bool Equals(object obj) => obj is AutomationProperty other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAutomationProperty AsInternal(InterfaceTag<IAutomationProperty> _) => _default;
        bool IsOverridableInterface(in System.Guid iid)
        {
            return false;
        }
        System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // ppv must be zero on every NotHandled path so callers never see a stale pointer.
            ppv = System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling. Every other IID is passed to
            // the native object, because no interface is treated as overridable here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled lets the runtime fall back to its own interface lookup.
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference through ppv, and the using block
                    // releases objRef's temporary one, so the native object is not left with an
                    // extra count.
                    ppv = objRef.GetRef();
                    return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not implement the requested interface.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        IAutomationProperty lvt() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationProperty), _inner) as IAutomationProperty;
    }
}
