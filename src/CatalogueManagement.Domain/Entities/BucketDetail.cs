/*
 * All six bucket detail classes are concrete and empty, so each one holds just the members
 * BucketDetailCommonBase defines, and the base itself can be instantiated.
 */
using Zennovik.Core.Domain.Entities.BucketManager;

namespace CatalogueManagement.Domain.Entities;

public class BucketDetailBase : BucketDetailCommonBase
{

}

public class BucketDetail : BucketDetailBase
{

}

public class BucketDetailDto : BucketDetailBase
{

}

public class BucketDetailShortDto : BucketDetailBase
{

}

public class BucketDetailModel : BucketDetailBase
{

}

public class BucketDetailFlat : BucketDetailBase
{

}
