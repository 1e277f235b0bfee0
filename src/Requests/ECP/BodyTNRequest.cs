/*
 * Request body data: a Pair plus two hash sets, so repeated IDs or field names are stored once.
 */
using System.Collections.Generic;
using BellaTo.Requests;

namespace BellaTo.Requests.ECP
{
    public class BodyTNRequest
    {
        public Pair TN { get; set; }
        public HashSet<ulong> LF_SelectIDBFromFP { get; set; }
        public HashSet<string> Fields { get; set; }
    }
}
