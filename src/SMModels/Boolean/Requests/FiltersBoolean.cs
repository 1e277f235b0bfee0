/*
 * Empty data contract; it declares no members, so it carries no filter values.
 */
using System.Runtime.Serialization;
using BellaTo.SMModels.Boolean.Requests;
namespace BellaTo.SMModels.Boolean.Requests
{
    [DataContract]
    public class FiltersBoolean
    {
    }
}
