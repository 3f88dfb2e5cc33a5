using System;

namespace DorveVia.Controls
{
    /// <summary>
    /// Enumerates possible dwg attribute states
    /// </summary>
    [Obsolete]
    public enum DedDwgState
    {
        /// <summary>
        /// dwg attribues is CheckIn
        /// </summary>
        CheckIn = 144,

        /// <summary>
        /// dwg attributes is CheckOut by the current user
        /// </summary>
        CheckOutFromMe = 288,

        /// <summary>
        /// dwg attributes is CheckOut by an other user
        /// </summary>
        CheckOutFromOther = 432
    }
}
