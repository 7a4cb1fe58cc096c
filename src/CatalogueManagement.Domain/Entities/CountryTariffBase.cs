/*
 * Country tariff types share an abstract base that overrides ConsentKey, and the three concrete
 * variants inherit that override unchanged.
 */
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CatalogueManagement.Domain.Entities;

public abstract class CountryTariffBase : MainSubCategoryBaseEntity
{
    /// <summary>
    /// The getter yields 19010 on every read, and a value that is set is stored in the base
    /// property but never read back here.
    /// </summary>
    [Required(ErrorMessage = "This field is required.")]
    public override int ConsentKey { get => 19010; set => base.ConsentKey = value; }
}

public class CountryTariffShortDto : CountryTariffBase
{
}

public class CountryTariffModel : CountryTariffBase
{
}

public class CountryTariffFlat : CountryTariffBase
{
}
