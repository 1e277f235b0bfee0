/*
 * Two data shapes: an Alert with a list of ParsConcept results, and a bag of key, login, auth key,
 * ushort lib and tool lists, diagnosis and complaint text.
 */
using System.Collections.Generic;
using BellaTo.UMKB;

namespace BellaTo.Responses.Pars
{
    public class ResponseParsingConcept
    {
        public Alert Alert { get; set; }
        public List<ParsConcept> Result { get; set; }
    }

    public class ResponseParsingConceptDS
    {
        public string Key { get; set; }
        public string Login { get; set; }
        public string AuthKey { get; set; }
        /// <summary>
        /// Lib and Tool have no initializer, so they stay null unless assigned.
        /// </summary>
        public List<ushort> Lib { get; set; }
        public List<ushort> Tool { get; set; }
        public string Diagnosis { get; set; }
        public string Complaints { get; set; }
    }
}
