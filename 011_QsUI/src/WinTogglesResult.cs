/*
 * A plain holder of an OK flag and an object list; List starts as null.
 */
using System.Collections.Generic;

namespace QsUI
{
    public class WinTogglesResult
    {
        public bool OK;
        public List<object> List;

        public WinTogglesResult()
        {
        }
    }
}
