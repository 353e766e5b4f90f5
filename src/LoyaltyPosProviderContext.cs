/*
 * Memberless class whose only role is to implement IDataContext.
 */
using VallaLio.Seed.NLayer.Data;

namespace VallaLio.Solution.LoyaltyPosProvider.Service
{
    public class LoyaltyPosProviderContext : IDataContext
    {
    }
}
