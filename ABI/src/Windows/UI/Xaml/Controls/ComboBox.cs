/*
 * Projects a native XAML combo box into .NET and answers native interface queries for it. The
 * public constructor asks the factory for a new native instance, the objRef constructor wraps a
 * reference that already exists, and the DerivedComposed constructor is the chain that types
 * deriving from ComboBox call. Each constructor then sets up Lazy wrappers for the default
 * interface, for IComboBox2 to IComboBox6 and for IComboBoxOverrides, which are built only on
 * first use. GetInterface answers native QueryInterface calls by forwarding each one to the
 * wrapped native object, except for the interfaces it leaves to default handling.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ComboBox : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::Windows.UI.Xaml.Controls.IComboBoxOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Hands the DerivedComposed marker to Selector, the same marker this class's protected
        /// constructor takes, and then creates the native instance itself below.
        /// </summary>
        public ComboBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when the runtime type is a subclass: new ComboBox() gives false, while
            // constructing a class MyBox : ComboBox gives true.
            var __m = GetType() != typeof(global::Windows.UI.Xaml.Controls.ComboBox);
            // Only in the subclass case is the managed object offered as the outer object; a plain
            // ComboBox passes null.
            var __this = __m ? this : null;
            // CreateInstance returns the new object's pointer and, through inner, a second
            // pointer. The try opened here makes sure inner is released in the finally, even if
            // Init or the wrapper setup throws.
            IntPtr __ptr =  _IComboBoxFactory.Instance.CreateInstance(__this, out IntPtr inner); try {
            // Init gets the subclass flag, this and both pointers, and it is what assigns _inner.
            // Every lazy wrapper below reads _inner when it first runs, so none of them may be
            // used before this call.
            global::WinRT.ComWrappersHelper.Init(__m, this, __ptr, inner, out _inner);
            // The IComboBox wrapper is created on first access of the Lazy, not here. It wraps
            // _inner directly with no fallback, unlike the table entries below.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox>(() => (global::Windows.UI.Xaml.Controls.IComboBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox), _inner));
            // Maps each later interface version, plus IComboBoxOverrides, to a Lazy of the
            // matching type stored as object, so a lookup must cast the value back to that
            // Lazy<T>. Each factory reads _inner at the moment it runs and falls back to
            // NativeObject if _inner is null, which lets the same table serve the DerivedComposed
            // constructor.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>(() => (global::Windows.UI.Xaml.Controls.IComboBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>(() => (global::Windows.UI.Xaml.Controls.IComboBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>(() => (global::Windows.UI.Xaml.Controls.IComboBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>(() => (global::Windows.UI.Xaml.Controls.IComboBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>(() => (global::Windows.UI.Xaml.Controls.IComboBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>(() => (global::Windows.UI.Xaml.Controls.IComboBoxOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
            } finally { global::System.Runtime.InteropServices.Marshal.Release(inner); }
        }

        /// <summary>
        /// Wraps a native reference that already exists instead of calling the factory, so there is
        /// no inner pointer to release here.
        /// </summary>
        protected internal ComboBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID derived from IComboBox's helper type, so _inner holds the
            // IComboBox interface of that object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IComboBox).GetHelperType()));
            // Assigned after _inner, so the lambda sees the queried reference whenever it is first
            // run.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox>(() => (global::Windows.UI.Xaml.Controls.IComboBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox), _inner));
            // Same table as in the public constructor, built after _inner has been assigned.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>(() => (global::Windows.UI.Xaml.Controls.IComboBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>(() => (global::Windows.UI.Xaml.Controls.IComboBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>(() => (global::Windows.UI.Xaml.Controls.IComboBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>(() => (global::Windows.UI.Xaml.Controls.IComboBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>(() => (global::Windows.UI.Xaml.Controls.IComboBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>(() => (global::Windows.UI.Xaml.Controls.IComboBoxOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Used by constructors of types that derive from ComboBox. It forwards the marker to
        /// Selector, creates no native object and does not assign _inner.
        /// </summary>
        protected ComboBox(global::WinRT.DerivedComposed _) : base(_)
        {
            // Because _inner is unset on this path, the default interface is reached by wrapping
            // NativeObject as IInspectable and casting it to IComboBox on first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox>(() => (global::Windows.UI.Xaml.Controls.IComboBox)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Entries fall back to NativeObject whenever _inner is still null at the moment they
            // are first evaluated.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>(() => (global::Windows.UI.Xaml.Controls.IComboBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>(() => (global::Windows.UI.Xaml.Controls.IComboBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>(() => (global::Windows.UI.Xaml.Controls.IComboBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>(() => (global::Windows.UI.Xaml.Controls.IComboBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBox6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>(() => (global::Windows.UI.Xaml.Controls.IComboBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>(() => (global::Windows.UI.Xaml.Controls.IComboBoxOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Answers a native QueryInterface for this object. NotHandled hands the request back to
        /// the runtime's default handling, while Handled makes ppv the result.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves ppv as a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable and any overridable interface are left to the default handling instead
            // of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code. Zero or above counts as success, and any
            // negative value means the lookup failed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block exits, which happens after GetRef has
                // produced the pointer that is returned.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed lookup returns NotHandled rather than Failed, so the default handling
                // still gets its turn.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
