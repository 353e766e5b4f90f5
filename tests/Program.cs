/*
 * Checks the data context factory's result type and the demo customer's email, then prints pass
 * and fail counts.
 */
#:project ../src/LoyaltyPosProvider.Service.csproj
using System;
using VallaLio.Solution.LoyaltyPosProvider.Service;
using VallaLio.Solution.LoyaltyPosProvider.Service.CustomerContext;

ICustomerApplicationService service = new CustomerApplicationService();
bool[] checks =
{
    ServiceHelper.CreateDataContext() is LoyaltyPosProviderContext,
    service.GetCustomer().Email == "demo.customer@shop.example",
};
int failed = Array.FindAll(checks, ok => !ok).Length;
Console.WriteLine($"{checks.Length - failed} passed, {failed} failed");
// The exit code is the number of failed checks, so zero means both passed.
return failed;
