/*
 * Contract for a parameterless call that returns one customer's details.
 */
namespace VallaLio.Solution.LoyaltyPosProvider.Service.CustomerContext
{
    public interface ICustomerApplicationService
    {
        ICustomerInfo GetCustomer();
    }
}
