/*
 * Supported card reader models; P17 is the only member.
 */
namespace EvroTix.Core.syvaVio
{
	public enum ReaderType
	{
		P17
	}
}
