/*
 * Read-only customer details: email, first name, last name and personal id.
 */
namespace VallaLio.Solution.LoyaltyPosProvider.Service.CustomerContext
{
    public interface ICustomerInfo
    {
        string Email { get; }
        string FirstName { get; }
        string LastName { get; }
        string PersonalId { get; }
    }
}
