/*
 * Connects one TypedEventHandler event of a native object to the shared event source base. The
 * constructor reads the add and remove function pointers from the object's vtable, CreateMarshaler
 * wraps a managed handler for native use, and the state object supplies the delegate that forwards
 * each raise to the current handler.
 */
namespace WinRT
{
    /// <summary>
    /// The source of one TypedEventHandler event of a native object, reached through the add and remove
    /// slots of its vtable (the remove slot follows the add slot).
    /// </summary>
    internal unsafe class TypedEventSource<TSender, TResult> : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<TSender, TResult>>
    {
        /// <summary>
        /// The remove pointer is read from the slot after addSlot, so addSlot 6 gives add at slot 6
        /// and remove at slot 7.
        /// </summary>
        internal TypedEventSource(IObjectReference obj, int addSlot)
            : base(obj, (*(delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int>**)obj.ThisPtr)[addSlot], (*(delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>**)obj.ThisPtr)[addSlot + 1], addSlot)
        {
        }

        /// <summary>
        /// A null handler yields the default marshaler value, not a wrapped delegate.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<TSender, TResult> handler)
            => handler is null ? default : global::ABI.Windows.Foundation.TypedEventHandler<TSender, TResult>.CreateMarshaler2(handler);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<TSender, TResult>> CreateEventSourceState()
            => new State(ObjectReference.ThisPtr, Index);

        private sealed class State : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<TSender, TResult>>
        {
            public State(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// TargetDelegate is read at each raise, so a handler set later is still reached; when
            /// it is null the raise does nothing.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<TSender, TResult> GetEventInvoke()
                => (sender, args) => TargetDelegate?.Invoke(sender, args);
        }
    }
}
