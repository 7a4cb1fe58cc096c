/*
 * Abstract base with a virtual ConsentKey property that subclasses may override.
 */
namespace Zennovik.Core.Domain;

public abstract class MainSubCategoryBaseEntity
{
    public virtual int ConsentKey { get; set; }
}
