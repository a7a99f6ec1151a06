/*
 * Checks each flag item type: its name and description, that placing it puts an object with the
 * same name and the required components into the world list, and that picking that object up
 * returns the same item type and removes the object.
 */
using System;
using System.Linq;
using AdvertisementBanner;
using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Xunit;

public class FlagTests
{
    [Theory]
    [InlineData(typeof(IxreNexFlagItem), "ixrenex flag", "IxreNex - #1 Archive for IxreNex")]
    [InlineData(typeof(GarroTraFlagItem), "eco-server.host flag", "Alnenia says, that this is the best hoster!")]
    [InlineData(typeof(JdModsFlagItem), "jd-mods flag", "jd-mods - mods for everyone")]
    public void FlagItemShowsItselfPlacesItsObjectAndComesBackOnPickUp(Type itemType, string name, string description)
    {
        var item = (Item)Activator.CreateInstance(itemType);
        Assert.Equal(name, item.DisplayName.ToString());
        Assert.Equal(description, item.DisplayDescription.ToString());

        // Item itself has no Place, so the dynamic call binds at run time to the Place of the
        // item's own type.
        WorldObject placed = ((dynamic)item).Place();
        Assert.Contains(placed, WorldObject.All);
        Assert.Equal(name, placed.DisplayName.ToString());
        // Sorting by type name lets the check ignore the order of the attributes, yet it still
        // demands exactly these four.
        Assert.Equal(
            new[] { typeof(MinimapComponent), typeof(OnOffComponent), typeof(PropertyAuthComponent), typeof(SolidGroundComponent) },
            placed.Components.Select(component => component.GetType()).OrderBy(type => type.Name));

        Assert.IsType(itemType, placed.PickUp());
        Assert.DoesNotContain(placed, WorldObject.All);
    }
}
