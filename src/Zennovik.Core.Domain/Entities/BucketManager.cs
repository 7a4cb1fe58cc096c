/*
 * Declares one empty abstract base class, BucketDetailCommonBase, with no members.
 */
namespace Zennovik.Core.Domain.Entities.BucketManager;

public abstract class BucketDetailCommonBase
{
}
