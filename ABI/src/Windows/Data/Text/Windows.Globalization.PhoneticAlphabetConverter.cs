/*
 * Wraps a native TextPhoneme so its DisplayText and ReadingText can be read from managed code.
 * There is no public constructor, so wrappers come from FromAbi, which maps a zero pointer to
 * null. Both properties forward each read through _default to the native object. The class is
 * marked with a later contract version and OS build than the other classes in this namespace.
 * Equality compares native pointers, and GetInterface forwards interface queries to the wrapped
 * object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0" + ".14393.0")]
    public sealed partial class TextPhoneme :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITextPhoneme _default => _defaultLazy.Value;

        public static global::Windows.Data.Text.TextPhoneme FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls count as IntPtr.Zero, so two nulls are equal and two wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.TextPhoneme x, global::Windows.Data.Text.TextPhoneme y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Text.TextPhoneme x, global::Windows.Data.Text.TextPhoneme y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.TextPhoneme other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Text.TextPhoneme other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Chosen by the InterfaceTag type; the tag value itself is unused.
        /// </summary>
        private ITextPhoneme AsInternal(InterfaceTag<ITextPhoneme> _) => _default;

        /// <summary>
        /// DisplayText and ReadingText are separate native reads; nothing is cached between them.
        /// </summary>
        public string DisplayText
        {
            get => _default.DisplayText;
        }

        public string ReadingText
        {
            get => _default.ReadingText;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface for which TryAs reports a negative HRESULT, is left
            // to the runtime with ppv zero.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the reference added by GetRef, and the temporary objRef is
                // released when the using block ends.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds an object over _inner and casts it to ITextPhoneme, the interface type that
        /// _default exposes.
        /// </summary>
        private global::Windows.Data.Text.ITextPhoneme CreateDefaultInterface() => (global::Windows.Data.Text.ITextPhoneme)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ITextPhoneme), _inner);
    }
}
