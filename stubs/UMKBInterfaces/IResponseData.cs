// Stand-in for UMKBInterfaces.Responses.IResponseData of another package that no registry serves:
// the marker of the data that a response carries.
namespace UMKBInterfaces.Responses
{
	public interface IResponseData
	{
	}
}
