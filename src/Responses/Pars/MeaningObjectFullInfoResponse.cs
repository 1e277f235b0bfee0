/*
 * Plain data holder carrying one alert, an alert list and a list of text parse results.
 */
using System.Collections.Generic;
using BellaTo.DataContainer.Pars;

namespace BellaTo.Responses.Pars
{
    public class MeaningObjectFullInfoResponse
    {
        public Alert Alert { get; set; }

        public List<Alert> Alerts { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add results at once; Alert and Alerts start
        /// null.
        /// </summary>
        public List<TextParseInfo> Results { get; set; } = new List<TextParseInfo>();
    }
}
