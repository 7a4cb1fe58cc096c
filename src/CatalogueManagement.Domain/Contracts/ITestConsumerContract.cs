/*
 * Declares a contract whose implementers expose a read-only string Id.
 */
namespace CatalogueManagement.Domain.Contracts;

public interface ITestConsumerContract
{
    string Id { get; }
}
