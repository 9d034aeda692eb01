namespace R2000Demo
{
    /// <summary>
    /// Settings that all forms read.
    /// </summary>
    public static class ReaderParams
    {
        /// <summary>
        /// 0 shows the Chinese texts, any other value the English ones. The main window's language
        /// list sets it.
        /// </summary>
        public static int LanguageFlag = 0;
        /// <summary>
        /// The RF link list entry (0 to 3) that the basic settings dialog shows when it opens.
        /// </summary>
        public static byte Recommand = 0;
        /// <summary>
        /// The time-out in ms that the single inventory passes to the reader. The antenna settings
        /// dialog sets it.
        /// </summary>
        public static ushort InvTimeOut = 100;
    }
}
