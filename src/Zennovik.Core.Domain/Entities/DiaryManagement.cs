/*
 * Declares two empty abstract base classes, CalendarSlotDetailCommonBase and JobSlotCommonBase.
 */
namespace Zennovik.Core.Domain.Entities.DiaryManagement;

public abstract class CalendarSlotDetailCommonBase
{
}

public abstract class JobSlotCommonBase
{
}
