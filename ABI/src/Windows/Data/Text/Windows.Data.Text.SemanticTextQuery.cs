/*
 * Wraps a native query built from an AQS filter string, optionally with a filter language, and
 * runs it over caller-supplied text. Both constructors take the same path: the shared factory
 * creates the native object, the returned pointer is wrapped, the factory's pointer is released in
 * a finally block, and the wrapper is registered for its pointer. Find and FindInProperty forward
 * their strings to the native object and return its TextSegment lists unchanged. Equality and
 * hashing use the native pointer, and interface queries are passed to the wrapped object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0" + ".10240.0")]
    public sealed partial class SemanticTextQuery :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISemanticTextQuery _default => _defaultLazy.Value;

        /// <summary>
        /// Uses the factory's Create with the filter alone, passing no language.
        /// </summary>
        public SemanticTextQuery(string aqsFilter)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw pointer, which is wrapped in the try block and
                // released in the finally block.
                var ptr = _ISemanticTextQueryFactory.Instance.Create(aqsFilter);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the factory's pointer even if wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registers the wrapper for its native pointer with ComWrappers, then calls Init on
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same construction path as the other constructor, but calls
        /// CreateWithLanguage and adds filterLanguage.
        /// </summary>
        public SemanticTextQuery(string aqsFilter, string filterLanguage)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                var ptr = _ISemanticTextQueryFactory.Instance.CreateWithLanguage(aqsFilter, filterLanguage);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the pointer from CreateWithLanguage on both the success and the
                    // failure path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _ISemanticTextQueryFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {


            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Both constructors share this single factory, which is produced by the WeakLazy
            /// holder.
            /// </summary>
            internal static global::Windows.Data.Text.SemanticTextQuery._ISemanticTextQueryFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only the lazy holder is built here; the factory itself is not created until Instance
            /// is first read.
            /// </summary>
            static _ISemanticTextQueryFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISemanticTextQueryFactory>();
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Data.Text.SemanticTextQuery FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls compare as IntPtr.Zero, so null == null is true, and wrappers sharing a native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.SemanticTextQuery x, global::Windows.Data.Text.SemanticTextQuery y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Text.SemanticTextQuery x, global::Windows.Data.Text.SemanticTextQuery y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.SemanticTextQuery other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Text.SemanticTextQuery other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISemanticTextQuery AsInternal(InterfaceTag<ISemanticTextQuery> _) => _default;

        /// <summary>
        /// Runs the query over content; the returned segments are the native list, passed back
        /// without changes.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> Find(string content)
        {
            return _default.Find(content);
        }

        /// <summary>
        /// Like Find, but passes propertyName to the native query along with the content.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> FindInProperty(string propertyContent, string propertyName)
        {
            return _default.FindInProperty(propertyContent, propertyName);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and unsupported interfaces, signalled by a negative HRESULT from TryAs,
            // return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The reference added by GetRef goes to the caller, and disposing objRef releases
                // the temporary one.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds an object over _inner and casts it to ISemanticTextQuery, the interface type that
        /// _default exposes.
        /// </summary>
        private global::Windows.Data.Text.ISemanticTextQuery CreateDefaultInterface() => (global::Windows.Data.Text.ISemanticTextQuery)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ISemanticTextQuery), _inner);
    }
}
