/*
 * Answers customer lookups with a single fixed record built in memory, without reading any data
 * source or taking input.
 */
using VallaLio.Solution.LoyaltyPosProvider.Service;
using VallaLio.Seed.NLayer.Data;

namespace VallaLio.Solution.LoyaltyPosProvider.Service.CustomerContext
{
    public class CustomerApplicationService : ICustomerApplicationService
    {
        public ICustomerInfo GetCustomer()
        {
            // Each call builds a new object holding the same literal values.
            return new CustomerDto() { Email = "demo.customer@shop.example", 
                                        FirstName = "Demo",
                                        LastName = "Customer",
                                        PersonalId="30-8989898989-8"
                                                };
        }
    }
}
