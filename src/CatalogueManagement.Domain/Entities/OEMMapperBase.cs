/*
 * OEM mapper types share an abstract base that overrides ConsentKey, and its three concrete
 * subclasses add nothing of their own.
 */
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CatalogueManagement.Domain.Entities;

public abstract class OEMMapperBase : MainSubCategoryBaseEntity
{
    /// <summary>
    /// Reads always give 19008, while an assignment goes to the base property, which this override
    /// then ignores.
    /// </summary>
    [Required(ErrorMessage = "This field is required.")]
    public override int ConsentKey { get => 19008; set => base.ConsentKey = value; }
}

public class OEMMapperShortDto : OEMMapperBase
{
}

public class OEMMapperModel : OEMMapperBase
{
}

public class OEMMapperFlat : OEMMapperBase
{
}
