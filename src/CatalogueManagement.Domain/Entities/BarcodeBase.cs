/*
 * Three concrete barcode variants derive from an empty abstract base, so each carries only the
 * members BarcodeCommonBase defines.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class BarcodeBase : BarcodeCommonBase
{
}

public class BarcodeShortDto : BarcodeBase
{
}


public class BarcodeModel : BarcodeBase
{
}

public class BarcodeFlat : BarcodeBase
{
}
