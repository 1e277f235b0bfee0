/*
 * Names three response identifier kinds, numbered explicitly from zero to two.
 */
namespace BellaTo.DataContainer.Billing
{
    public enum ResponseTypeID
    {
        BigId = 0, LongId = 1, ILib = 2
    };
}
