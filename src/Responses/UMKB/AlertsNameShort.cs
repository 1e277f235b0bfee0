/*
 * Returns names and short names with an Alert. The lowercase alerts setter keeps the given Alerts
 * object and copies its code, title, message, level and sticky flag into Alert, which starts as a
 * new instance.
 */
using System;
using System.Collections.Generic;

namespace BellaTo.Responses.UMKB
{
    public class AlertsNameShort
    {
        private Alerts _alerts;

        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public Alerts alerts
        {
            get
            {
                return _alerts;
            }
            set
            {
                _alerts = value;
                // A null value is stored but leaves Alert's current fields untouched.
                if (value == null) return;
                this.Alert.Code = value.Code;
                this.Alert.Title = value.Title;
                this.Alert.Message = value.Message;
                this.Alert.Level = value.Level;
                this.Alert.Sticky = value.Sticky;
            }
        }

        public Alert Alert { get; set; } = new Alert();
        public List<string> Names { get; set; }
        public List<string> NamesShort { get; set; }
    }
}
