/*
 * Implements the extended pointer-input-source interface for dynamic interface casting by
 * forwarding each inherited base member. Every method, property accessor and event accessor casts
 * this to object, then to the base projected interface, and uses the same member there. Nothing is
 * stored or converted here, so results and exceptions pass straight through from whatever
 * implementation the object supplies for the base interface.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

    /// <summary>
    /// The attribute lets this interface supply member implementations for objects that implement
    /// IDynamicInterfaceCastable.
    /// </summary>
    [Guid("D703708A-4516-4786-B1E5-2751D563F997")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface ICorePointerInputSource2 : global::Windows.UI.Core.ICorePointerInputSource2, global::Windows.UI.Core.ICorePointerInputSource
    {

        /// <summary>
        /// Static vtable pointer for this interface; zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Going through object makes this a runtime interface cast on the object itself, rather
        /// than a static upcast from this interface.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture()
        {
            ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).ReleasePointerCapture();
        }

        /// <summary>
        /// Forwards the capture request unchanged through the base interface.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture()
        {
            ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).SetPointerCapture();
        }

        /// <summary>
        /// Read-only here; the base interface is asked on every read and nothing is cached.
        /// </summary>
        bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).HasCapture;
            }
        }

        /// <summary>
        /// Both accessors forward, so reads and writes of the cursor reach the same base
        /// implementation.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICorePointerInputSource.PointerCursor
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerCursor;
            }
            // The assigned cursor is passed through as is, with no conversion at this level.
            set
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerCursor = value;
            }
        }

        /// <summary>
        /// Position is read through the base interface on each access.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerPosition;
            }
        }

        /// <summary>
        /// Each event accessor forwards += and -= to the base interface's event, so subscriptions
        /// live wherever the base implementation keeps them.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerCaptureLost += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerCaptureLost -= value;
        }

        /// <summary>
        /// Forwards PointerEntered subscriptions to the base interface.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerEntered += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerEntered -= value;
        }

        /// <summary>
        /// Forwards PointerExited subscriptions to the base interface.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerExited += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerExited -= value;
        }

        /// <summary>
        /// Forwards PointerMoved subscriptions to the base interface.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerMoved += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerMoved -= value;
        }

        /// <summary>
        /// Forwards PointerPressed subscriptions to the base interface.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerPressed += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerPressed -= value;
        }

        /// <summary>
        /// Forwards PointerReleased subscriptions to the base interface.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerReleased += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerReleased -= value;
        }

        /// <summary>
        /// Forwards PointerWheelChanged subscriptions to the base interface.
        /// </summary>
        event TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged
        {
            add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerWheelChanged += value;
            remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)this).PointerWheelChanged -= value;
        }
    }
}
