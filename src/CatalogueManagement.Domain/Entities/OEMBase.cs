/*
 * OEM variants inherit from an empty abstract base, so each carries only OEMCommonBase's members.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class OEMBase : OEMCommonBase
{
}

public class OEMShortDto : OEMBase
{
}


public class OEMModel : OEMBase
{
}


public class OEMFlat : OEMBase
{
}
