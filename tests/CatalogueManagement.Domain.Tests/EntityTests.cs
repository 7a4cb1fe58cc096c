/*
 * xUnit tests over the concrete entity types. One checks that four entity families each report a
 * fixed ConsentKey that a setter call cannot change. The other reflects over two assemblies and
 * checks that each public concrete class descends from its family's core base.
 */
using CatalogueManagement.Domain.Entities;
using Xunit;
using Zennovik.Core.Domain;

namespace CatalogueManagement.Domain.Tests;

public class EntityTests
{
    [Fact]
    public void ConsentKeyFamiliesReportTheirFixedKeyEvenAfterItWasSet()
    {
        var families = new (int Key, MainSubCategoryBaseEntity[] Entities)[]
        {
            (19003, [new BrandShortDto(), new BrandModel(), new BrandFlat()]),
            (19010, [new CountryTariffShortDto(), new CountryTariffModel(), new CountryTariffFlat()]),
            (19008, [new OEMMapperShortDto(), new OEMMapperModel(), new OEMMapperFlat()]),
            (19013, [new SpecificationDetailShortDto(), new SpecificationDetailModel(), new SpecificationDetailFlat()]),
        };
        foreach (var (key, entities) in families)
        {
            foreach (var entity in entities)
            {
                Assert.Equal(key, entity.ConsentKey);
                // Setting 1 must be ignored, so BrandModel, for example, still reads 19003
                // afterwards.
                entity.ConsentKey = 1;
                Assert.Equal(key, entity.ConsentKey);
            }
        }
    }

    [Fact]
    public void EveryConcreteEntityIsOneOfItsFamilysCoreBases()
    {
        var types = typeof(BrandModel).Assembly.GetTypes().Concat(typeof(SICCodeModel).Assembly.GetTypes())
            .Where(type => type.IsPublic && type.IsClass && !type.IsAbstract).ToList();
        Assert.Contains(typeof(SICCodeFlat), types);
        foreach (var type in types)
        {
            var core = Activator.CreateInstance(type)!.GetType().BaseType!;
            while (core.Assembly != typeof(MainSubCategoryBaseEntity).Assembly) core = core.BaseType!;
            var family = core.Name.Replace("CommonBase", "");
            // Strips the suffix, so SICCodeCommonBase gives SICCode and SICCodeFlat passes; types
            // resting directly on MainSubCategoryBaseEntity are exempt.
            Assert.True(core == typeof(MainSubCategoryBaseEntity) || type.Name.StartsWith(family), $"{type.Name} is a {core.Name}");
        }
    }
}
