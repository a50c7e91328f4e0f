/*
 * Two payment methods in the card reader flow; Cash is 0, Card is 1.
 */
namespace EvroTix.Core.syvaVio
{
	public enum PaymentType
	{
		Cash,
		Card
	}
}
