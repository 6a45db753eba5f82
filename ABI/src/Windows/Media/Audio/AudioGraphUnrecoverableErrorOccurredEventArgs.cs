/*
 * Lets managed code read the Error value of a native Windows Runtime event-args object. Each
 * instance keeps a reference to the native object in _inner. Property reads go through the default
 * interface returned by _default. Equality and hashing compare native pointers, not managed
 * wrappers. FromAbi turns a raw pointer into a wrapper, and GetInterface answers COM interface
 * queries by asking the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Audio
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioGraphUnrecoverableErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each read returns _defaultLazy.Value, so every member that uses _default shares the same
        /// interface object.
        /// </summary>
        private IAudioGraphUnrecoverableErrorOccurredEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="AudioGraphUnrecoverableErrorOccurredEventArgs"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native COM object.</param>
        public static global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper; any other pointer goes to the
            // CsWinRT inspectable marshaler.
            var __target = thisPtr == global::System.IntPtr.Zero ? default(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs) : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>.FromAbi(thisPtr);
            return __target;
        }
        /// <summary>
        /// Equality compares native pointers, and a null operand counts as IntPtr.Zero. Two nulls
        /// are equal, and two wrappers over the same native object are equal even if they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs x, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs x, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AudioGraphUnrecoverableErrorOccurredEventArgs args && this == args;

        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload by type; its value is ignored.
        /// </summary>
        private IAudioGraphUnrecoverableErrorOccurredEventArgs AsInternal(InterfaceTag<IAudioGraphUnrecoverableErrorOccurredEventArgs> _) => _default;

        public global::Windows.Media.Audio.AudioGraphUnrecoverableError Error
        {
            get => _default.Error;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so the out parameter is zero on every NotHandled path.
            ppv = default;

            // IsOverridableInterface always returns false, so only the IInspectable request skips
            // the lookup and is left to the runtime.
            if(IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller of GetInterface then owns. The using
                    // block releases the temporary objRef's own reference, so the count stays
                    // balanced.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object because the wrapper only becomes the interface at runtime,
        /// through dynamic interface casting over _inner.
        /// </summary>
        private IAudioGraphUnrecoverableErrorOccurredEventArgs CreateDefaultInterfaceObject() => (IAudioGraphUnrecoverableErrorOccurredEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioGraphUnrecoverableErrorOccurredEventArgs), _inner);
    }
}
