/*
 * An empty abstract base sits under three concrete specification variants, which therefore expose
 * just SpecificationCommonBase's members.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class SpecificationBase : SpecificationCommonBase
{
}

public class SpecificationShortDto : SpecificationBase
{
}


public class SpecificationModel : SpecificationBase
{
}

public class SpecificationFlat : SpecificationBase
{
}
