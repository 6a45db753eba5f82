/*
 * Exposes a native collection as a .NET dictionary from string to string and answers COM interface
 * queries for it. The internal constructor narrows the incoming reference to IDictionary<string,
 * string>, which also serves as the default interface. It adds a deferred IEnumerable view over
 * the same reference. GetInterface forwards IIDs other than IInspectable and overridable ones to
 * the native object.
 */
namespace Windows.UI.Composition
{
    [WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class InitialValueExpressionCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base receives DerivedComposed.Instance, not objRef, and this constructor stores the
        /// reference itself.
        /// </summary>
        internal InitialValueExpressionCollection(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is the IDictionary<string, string> interface of the native object, found
            // through the IID of its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IDictionary<string, string>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IDictionary<string, string>>(() => (global::System.Collections.Generic.IDictionary<string, string>)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, string>), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The IEnumerable view of string key/value pairs is created on first read. It
                // wraps _inner, or NativeObject if _inner is null at that point.
                [typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)] = new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>(() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts cleared so that both NotHandled returns hand back a default pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT. Zero or above means the IID is supported, and ppv is set
            // from GetRef before objRef is disposed.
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
