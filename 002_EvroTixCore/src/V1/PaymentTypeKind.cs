/*
 * V1 payment kinds, with the same names and values as PaymentKindType.
 */
namespace EvroTix.Core.V1
{
    public enum PaymentTypeKind
    {
        Unknown,
        Cash,
        Card,
        External,
        BraratroCard
    }
}
