/*
 * SIC code variants sit in the catalogue entities namespace and derive from an empty abstract base
 * over SICCodeCommonBase.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class SICCodeBase : SICCodeCommonBase
{
}

public class SICCodeShortDto : SICCodeBase
{
}

public class SICCodeModel : SICCodeBase
{
}

public class SICCodeFlat : SICCodeBase
{
}
