/*
 * Projects the native ink toolbar ruler button as a managed InkToolbarToggleButton subclass. It
 * exposes the ruler object through Ruler and the matching dependency property through
 * RulerProperty. A lazily created factory singleton supplies the native object, which is stored in
 * _inner. The typed interface _default is built from it only when a member such as Ruler first
 * needs it, while RulerProperty goes through a separate statics singleton. Equality and interface
 * queries compare and forward the native pointer instead of the managed wrapper.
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
    public partial class InkToolbarRulerButton : InkToolbarToggleButton, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner. If it is null, as after the DerivedComposed constructor, it uses the
        /// native object reported through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IInkToolbarRulerButton _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new <see cref="InkToolbarRulerButton"/> instance.
        /// </summary>
        public InkToolbarRulerButton() : base(DerivedComposed.Instance)
        {
            IntPtr innerInterface;

            // True only for managed subclasses, which pass themselves as the outer object to the
            // factory.
            bool isAggregated = GetType() != typeof(InkToolbarRulerButton);
            object thisObject = isAggregated ? this : null;

            // The returned inner pointer carries a reference that the finally block releases.
            var nativeObject = _IInkToolbarRulerButtonFactory.Instance.CreateInstance(thisObject, out innerInterface);

            try
            {
                // Produces _inner from the native object; isAggregated selects the wiring.
                ComWrappersHelper.Init(isAggregated, this, nativeObject, innerInterface, out _inner);

                // Deferred: nothing is wrapped until _default is first read.
                _defaultLazy = new System.Lazy<IInkToolbarRulerButton>(() => (IInkToolbarRulerButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarRulerButton), _inner)); ;
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally { Marshal.Release(innerInterface); }
        }

        /// <summary>
        /// Gets an activation factory interface for interop.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Fetched from the statics singleton on every read; no managed copy is kept.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RulerProperty
        {
            get
            {
                return _IInkToolbarRulerButtonStatics.Instance.RulerProperty;
            }
        }

        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static InkToolbarRulerButton FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InkToolbarRulerButton>.FromAbi(thisPtr);
        protected internal InkToolbarRulerButton(global::WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows the incoming reference to this button's interface IID and stores it as
            // _inner.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IInkToolbarRulerButton).GetHelperType()));

            _defaultLazy = new System.Lazy<IInkToolbarRulerButton>(() => (IInkToolbarRulerButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarRulerButton), _inner));;
            _lazyInterfaces = new Dictionary<Type, object>();
        }

#pragma warning restore 0169
#pragma warning restore 0649

        /// <summary>
        /// Equal when both native pointers match; null sides count as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InkToolbarRulerButton x, InkToolbarRulerButton y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InkToolbarRulerButton x, InkToolbarRulerButton y) => !(x == y);
        public bool Equals(InkToolbarRulerButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarRulerButton that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Creates a new <see cref="InkToolbarRulerButton"/> instance.
        /// </summary>
        protected InkToolbarRulerButton(DerivedComposed _) : base(_)
        {
            // Leaves _inner unset, so _default wraps the object that IWinRTObject reports.
            _defaultLazy = new System.Lazy<IInkToolbarRulerButton>(() => (IInkToolbarRulerButton)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Returns false for managed subclasses and true only for this exact type.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarRulerButton);
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        // Adding methods inherited from IInkToolbarRulerButton.
        private IInkToolbarRulerButton AsInternal(InterfaceTag<IInkToolbarRulerButton> _) => _default;

        public global::Windows.UI.Input.Inking.InkPresenterRuler Ruler
        {
            get
            {
                // Reads the ruler through the default interface and casts it to InkPresenterRuler.
                return (global::Windows.UI.Input.Inking.InkPresenterRuler)_default.Ruler;
            }
        }
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are not handled here and fall to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            ObjectReference<IUnknownVftbl> objRef;
            // A non-negative HRESULT means the requested interface exists on the native object.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference; the using block then disposes the local
                    // objRef.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static InkToolbarRulerButton()
        {
            // The factory is keyed by namespace and runtime class name; As<I> queries interfaces
            // through it.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarRulerButton");
        }

        #region IInkToolbarRulerButtonFactory

        internal partial class _IInkToolbarRulerButtonFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Lazily created factory wrapper shared by all constructions.
            /// </summary>
            internal static _IInkToolbarRulerButtonFactory Instance => _instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private IntPtr ThisPtr => _obj.ThisPtr;

            static _IInkToolbarRulerButtonFactory()
            {
                _instance = new WeakLazy<_IInkToolbarRulerButtonFactory>();
            }
        }

        #endregion


        #region IInkToolbarRulerButton
        /// <summary>
        /// Same wrapper over _inner that the constructors defer.
        /// </summary>
        private IInkToolbarRulerButton CreateDefaultInterface() => (IInkToolbarRulerButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarRulerButton), _inner);
        /// <summary>
        /// Builds exactly what CreateDefaultInterface builds.
        /// </summary>
        private IInkToolbarRulerButton CreateOverridableInterface() => (IInkToolbarRulerButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarRulerButton), _inner);
        #endregion

        #region IInkToolbarRulerButtonStatics

        internal partial class _IInkToolbarRulerButtonStatics : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to the statics interface that RulerProperty reads from.
            /// </summary>
            internal static IInkToolbarRulerButtonStatics Instance => (IInkToolbarRulerButtonStatics)(object)_instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarRulerButtonStatics()
            {
                _instance = new WeakLazy<_IInkToolbarRulerButtonStatics>();
            }
        }
        #endregion


        #region IInkToolbarRulerButton
        /// <summary>
        /// Wraps the IWinRTObject native object as IInspectable.
        /// </summary>
        private IInkToolbarRulerButton CreateInspectableInterface() => (IInkToolbarRulerButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }
}
