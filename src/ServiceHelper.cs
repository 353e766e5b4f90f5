/*
 * Creates data contexts by building a fresh dependency container and resolving the named
 * registration.
 */
using VallaLio.Seed.Dependency;
using VallaLio.Seed.NLayer.Data;

namespace VallaLio.Solution.LoyaltyPosProvider.Service
{
    public static class ServiceHelper
    {
        public static IDataContext CreateDataContext()
        {
            IDiContainer container = DiContainerFactory.CreateDiContainer();
            // Lookup is by this exact name.
            return container.Resolve<IDataContext>("LoyaltyPosProviderContext");
        }
    }
}
