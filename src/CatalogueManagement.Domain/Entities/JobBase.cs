/*
 * The job base and its five subclasses are concrete and empty, so each one exposes only the
 * members JobCommonBase declares.
 */
using Zennovik.Core.Domain.Entities.JobManagement;

namespace CatalogueManagement.Domain.Entities;

public class JobBase : JobCommonBase
{
}

public class Job : JobBase
{
}

public class JobDto : JobBase
{
}

public class JobShortDto : JobBase
{
}

public class JobModel : JobBase
{
}

public class JobFlat : JobBase
{
}
