namespace DorveVia.Controls
{
    /// <summary>
    /// Enumerates possible attributes states 
    /// </summary>
    public enum DedPartState
    {
        /// <summary>
        /// Part is working
        /// </summary>
        Working = 100,

        /// <summary>
        /// Part is released
        /// </summary>
        Released = 200,

        /// <summary>
        /// Part is out of date
        /// </summary>
        OutOfDate = 250,

        /// <summary>
        /// Part is obsolete
        /// </summary>
        Obsolete = 300,

        /// <summary>
        /// Part is released with adaptation
        /// </summary>
        ReleasedAdapting = 225,

        /// <summary>
        /// Part is pending approval
        /// </summary>
        PendingApproval = 150,

        /// <summary>
        /// Part is out of date with adaptation
        /// </summary>
        OutOfDateAdapting = 275
    }
}
