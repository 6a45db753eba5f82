/*
 * Wraps a native Windows Runtime object whose AddedSections and RemovedSections lists are read
 * through _default. The class is not sealed, so whether its native object can be unwrapped depends
 * on the runtime type, and IsOverridableInterface is a virtual hook that subclasses may use. The
 * nested factory class keeps a single lazily created instance behind a static WeakLazy, and its
 * native object is held in _obj.
 */
#pragma warning disable 0108 

#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class SectionsInViewChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ISectionsInViewChangedEventArgs _default => _defaultLazy.Value;

        public static SectionsInViewChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer, and otherwise returns the object that
            // MarshalInspectable gives for it.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SectionsInViewChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null taken as zero, so wrappers of one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(SectionsInViewChangedEventArgs x, SectionsInViewChangedEventArgs y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SectionsInViewChangedEventArgs x, SectionsInViewChangedEventArgs y) => !(x == y);
        public bool Equals(SectionsInViewChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SectionsInViewChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True only for this exact type. An instance of a managed subclass reports false, because
        /// its identity is not just the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SectionsInViewChangedEventArgs);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISectionsInViewChangedEventArgs AsInternal(InterfaceTag<ISectionsInViewChangedEventArgs> _) => _default;
        public global::System.Collections.Generic.IList<HubSection> AddedSections => _default.AddedSections;

        public global::System.Collections.Generic.IList<HubSection> RemovedSections => _default.RemovedSections;

        /// <summary>
        /// A subclass can return true here for a given iid, which makes GetInterface answer
        /// NotHandled for that iid instead of forwarding it.
        /// </summary>
        protected virtual bool IsOverridableInterface(in Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable ids and IInspectable skip the native lookup and fall back to default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer with its own reference, so disposing objRef
                    // afterwards leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ISectionsInViewChangedEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Each access reads _instance.Value, so the factory is created on first use through
            /// the WeakLazy that the static constructor sets.
            /// </summary>
            internal static _ISectionsInViewChangedEventArgsFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the event args class, which reports true when an instance is
            /// of its exact type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISectionsInViewChangedEventArgsFactory()
            {
                // The static constructor runs before Instance can be read, so _instance is in
                // place by the first access.
                _instance = new global::WinRT.WeakLazy<_ISectionsInViewChangedEventArgsFactory>();
            }
        }
    }
}
