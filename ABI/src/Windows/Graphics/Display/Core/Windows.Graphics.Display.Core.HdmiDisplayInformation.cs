/*
 * Wraps a native Windows Runtime HDMI display-information object so managed code can list and read
 * display modes, request a mode change with optional HDR settings, and follow mode changes.
 * Instance members forward through _default, a view typed as IHdmiDisplayInformation. The static
 * GetForCurrentView goes through the nested statics helper and needs no instance. Identity is the
 * native pointer: equality, hashing and FromAbi work on ThisPtr or a raw pointer rather than on
 * the managed object.
 */
namespace Windows.Graphics.Display.Core
{
    using System = global::System;
    #pragma warning disable CS0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class HdmiDisplayInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from the IWinRTObject native reference when _inner is
        /// null; equality and hashing rest on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private global::Windows.Graphics.Display.Core.IHdmiDisplayInformation _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the activation factory created in the static constructor for interface I, so the
        /// result belongs to the runtime class, not to any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// turned into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Display.Core.HdmiDisplayInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Both sides are cast to object before the null test so the test does not recurse into
        /// this operator. A null side counts as IntPtr.Zero, so two nulls give Zero == Zero and are
        /// equal.
        /// </summary>
        public static bool operator ==(HdmiDisplayInformation x, HdmiDisplayInformation y) => (((object)x != null) ? x.ThisPtr : System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(HdmiDisplayInformation x, HdmiDisplayInformation y) => !(x == y);
        public bool Equals(HdmiDisplayInformation other) => this == other;
        public override bool Equals(object obj) => obj is HdmiDisplayInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true; 
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner; 
        internal partial class _IHdmiDisplayInformationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {             internal static global::Windows.Graphics.Display.Core.IHdmiDisplayInformationStatics Instance => (global::Windows.Graphics.Display.Core.IHdmiDisplayInformationStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The type initializer runs once, so one WeakLazy holder serves every Instance read,
            /// and Instance asks it for its Value on each access.
            /// </summary>
            static _IHdmiDisplayInformationStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Graphics.Display.Core.HdmiDisplayInformation._IHdmiDisplayInformationStatics>();
            }
        }

        private global::Windows.Graphics.Display.Core.IHdmiDisplayInformation AsInternal(InterfaceTag<global::Windows.Graphics.Display.Core.IHdmiDisplayInformation> _) => _default;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.Core.HdmiDisplayMode> GetSupportedDisplayModes()
        {
            // Each instance member below forwards to the native object through _default and
            // returns what the projection gives back, with no caching here.
            var __retval = _default.GetSupportedDisplayModes();
            return __retval;
        }

        public global::Windows.Graphics.Display.Core.HdmiDisplayMode GetCurrentDisplayMode()
        {
            var __retval = _default.GetCurrentDisplayMode();
            return __retval;
        }

        public global::Windows.Foundation.IAsyncAction SetDefaultDisplayModeAsync()
        {
            var __retval = _default.SetDefaultDisplayModeAsync();
            return __retval;
        }

        /// <summary>
        /// The three overloads mirror the three native forms, adding the HDR option and then HDR
        /// metadata; the bool the operation yields is what the native request reports.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode)
        {
            var __retval = _default.RequestSetCurrentDisplayModeAsync(mode);
            return __retval;
        }

        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption)
        {
            var __retval = _default.RequestSetCurrentDisplayModeAsync(mode, hdrOption);
            return __retval;
        }

        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata hdrMetadata)
        {
            var __retval = _default.RequestSetCurrentDisplayModeAsync(mode, hdrOption, hdrMetadata);
            return __retval;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object> DisplayModesChanged
        {
            // Handlers go straight to the native event through _default, so removing one needs the
            // same delegate instance that was added.
            add
            {
                _default.DisplayModesChanged += value;
            }
            remove
            {
                _default.DisplayModesChanged -= value;
            }
        }

        public static global::Windows.Graphics.Display.Core.HdmiDisplayInformation GetForCurrentView()
        {
            // Resolves through the statics helper's Instance rather than _default, so it works
            // without an existing HdmiDisplayInformation.
            var __retval = HdmiDisplayInformation._IHdmiDisplayInformationStatics.Instance.GetForCurrentView();
            return __retval;
        }
        #region Implementation details

        bool IsOverridableInterface(System.Guid iid) => false;


        /// <summary>
        /// Called by .NET COM interop when native code queries this managed object for an
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is always left to the runtime's default handling;
            // IsOverridableInterface returns false for every iid, so it adds no further cases.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read with GetRef inside the using block, while objRef is
                    // still alive; the block then disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory once per type from the namespace and runtime class name;
        /// As&lt;I&gt; relies on it being set.
        /// </summary>
        static HdmiDisplayInformation() { _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display.Core", "Windows.Graphics.Display.Core.HdmiDisplayInformation"); }

        private global::Windows.Graphics.Display.Core.IHdmiDisplayInformation MakeDefault() => (global::Windows.Graphics.Display.Core.IHdmiDisplayInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayInformation), _inner);

        #endregion
    }

    #pragma warning restore CS0169
}
