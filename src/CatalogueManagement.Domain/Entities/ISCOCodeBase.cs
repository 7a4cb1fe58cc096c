/*
 * ISCO code variants derive from an empty abstract base, so each concrete class has only
 * ISCOCodeCommonBase's members.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class ISCOCodeBase : ISCOCodeCommonBase
{
}

public class ISCOCodeShortDto : ISCOCodeBase
{
}


public class ISCOCodeModel : ISCOCodeBase
{
}


public class ISCOCodeFlat : ISCOCodeBase
{
}
