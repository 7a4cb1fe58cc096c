/*
 * The calendar slot detail base and its five subclasses add no members, so every one of them is
 * interchangeable with CalendarSlotDetailCommonBase apart from its type name, and none is
 * abstract.
 */
using Zennovik.Core.Domain.Entities.DiaryManagement;

namespace CatalogueManagement.Domain.Entities;

public class CalendarSlotDetailBase : CalendarSlotDetailCommonBase
{

}

public class CalendarSlotDetail : CalendarSlotDetailBase
{

}

public class CalendarSlotDetailDto : CalendarSlotDetailBase
{

}

public class CalendarSlotDetailShortDto : CalendarSlotDetailBase
{

}

public class CalendarSlotDetailModel : CalendarSlotDetailBase
{

}

public class CalendarSlotDetailFlat : CalendarSlotDetailBase
{

}
