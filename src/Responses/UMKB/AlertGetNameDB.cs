/*
 * Pairs an Alert with names keyed by object, so int 1 and long 1 are distinct keys.
 */
using System.Collections.Generic;

namespace BellaTo.Responses.UMKB
{
    public class AlertGetNameDB
    {
        public Alert Alert { get; set; }
        public Dictionary<object, string> Result { get; set; }
    }
}
