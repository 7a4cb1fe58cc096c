/*
 * Three concrete HS code variants add nothing to an empty abstract base derived from
 * HSCodeCommonBase.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class HSCodeBase : HSCodeCommonBase
{
}

public class HSCodeShortDto : HSCodeBase
{
}

public class HSCodeModel : HSCodeBase
{
}

public class HSCodeFlat : HSCodeBase
{
}
