/*
 * Holds an Alert and two ParsConcept lists, plus lowercase aliases that any use turns into a
 * compile error.
 */
using System.Collections.Generic;

namespace BellaTo.Requests.Pars
{
    public class RequestParsingConceptDS
    {
        /// <summary>
        /// Obsolete with error set to true makes any code that uses alert, nosology or symptoms
        /// fail to compile. Each alias forwards to its PascalCase property, so both names share one
        /// value.
        /// </summary>
        [System.Obsolete("IDE1006 Нарушение правила именования. " +
            "Используйте RequestParsingConceptDS.Alert", true)]
        public Alert alert { get=> Alert; set=> Alert = value; }

        [System.Obsolete("IDE1006 Нарушение правила именования. " +
                    "Используйте RequestParsingConceptDS.Nosology", true)]
        public List<ParsConcept> nosology
        {
            get => Nosology; set => Nosology = value;
        }

        [System.Obsolete("IDE1006 Нарушение правила именования. " +
            "Используйте RequestParsingConceptDS.Symptoms", true)]
        public List<ParsConcept> symptoms
        {
            get => Symptoms; set => Symptoms = value;
        }

        public Alert Alert { get; set; }
        public List<ParsConcept> Nosology { get; set; }
        public List<ParsConcept> Symptoms { get; set; }
    }
}
