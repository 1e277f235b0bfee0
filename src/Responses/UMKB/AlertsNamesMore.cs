/*
 * Returns nested lists of BelNameSmall with an Alert. Assigning the lowercase alerts list mirrors
 * its first entry into Alert, while the getter returns the list itself.
 */
using System;
using System.Collections.Generic;

namespace BellaTo.Responses.UMKB
{
    public class AlertsNamesMore
    {
        /// <summary>
        /// Only the first alert is copied. A null or empty list blanks Alert's fields.
        /// </summary>
        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public List<Alert> alerts { get { return _alerts; } set { _alerts = value; if (value != null && value.Count > 0) { this.Alert.Code = value[0].Code; this.Alert.Title = value[0].Title; this.Alert.Message = value[0].Message; this.Alert.Level = value[0].Level; this.Alert.Sticky = value[0].Sticky; } else { this.Alert.Code = string.Empty; this.Alert.Title = string.Empty; this.Alert.Message = string.Empty; this.Alert.Level = string.Empty; this.Alert.Sticky = false; } } }
        /// <summary>
        /// Only the setter updates Alert, so later edits to this list, or setting Alert directly,
        /// leave the two out of step.
        /// </summary>
        private List<Alert> _alerts;
        public Alert Alert { get; set; } = new Alert();
        public List<List<BelNameSmall>> Names { get; set; }
    }
}
