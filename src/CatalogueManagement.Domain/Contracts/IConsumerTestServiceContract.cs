using CatalogueManagement.Domain.Entities;
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Contracts;

public interface ITestConsumerContract
{
    string Id { get; }
}
