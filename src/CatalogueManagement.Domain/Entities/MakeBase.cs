/*
 * Three concrete make variants add nothing to an empty abstract base derived from MakeCommonBase.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class MakeBase : MakeCommonBase
{
}

public class MakeShortDto : MakeBase
{
}


public class MakeModel : MakeBase
{
}

public class MakeFlat : MakeBase
{
}
