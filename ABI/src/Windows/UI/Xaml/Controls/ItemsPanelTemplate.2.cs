/*
 * Projects the WinRT ItemsPanelTemplate runtime class, a sealed FrameworkTemplate, into .NET.
 * Apart from its default interface it declares no interfaces, so _lazyInterfaces is empty and
 * every call reaches the native object through _inner. Instances come either from activating the
 * runtime class in the default constructor or from wrapping an existing native object through
 * FromAbi and the internal constructor. Equality and hashing compare native pointers.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]    
    public sealed partial class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Declares no overridable interfaces of its own, so FrameworkTemplate decides every IID.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Overridable IIDs and IInspectable return NotHandled. Any other IID is queried on the
        /// native object, and on success a reference of its own is returned to the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
// Default constructor
        public ItemsPanelTemplate() : this(global::WinRT.ActivationFactory<ItemsPanelTemplate>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already activated the native object and set _inner.
            // Registering afterwards maps that native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.ItemsPanelTemplate FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero) return null;
        
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for the IItemsPanelTemplate IID. The
        /// secondary-interface dictionary stays empty because the class declares no further
        /// interfaces.
        /// </summary>
        internal ItemsPanelTemplate(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPanelTemplate)))) as global::WinRT.IObjectReference;
            _defaultLazy = new global::System.Lazy<IItemsPanelTemplate>(() => (IItemsPanelTemplate)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsPanelTemplate), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Compares native pointers, so two wrappers for one native template are equal, and two
        /// nulls compare equal as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ItemsPanelTemplate x, ItemsPanelTemplate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ItemsPanelTemplate x, ItemsPanelTemplate y) => !(x == y);
        public bool Equals(ItemsPanelTemplate other) => this == other;
        public override bool Equals(object obj) => obj is ItemsPanelTemplate that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the class is sealed and therefore has no managed subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>_inner;
        private IItemsPanelTemplate AsInternal(InterfaceTag<IItemsPanelTemplate> _) => _default;
        private IItemsPanelTemplate _default => _defaultLazy.Value;
    }

}
