/*
 * Specification detail types share an abstract base that overrides ConsentKey, and the three
 * concrete variants inherit it without adding members.
 */
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CatalogueManagement.Domain.Entities;

public abstract class SpecificationDetailBase : MainSubCategoryBaseEntity
{
    /// <summary>
    /// Any read returns 19013 whatever was last assigned, because a set writes to the base property
    /// and this getter returns the constant instead.
    /// </summary>
    [Required(ErrorMessage = "This field is required.")]
    public override int ConsentKey { get => 19013; set => base.ConsentKey = value; }
}

public class SpecificationDetailShortDto : SpecificationDetailBase
{
}

public class SpecificationDetailModel : SpecificationDetailBase
{
}

public class SpecificationDetailFlat : SpecificationDetailBase
{
}
