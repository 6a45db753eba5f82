/*
 * Wraps a native Windows Runtime object whose one operation, GenerateData, turns a protection
 * system GUID, a stream count, a property set and a format into a byte array. Construction,
 * FromAbi, pointer-based equality and QueryInterface forwarding follow the same pattern as the
 * service request wrappers. This class has a single interface view, read through _defaultLazy and
 * built from _inner.
 */
namespace Windows.Media.Protection.PlayReady
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyITADataGenerator
    {
    }

    partial class PlayReadyITADataGenerator
    {
        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null; both == and
        /// GetHashCode rely on it.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance. Once the chained constructor has stored that reference,
        /// the body registers this wrapper under its pointer.
        /// </summary>
        public PlayReadyITADataGenerator() : this(WinRT.ActivationFactory<Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and two wrappers over the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(PlayReadyITADataGenerator x, PlayReadyITADataGenerator y)
        {
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PlayReadyITADataGenerator x, PlayReadyITADataGenerator y)
        {
            return !(x == y);
        }
        public bool Equals(PlayReadyITADataGenerator other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            var o = obj as PlayReadyITADataGenerator;
            return null != o && this == o;
        }
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        }
        partial class PlayReadyITADataGenerator : global::WinRT.IWinRTObject
        {
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            private global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator> _) => _default;

            /// <summary>
            /// No argument is checked here; all four pass unchanged to the default interface view,
            /// and its byte array is returned as is.
            /// </summary>
            public byte[] GenerateData(global::System.Guid guidCPSystemId, uint countOfStreams, Windows.Foundation.Collections.IPropertySet configuration, Windows.Media.Protection.PlayReady.PlayReadyITADataFormat format) => _default.GenerateData(guidCPSystemId, countOfStreams, configuration, format);
        }
        partial class PlayReadyITADataGenerator
        {
            private bool IsOverridableInterface(global::System.Guid iid) => false;
        }
        partial class PlayReadyITADataGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface
        {
            /// <summary>
            /// Forwards QueryInterface to the native object, declining IInspectable and any IID the
            /// native object refuses. On success, the caller gets its own reference from GetRef,
            /// and the temporary objRef is disposed.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (this.IsOverridableInterface(iid))
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (typeof(WinRT.IInspectable).GUID == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        partial class PlayReadyITADataGenerator
        {
            /// <summary>
            /// Builds the single interface view from _inner, with no NativeObject fallback. The
            /// cast through object is checked at run time against the wrapper.
            /// </summary>
            private global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator CreateDefaultInterface() => (global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator), _inner);
        }
    }
