namespace LightBarSystem
{
    /// <summary>
    /// Message ids the main window answers in its WndProc.
    /// </summary>
    internal static class MyNativeMethods
    {
        /// <summary>
        /// Asks the main window to bring itself to the front; a fixed id in the WM_APP range
        /// (0x8000 and up), which is free for a program's own messages.
        /// </summary>
        public const int WM_SHOWME = 0x8000 + 1;
    }
}
