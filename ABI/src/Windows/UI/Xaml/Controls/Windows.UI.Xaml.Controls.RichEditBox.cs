/*
 * Connects the managed RichEditBox control to a native Windows Runtime instance and routes COM
 * interface queries to it. All three constructors fill the same fields. _inner holds the native
 * reference when one is known, and _defaultLazy wraps the primary interface. _lazyInterfaces maps
 * each later interface type, IRichEditBox2 through IRichEditBox8, to a Lazy wrapper that is built
 * on first use. The public constructor creates the native object through the factory, the
 * object-reference constructor adopts an existing one, and the DerivedComposed constructor leaves
 * _inner unset. GetInterface resolves requested IIDs against NativeObject.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.UI.Input;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RichEditBox : Control, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new native RichEditBox through the activation factory and binds it to this
        /// object; the base classes receive DerivedComposed.Instance, the same token the protected
        /// constructor below accepts.
        /// </summary>
        public RichEditBox() : 
            base(DerivedComposed.Instance)
        {
            // True only when the runtime type is a managed subclass: false for new RichEditBox(),
            // true for a class deriving from RichEditBox.
            bool hasExtend = GetType() != typeof(RichEditBox);
            // A subclass passes itself as the outer object so the native instance is composed into
            // it; a plain instance passes null.
            object baseInspectable = hasExtend ? this : null;
            // CreateInstance returns the interface in ifc and the inner object pointer through
            // inner, which carries a reference that the finally block drops.
            var ifc = RichEditBox._IRichEditBoxFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init uses hasExtend to choose composed or standalone setup and stores the
                // resulting reference in _inner, which the Lazy factories below read when they
                // first run.
                global::WinRT.ComWrappersHelper.Init(hasExtend, this, ifc, inner, out _inner);
            // Built on first access, the default wrapper views _inner only through IRichEditBox.
            _defaultLazy = new Lazy<IRichEditBox>(() => (IRichEditBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox), _inner));
            // Each entry is keyed by interface type and holds a Lazy of that interface, so a
            // wrapper is made only when that interface is first requested; the factories fall back
            // to NativeObject when _inner is null.
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.IRichEditBox2), new Lazy<IRichEditBox2>(() => (IRichEditBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox3), new Lazy<IRichEditBox3>(() => (IRichEditBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox3), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox4), new Lazy<IRichEditBox4>(() => (IRichEditBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox4), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox5), new Lazy<IRichEditBox5>(() => (IRichEditBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox5), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox6), new Lazy<IRichEditBox6>(() => (IRichEditBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox6), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox7), new Lazy<IRichEditBox7>(() => (IRichEditBox7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox7), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox8), new Lazy<IRichEditBox8>(() => (IRichEditBox8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox8), _inner ?? ((IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Sits in finally so the reference returned through inner is released once even if
                // Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one.
        /// </summary>
        protected internal RichEditBox(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries objRef for the IRichEditBox IID, so _inner refers to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IRichEditBox).GetHelperType()));
            _defaultLazy = new Lazy<IRichEditBox>(() => (IRichEditBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox), _inner));
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.IRichEditBox2), new Lazy<IRichEditBox2>(() => (IRichEditBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox3), new Lazy<IRichEditBox3>(() => (IRichEditBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox3), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox4), new Lazy<IRichEditBox4>(() => (IRichEditBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox4), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox5), new Lazy<IRichEditBox5>(() => (IRichEditBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox5), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox6), new Lazy<IRichEditBox6>(() => (IRichEditBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox6), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox7), new Lazy<IRichEditBox7>(() => (IRichEditBox7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox7), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox8), new Lazy<IRichEditBox8>(() => (IRichEditBox8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox8), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// For subclasses that supply their own native object: _inner stays null here, so every
        /// wrapper below is built over NativeObject.
        /// </summary>
        protected RichEditBox(global::WinRT.DerivedComposed _) : base(_)
        {
            // With no _inner, the default interface is reached by wrapping NativeObject in an
            // IInspectable and casting it to IRichEditBox.
            _defaultLazy = new Lazy<IRichEditBox>(() => (IRichEditBox)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.IRichEditBox2), new Lazy<IRichEditBox2>(() => (IRichEditBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox3), new Lazy<IRichEditBox3>(() => (IRichEditBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox3), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox4), new Lazy<IRichEditBox4>(() => (IRichEditBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox4), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox5), new Lazy<IRichEditBox5>(() => (IRichEditBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox5), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox6), new Lazy<IRichEditBox6>(() => (IRichEditBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox6), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox7), new Lazy<IRichEditBox7>(() => (IRichEditBox7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox7), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichEditBox8), new Lazy<IRichEditBox8>(() => (IRichEditBox8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichEditBox8), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Answers a COM QueryInterface for this object. ppv starts as null, so every NotHandled
        /// path returns no pointer and leaves the lookup to the runtime's default handling.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are never forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value, such as 0, means the native object
            // supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef when the using block
                    // ends leaves the returned pointer valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object rejected the IID, so ppv stays null.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
