// Stand-in for UMKBInterfaces.General.ILib of another package that no registry serves:
// only the members that this library reads.
namespace UMKBInterfaces.General
{
	public interface ILib
	{
		ushort lib { get; }
		uint id { get; }
	}
}
