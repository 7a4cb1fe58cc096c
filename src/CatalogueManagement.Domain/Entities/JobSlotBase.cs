/*
 * All six job slot classes, the base included, can be instantiated and add no members, which
 * leaves each of them with only what JobSlotCommonBase defines.
 */
using Zennovik.Core.Domain.Entities.DiaryManagement;

namespace CatalogueManagement.Domain.Entities;

public class JobSlotBase : JobSlotCommonBase
{

}

public class JobSlot : JobSlotBase
{

}

public class JobSlotDto : JobSlotBase
{

}

public class JobSlotShortDto : JobSlotBase
{

}

public class JobSlotModel : JobSlotBase
{

}

public class JobSlotFlat : JobSlotBase
{

}
