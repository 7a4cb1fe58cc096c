/*
 * The subcategory base is concrete, and its three subclasses add no members, so all four carry
 * only what SubCategoryCommonBase declares.
 */
using Zennovik.Core.Domain.Entities.CategoryManagement;

namespace CatalogueManagement.Domain.Entities;

public class SubCategoryBase : SubCategoryCommonBase
{

}

public class SubCategoryShortDto : SubCategoryBase
{

}


public class SubCategoryModel : SubCategoryBase
{

}


public class SubCategoryFlat : SubCategoryBase
{

}
