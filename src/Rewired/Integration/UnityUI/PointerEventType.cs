namespace Rewired.Integration.UnityUI {
    /// <summary>
    /// Pointer event types. Only <see cref="PointerEventType.Mouse" /> and <see cref="PointerEventType.Touch" /> are currently supported.
    /// </summary>
    public enum PointerEventType {
        /// <summary>
        /// The event is a mouse UI event.
        /// </summary>
        Mouse = 0,
        /// <summary>
        /// The event is a touch UI event.
        /// </summary>
        Touch = 1
    }
}
