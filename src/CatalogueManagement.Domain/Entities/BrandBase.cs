/*
 * Brand types share an abstract base that fixes ConsentKey, and the three concrete variants
 * inherit it without adding members.
 */
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CatalogueManagement.Domain.Entities;

public abstract class BrandBase : MainSubCategoryBaseEntity
{
    /// <summary>
    /// A read always returns 19003, while an assignment goes to the base property, which this
    /// getter never reads back.
    /// </summary>
    [Required(ErrorMessage = "This field is required.")]
    public override int ConsentKey { get => 19003; set => base.ConsentKey = value; }
}

public class BrandShortDto : BrandBase
{
}

public class BrandModel : BrandBase
{
}

public class BrandFlat : BrandBase
{
}
