/*
 * Wraps a native collection of PlayReady domains, created from a domain account GUID, and exposes
 * it as IEnumerable<IPlayReadyDomain> so it can be used with foreach. The constructor asks the
 * factory's shared Instance for a native object and wraps the returned pointer in an object
 * reference. It then releases the raw pointer and registers the new wrapper against ThisPtr.
 * Enumeration forwards to _default, and the non-generic GetEnumerator routes through the generic
 * one. Equality, hashing and COM interface queries follow the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#nullable enable
using System;
using System.Collections.Generic;
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomainIterable : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> _default => _defaultLazy.Value;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The native object is created inside an immediately invoked Func because a constructor
        /// initializer can only pass a single expression to this(...).
        /// </summary>
        public PlayReadyDomainIterable(Guid domainAccountId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Instance reads the shared factory from _instance.Value.
            var activationFactory = _IPlayReadyDomainIterableFactory.Instance;
            // CreateInstance hands back a raw pointer that the finally block below must release on
            // every path.
            var thisPtr = activationFactory.CreateInstance(domainAccountId);
            try
            {
                // The finally block releases thisPtr even on success, so the reference returned
                // here must carry its own hold on the native object.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer from CreateInstance is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        })())
        {
            // The body runs only after the chained constructor has received the object reference,
            // which is why ThisPtr can be read here to register this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero: two nulls are equal, and two wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => !(x == y);
        public bool Equals(PlayReadyDomainIterable other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomainIterable that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> AsInternal(InterfaceTag<IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>> _) => _default;

        /// <summary>
        /// Forwards to _default, so the enumerator comes from the native collection rather than
        /// from any list held by this class.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> GetEnumerator()
        {
            return _default.GetEnumerator();
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic overload delegates here, so both overloads return the same kind of
            // enumerator.
            return GetEnumerator();
        }
        /// <summary>
        /// Always false, so GetInterface filters out only the IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Passes COM QueryInterface requests on to the native object; the IInspectable IID and
        /// unknown IIDs return NotHandled with ppv left zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the GetRef pointer, while the using block disposes only
                    // the temporary objRef.
                    ppv = (IntPtr)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> CreateDefaultInterface()
        {
            // Builds the enumerable view over _inner, with the cast checked at run time through
            // object.
            return (IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>), _inner);
        }
        internal partial class _IPlayReadyDomainIterableFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj, not from an _inner field as in the class
            /// wrappers.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable._IPlayReadyDomainIterableFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the class wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor sets _instance before Instance is first read, since C# runs
            /// it before any static member access.
            /// </summary>
            static _IPlayReadyDomainIterableFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable._IPlayReadyDomainIterableFactory>();
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
