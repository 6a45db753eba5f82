/*
 * Wraps the native event arguments of the IsTextTrimmedChanged event in a sealed .NET class with
 * no public constructor; FromAbi turns a native pointer into an instance. Equality and hashing use
 * the native pointer. GetInterface answers COM interface queries from the native object, except
 * IInspectable, which it leaves to the runtime.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.16299.0")]
    public sealed partial class IsTextTrimmedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the interface view on first use of _default.
        /// </summary>
        private IIsTextTrimmedChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer used by equality and hashing: _inner when set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static IsTextTrimmedChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null instead of creating a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable produces the managed wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<IsTextTrimmedChangedEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Two instances are equal when they wrap the same native pointer; two nulls are also
        /// equal.
        /// </summary>
        public static bool operator ==(IsTextTrimmedChangedEventArgs x, IsTextTrimmedChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(IsTextTrimmedChangedEventArgs x, IsTextTrimmedChangedEventArgs y) => !(x == y);
        public bool Equals(IsTextTrimmedChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is IsTextTrimmedChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed and no managed subclass can be composed over
        /// the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IIsTextTrimmedChangedEventArgs AsInternal(IsTextTrimmedChangedEventArgs.InterfaceTag<IIsTextTrimmedChangedEventArgs> _) => _default;

        /// <summary>
        /// Always false, since a sealed class has no managed overrides; only the IInspectable check
        /// in GetInterface can return NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. GetRef then hands an
            // owned pointer to the caller, and the using block releases the local reference.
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
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
