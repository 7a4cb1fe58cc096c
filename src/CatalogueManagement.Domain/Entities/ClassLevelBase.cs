/*
 * An empty abstract base sits under three concrete class level variants, which therefore expose
 * only what ClassLevelCommonBase declares.
 */
using Zennovik.Core.Domain.Entities.CatalogueManagement;

namespace CatalogueManagement.Domain.Entities;

public abstract class ClassLevelBase : ClassLevelCommonBase
{
}

public class ClassLevelShortDto : ClassLevelBase
{
}


public class ClassLevelModel : ClassLevelBase
{
}


public class ClassLevelFlat : ClassLevelBase
{
}
