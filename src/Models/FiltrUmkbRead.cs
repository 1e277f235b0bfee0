/*
 * Combines one filter column, one operator and the string values to compare against.
 */
using System.Collections.Generic;

namespace BellaTo.Models
{
    public sealed class FiltrUmkbRead
    {
        public FiltrFields Field { get; set; }
        public FiltrCondition Condition { get; set; }
        public List<string> Vals { get; set; }
    }
}
