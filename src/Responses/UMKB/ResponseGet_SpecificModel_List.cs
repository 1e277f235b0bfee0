/*
 * Five response types each pair an Alert with nested field lists of one value kind: boolean, date,
 * double, file or value. Each has the same lowercase alerts setter, which copies the first list
 * entry into Alert and blanks Alert when the list is null or empty. Alert and the result lists
 * start as fresh empty instances.
 */
using System;
using System.Collections.Generic;
using BellaTo.Models;
using BellaTo.Models.ANJ;

namespace BellaTo.Responses.UMKB
{
    public class ResponseGetBooleanList
    {
        /// <summary>
        /// Example: alerts = [A, B] copies A's Code, Title, Message, Level and Sticky into Alert
        /// and keeps B only in the stored list, while alerts = [] sets the four strings to empty
        /// and Sticky to false. The setter writes into the current Alert, so Alert must not be null
        /// when alerts is assigned.
        /// </summary>
        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public List<Alert> alerts { get { return _alerts; } set { _alerts = value; if (value != null && value.Count > 0) { this.Alert.Code = value[0].Code; this.Alert.Title = value[0].Title; this.Alert.Message = value[0].Message; this.Alert.Level = value[0].Level; this.Alert.Sticky = value[0].Sticky; } else { this.Alert.Code = string.Empty; this.Alert.Title = string.Empty; this.Alert.Message = string.Empty; this.Alert.Level = string.Empty; this.Alert.Sticky = false; } } }
        /// <summary>
        /// This is the backing list the getter returns. Nothing copies Alert back into it, so a
        /// later change to Alert or to this list makes the two differ.
        /// </summary>
        private List<Alert> _alerts;
        public Alert Alert { get; set; } = new Alert();
        /// <summary>
        /// The outer list holds inner lists of FieldsBoolean. Because it starts empty, an object
        /// built through its constructor without results serializes an empty list rather than null.
        /// </summary>
        public List<List<FieldsBoolean>> Result { get; set; } = new List<List<FieldsBoolean>>();
    }

    public class ResponseGetDateList
    {
        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public List<Alert> alerts { get { return _alerts; } set { _alerts = value; if (value != null && value.Count > 0) { this.Alert.Code = value[0].Code; this.Alert.Title = value[0].Title; this.Alert.Message = value[0].Message; this.Alert.Level = value[0].Level; this.Alert.Sticky = value[0].Sticky; } else { this.Alert.Code = string.Empty; this.Alert.Title = string.Empty; this.Alert.Message = string.Empty; this.Alert.Level = string.Empty; this.Alert.Sticky = false; } } }
        private List<Alert> _alerts;
        public Alert Alert { get; set; } = new Alert();
        public List<List<FieldsDate>> Result { get; set; } = new List<List<FieldsDate>>();
    }

    public class ResponseGetDoubleList
    {
        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public List<Alert> alerts { get { return _alerts; } set { _alerts = value; if (value != null && value.Count > 0) { this.Alert.Code = value[0].Code; this.Alert.Title = value[0].Title; this.Alert.Message = value[0].Message; this.Alert.Level = value[0].Level; this.Alert.Sticky = value[0].Sticky; } else { this.Alert.Code = string.Empty; this.Alert.Title = string.Empty; this.Alert.Message = string.Empty; this.Alert.Level = string.Empty; this.Alert.Sticky = false; } } }
        private List<Alert> _alerts;
        public Alert Alert { get; set; } = new Alert();
        /// <summary>
        /// Double and value results are stored in FieldsValues, while the boolean, date and file
        /// types use Result, so their serialized member names differ.
        /// </summary>
        public List<List<FieldsDouble>> FieldsValues { get; set; } = new List<List<FieldsDouble>>();
    }

    public class ResponseGetFilesList
    {
        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public List<Alert> alerts { get { return _alerts; } set { _alerts = value; if (value != null && value.Count > 0) { this.Alert.Code = value[0].Code; this.Alert.Title = value[0].Title; this.Alert.Message = value[0].Message; this.Alert.Level = value[0].Level; this.Alert.Sticky = value[0].Sticky; } else { this.Alert.Code = string.Empty; this.Alert.Title = string.Empty; this.Alert.Message = string.Empty; this.Alert.Level = string.Empty; this.Alert.Sticky = false; } } }
        private List<Alert> _alerts;
        public Alert Alert { get; set; } = new Alert();
        public List<List<FieldsFile>> Result { get; set; } = new List<List<FieldsFile>>();
    }

    public class ResponseGetValueList
    {
        [Obsolete("Для временой совместимости в рамках JSON добавлены свойства как у Alert.", true)]
        public List<Alert> alerts { get { return _alerts; } set { _alerts = value; if (value != null && value.Count > 0) { this.Alert.Code = value[0].Code; this.Alert.Title = value[0].Title; this.Alert.Message = value[0].Message; this.Alert.Level = value[0].Level; this.Alert.Sticky = value[0].Sticky; } else { this.Alert.Code = string.Empty; this.Alert.Title = string.Empty; this.Alert.Message = string.Empty; this.Alert.Level = string.Empty; this.Alert.Sticky = false; } } }
        private List<Alert> _alerts;
        public Alert Alert { get; set; } = new Alert();
        public List<List<FieldsValue>> FieldsValues { get; set; } = new List<List<FieldsValue>>();
    }
}
