/*
 * Supplies comparison operators as fixed text through static properties; ToString yields the
 * operator, IN or =.
 */
namespace BellaTo.Models
{
    public sealed class FiltrCondition
    {
        private readonly string value;
        private FiltrCondition(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Each read builds a new instance, and with no Equals override two IN values compare
        /// unequal by reference, so compare their ToString results.
        /// </summary>
        static public FiltrCondition IN
        {
            get
            {
                return new FiltrCondition("IN");
            }
        }
        static public FiltrCondition EQUALS
        {
            get
            {
                return new FiltrCondition("=");
            }
        }

        public override string ToString()
        {
            return new string(value.ToCharArray());
        }
    }
}
