/*
 * The price base and its five subclasses are all concrete and empty, so each one holds only the
 * members PriceCommonBase defines.
 */
using Zennovik.Core.Domain.Entities.PriceManagement;

namespace CatalogueManagement.Domain.Entities;

public class PriceBase : PriceCommonBase
{
}

public class Price : PriceBase
{
}

public class PriceDto : PriceBase
{
}

public class PriceShortDto : PriceBase
{
}

public class PriceModel : PriceBase
{
}

public class PriceFlat : PriceBase
{
}
