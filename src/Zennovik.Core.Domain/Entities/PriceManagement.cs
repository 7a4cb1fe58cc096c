/*
 * Declares one empty abstract base class, PriceCommonBase, with no members.
 */
namespace Zennovik.Core.Domain.Entities.PriceManagement;

public abstract class PriceCommonBase
{
}
