/*
 * Projects the native ink toolbar pencil button as a managed subclass of InkToolbarPenButton, so
 * it inherits the pen button behavior. Construction obtains the native object through a lazily
 * created factory singleton and keeps it in _inner. It then defers building the typed interface
 * until _default is first read. The class adds no members of its own, and identity, hashing and
 * interface queries all go through the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarPencilButton : InkToolbarPenButton, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, as happens after the
        /// DerivedComposed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IInkToolbarPencilButton _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new <see cref="InkToolbarPencilButton"/> instance.
        /// </summary>
        public InkToolbarPencilButton() : base(DerivedComposed.Instance)
        {
            IntPtr innerInterface;

            // Only a managed subclass of this button counts as aggregated; it passes itself so the
            // native object can call back into it.
            bool isAggregated = GetType() != typeof(InkToolbarPencilButton);
            object thisObject = isAggregated ? this : null;

            // The out parameter carries an inner pointer that the finally block releases, even if
            // Init throws.
            var nativeObject = _IInkToolbarPencilButtonFactory.Instance.CreateInstance(thisObject, out innerInterface);

            try
            {
                // Init fills _inner; aggregation decides how the wrapper and native object are
                // linked.
                ComWrappersHelper.Init(isAggregated, this, nativeObject, innerInterface, out _inner);

                // The interface wrapper over _inner is deferred until _default is first read.
                _defaultLazy = new System.Lazy<IInkToolbarPencilButton>(() => (IInkToolbarPencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPencilButton), _inner)); ;
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally { Marshal.Release(innerInterface); }
        }


        /// <summary>
        /// Returns null for a zero pointer instead of marshaling it.
        /// </summary>
        public static InkToolbarPencilButton FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InkToolbarPencilButton>.FromAbi(thisPtr);
        protected internal InkToolbarPencilButton(global::WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the given reference for this button's interface IID and keeps the result as
            // _inner.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IInkToolbarPencilButton).GetHelperType()));

            _defaultLazy = new System.Lazy<IInkToolbarPencilButton>(() => (IInkToolbarPencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPencilButton), _inner));;
            _lazyInterfaces = new Dictionary<Type, object>();
        }

#pragma warning restore 0169
#pragma warning restore 0649

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two null buttons compare equal.
        /// </summary>
        public static bool operator ==(InkToolbarPencilButton x, InkToolbarPencilButton y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InkToolbarPencilButton x, InkToolbarPencilButton y) => !(x == y);
        public bool Equals(InkToolbarPencilButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarPencilButton that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Creates a new <see cref="InkToolbarPencilButton"/> instance.
        /// </summary>
        protected InkToolbarPencilButton(DerivedComposed _) : base(_)
        {
            // Calls into the base with DerivedComposed and does not set _inner; the default
            // interface wraps the IWinRTObject native object.
            _defaultLazy = new System.Lazy<IInkToolbarPencilButton>(() => (IInkToolbarPencilButton)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// False for any managed subclass; true only for this exact type.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarPencilButton);
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        // Adding methods inherited from IInkToolbarPencilButton.
        private IInkToolbarPencilButton AsInternal(InterfaceTag<IInkToolbarPencilButton> _) => _default;

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled at once, leaving ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            ObjectReference<IUnknownVftbl> objRef;
            // Succeeds on any non-negative HRESULT from the native query.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller an added reference in ppv; disposing objRef then releases
                    // only the local one.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #region IInkToolbarPencilButtonFactory

        internal partial class _IInkToolbarPencilButtonFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cached factory wrapper, created by WeakLazy on first access.
            /// </summary>
            internal static _IInkToolbarPencilButtonFactory Instance => _instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private IntPtr ThisPtr => _obj.ThisPtr;

            static _IInkToolbarPencilButtonFactory()
            {
                _instance = new WeakLazy<_IInkToolbarPencilButtonFactory>();
            }
        }

        #endregion


        #region IInkToolbarPencilButton
        /// <summary>
        /// Same wrapper over _inner that the constructors build lazily.
        /// </summary>
        private IInkToolbarPencilButton CreateDefaultInterface() => (IInkToolbarPencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPencilButton), _inner);
        /// <summary>
        /// Produces the same wrapper as CreateDefaultInterface.
        /// </summary>
        private IInkToolbarPencilButton CreateOverridableInterface() => (IInkToolbarPencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPencilButton), _inner);
        #endregion

        #region IInkToolbarPencilButton
        /// <summary>
        /// Wraps the IWinRTObject native object as IInspectable.
        /// </summary>
        private IInkToolbarPencilButton CreateInspectableInterface() => (IInkToolbarPencilButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }
}
