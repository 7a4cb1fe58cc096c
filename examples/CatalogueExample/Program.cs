/*
 * Validates one instance of each listed entity with DataAnnotations, finds its nearest base type
 * in a Zennovik namespace, and prints the type, that base, any ConsentKey and the validity result.
 */
using System.ComponentModel.DataAnnotations;
using CatalogueManagement.Domain.Entities;
using Zennovik.Core.Domain;

object[] entities = [new BrandModel { ConsentKey = 1 }, new CountryTariffFlat(), new CatalogueModel(), new Job(), new PriceDto(), new SICCodeShortDto()];
foreach (var entity in entities)
{
    // Passing true checks every property attribute, not just Required.
    var valid = Validator.TryValidateObject(entity, new ValidationContext(entity), new List<ValidationResult>(), true);
    var core = entity.GetType().BaseType!;
    while (core.Namespace?.StartsWith("Zennovik") != true) core = core.BaseType!;
    var key = entity is MainSubCategoryBaseEntity withKey ? $", ConsentKey {withKey.ConsentKey}" : "";
    Console.WriteLine($"{entity.GetType().Name}: {core.Name}{key}, valid: {valid}");
}
