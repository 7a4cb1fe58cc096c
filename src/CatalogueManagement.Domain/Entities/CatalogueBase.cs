/*
 * Catalogue variants inherit from an empty abstract base, so each concrete class carries only
 * CatalogueCommonBase's members.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class CatalogueBase : CatalogueCommonBase
{
}

public class CatalogueShortDto : CatalogueBase
{
}


public class CatalogueModel : CatalogueBase
{
}


public class CatalogueFlat : CatalogueBase
{
}
