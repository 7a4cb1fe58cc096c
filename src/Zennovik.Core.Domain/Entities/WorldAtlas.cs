/*
 * Declares one empty abstract base class, GeoLocalCommonBase, with no members.
 */
namespace Zennovik.Core.Domain.Entities.WorldAtlas;

public abstract class GeoLocalCommonBase
{
}
