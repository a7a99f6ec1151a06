// Does the game server's part: finds the mod's item classes, then shows, places and picks up each flag.
using System;
using System.Linq;
using AdvertisementBanner;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;

foreach (var itemType in typeof(IxreNexFlagItem).Assembly.GetTypes().Where(type => !type.IsAbstract && typeof(Item).IsAssignableFrom(type)))
{
    var item = (Item)Activator.CreateInstance(itemType);
    Console.WriteLine($"{item.DisplayName}: {item.DisplayDescription}");

    WorldObject placed = ((dynamic)item).Place();
    Console.WriteLine($"  placed {placed.DisplayName} with {string.Join(", ", placed.Components.Select(component => component.GetType().Name))}");

    var back = placed.PickUp();
    Console.WriteLine($"  picked up, got back {back.GetType().Name}; objects in the world: {WorldObject.All.Count}");
}
