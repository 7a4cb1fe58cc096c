/*
 * Declares one empty abstract base class, JobCommonBase, with no members.
 */
namespace Zennovik.Core.Domain.Entities.JobManagement;

public abstract class JobCommonBase
{
}
