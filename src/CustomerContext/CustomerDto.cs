/*
 * Settable customer record that satisfies the read-only ICustomerInfo contract through four plain
 * string properties.
 */
namespace VallaLio.Solution.LoyaltyPosProvider.Service.CustomerContext
{
    public class CustomerDto : ICustomerInfo
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PersonalId { get; set; }
    }
}
