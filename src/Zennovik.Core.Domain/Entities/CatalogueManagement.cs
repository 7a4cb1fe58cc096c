/*
 * Declares nine empty abstract base classes with no members, so a concrete entity inheriting one
 * gets nothing from it beyond the base type itself.
 */
namespace Zennovik.Core.Domain.Entities.CatalogueManagement;

public abstract class BarcodeCommonBase
{
}

public abstract class CatalogueCommonBase
{
}

public abstract class ClassLevelCommonBase
{
}

public abstract class HSCodeCommonBase
{
}

public abstract class ISCOCodeCommonBase
{
}

public abstract class MakeCommonBase
{
}

public abstract class OEMCommonBase
{
}

public abstract class SpecificationCommonBase
{
}

public abstract class SICCodeCommonBase
{
}
