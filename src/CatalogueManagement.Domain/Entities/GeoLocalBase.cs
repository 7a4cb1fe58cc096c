/*
 * Every geo local class, the base included, is concrete and adds no members, so each is a renamed
 * GeoLocalCommonBase that can be instantiated directly.
 */
using Zennovik.Core.Domain.Entities.WorldAtlas;

namespace CatalogueManagement.Domain.Entities;

public class GeoLocalBase : GeoLocalCommonBase
{

}

public class GeoLocal : GeoLocalBase
{

}

public class GeoLocalDto : GeoLocalBase
{

}

public class GeoLocalShortDto : GeoLocalBase
{

}

public class GeoLocalModel : GeoLocalBase
{

}

public class GeoLocalFlat : GeoLocalBase
{

}
