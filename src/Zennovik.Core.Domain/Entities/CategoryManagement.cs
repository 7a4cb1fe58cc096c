/*
 * Declares one empty abstract base class, SubCategoryCommonBase, with no members.
 */
namespace Zennovik.Core.Domain.Entities.CategoryManagement;

public abstract class SubCategoryCommonBase
{
}
