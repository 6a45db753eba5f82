/*
 * Wraps a native chapter cue that managed code can create, with a start time, duration, id and
 * title that can all be read and written. Timing and id go through the IMediaCue view, which the
 * AsInternal overload fetches from _lazyInterfaces. Title goes through _default, the IChapterCue
 * view. The constructor activates the native object before the wrapper registers itself, and
 * equality and hashing compare native pointers.
 */
namespace @Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class ChapterCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner when it is set, and otherwise from NativeObject,
        /// which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Default IChapterCue view, read through _defaultLazy.Value.
        /// </summary>
        private global::Windows.Media.Core.IChapterCue _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance creates the native cue before the chained constructor runs, so _inner
        /// is set by the time ThisPtr is read. Registration then comes before Init.
        /// </summary>
        public ChapterCue() : this(global::WinRT.ActivationFactory<ChapterCue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into a ChapterCue.
        /// </summary>
        public static global::Windows.Media.Core.ChapterCue FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.ChapterCue>.FromAbi(thisPtr);
        /// <summary>
        /// Two cues are equal when they wrap one native pointer. Null counts as IntPtr.Zero, so two
        /// null cues are equal.
        /// </summary>
        public static bool operator ==(ChapterCue x, ChapterCue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChapterCue x, ChapterCue y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, and objects that are not ChapterCue never match.
        /// </summary>
        public bool Equals(ChapterCue other) => this == other;
        public override bool Equals(object obj) => obj is ChapterCue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type picks the view: the IChapterCue tag returns _default, and the IMediaCue
        /// tag does a type-keyed lookup in _lazyInterfaces.
        /// </summary>
        private global::Windows.Media.Core.IChapterCue AsInternal(InterfaceTag<global::Windows.Media.Core.IChapterCue> _) => _default;
        private global::Windows.Media.Core.IMediaCue AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaCue> _) => _lazyInterfaces[typeof(global::Windows.Media.Core.IMediaCue)].Value;
        /// <summary>
        /// The explicit IMediaCue members forward to the public properties, so both paths reach the
        /// same native view.
        /// </summary>
        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration { get => Duration; set => Duration = value; }
        string global::Windows.Media.Core.IMediaCue.Id { get => Id; set => Id = value; }
        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime { get => StartTime; set => StartTime = value; }
        /// <summary>
        /// The TimeSpan passes through unchanged in both directions, and this wrapper adds no check
        /// on sign or range.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration = value;
            }
        }
        /// <summary>
        /// Getting and setting both use the IMediaCue view.
        /// </summary>
        public string Id
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id = value;
            }
        }
        public global::System.TimeSpan StartTime
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime = value;
            }
        }
        /// <summary>
        /// Title is the only member served by the default IChapterCue view.
        /// </summary>
        public string Title
        {
            get
            {
                return _default.Title;
            }
            set
            {
                _default.Title = value;
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable id is declined before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries by asking the native cue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, and the using block then disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default-view builder wraps _inner without a fallback.
        /// </summary>
        private IChapterCue Make_IChapterCue()
        {
            return (IChapterCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChapterCue), _inner);
        }
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private IMediaCue Make_IMediaCue()
        {
            return (IMediaCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaCue), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
    }
}
