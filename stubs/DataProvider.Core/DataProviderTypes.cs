// Stand-in for the agent's data provider contract (DataProvider.Core): the types that its members
// take and return, with only the values that the provider and its host use.
namespace DataProvider.Core
{
    public enum DataProviderClientType
    {
        Agent
    }

    public enum DataProviderStatus
    {
        Unregistered
    }

    public class DataProviderEventManager
    {
    }

    public class PolicyEntity
    {
    }

    public class PolicyEnumerationElement
    {
    }
}
