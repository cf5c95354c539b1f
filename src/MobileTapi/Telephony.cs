namespace MobileTapi
{
    /// <summary>
    /// Contains an identifier for the Service Provider
    /// </summary>
    public struct LineExtensionId
    {
        public int id0;
        public int id1;
        public int id2;
        public int id3;
    }

    #region Misc structures

    /// <summary>
    /// Contains Dial settings
    /// </summary>
    /// <remarks>
    /// Structs default to sequential layout, so field order is the memory layout; keep these
    /// four fields in this order.
    /// </remarks>
    public struct LineDialParams
    {
        public int dwDialPause;
        public int dwDialSpeed;
        public int dwDigitDuration;
        public int dwWaitForDialtone;
    }

    /// <summary>
    /// Same four-int shape as LineExtensionId but a distinct type, so values of one cannot be
    /// passed as the other.
    /// </summary>
    public struct LineGuid
    {
        public int id0;
        public int id1;
        public int id2;
        public int id3;
    }

    #endregion
}
