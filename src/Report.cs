/*
 * Plain data holder: a Logsrept list, four integer totals and a text field, without logic.
 */
using System.Collections.Generic;

namespace BellaTo
{
    public class Report {
        /// <summary>
        /// Starts null because there is no initializer.
        /// </summary>
        public List<Logsrept> log { get; set; }
        public int totaladd { get; set; }
        public int totalupdata { get; set; }
        public int totaldelet { get; set; }
        public int totalerror { get; set; }
        public string coment { get; set; }
    }
}
