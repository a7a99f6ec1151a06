// A plain stand-in of the game server, written from what the mod calls, so that the mod builds and
// its jobs run here. The real server compiles the mod's .cs file against its own Eco.* assemblies.
using System;
using System.Collections.Generic;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;

namespace Eco.Shared.Localization
{
    public struct LocString
    {
        private readonly string text;
        public LocString(string text) { this.text = text; }
        public override string ToString() => text;
    }

    public static class Localizer
    {
        public static LocString DoStr(string text) => new LocString(text);
    }
}

namespace Eco.Shared.Serialization
{
    public class SerializedAttribute : Attribute { }
}

namespace Eco.Gameplay.Components
{
    public class OnOffComponent { }
    public class SolidGroundComponent { }
}

namespace Eco.Gameplay.Components.Auth
{
    public class PropertyAuthComponent { }
}

namespace Eco.Gameplay.Minimap
{
    public class MinimapComponent { }
}

namespace Eco.Gameplay.Objects
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponentAttribute : Attribute
    {
        public RequireComponentAttribute(Type componentType) { ComponentType = componentType; }
        public Type ComponentType { get; }
    }

    public abstract class WorldObject
    {
        /// <summary>The objects placed in the world.</summary>
        public static readonly List<WorldObject> All = new List<WorldObject>();
        public List<object> Components { get; } = new List<object>();
        public abstract LocString DisplayName { get; }

        protected virtual void Initialize() { }

        public virtual void Destroy() => All.Remove(this);

        internal void Place()
        {
            foreach (RequireComponentAttribute required in GetType().GetCustomAttributes(typeof(RequireComponentAttribute), true))
                Components.Add(Activator.CreateInstance(required.ComponentType));
            Initialize();
            All.Add(this);
        }

        /// <summary>Takes the object out of the world and gives back the item it represents.</summary>
        public Item PickUp()
        {
            Destroy();
            return (Item)Activator.CreateInstance(((IRepresentsItem)this).RepresentedItemType);
        }
    }
}

namespace Eco.Gameplay.Items
{
    using Eco.Gameplay.Objects;

    public interface IRepresentsItem
    {
        Type RepresentedItemType { get; }
    }

    public abstract class Item
    {
        public abstract LocString DisplayName { get; }
        public abstract LocString DisplayDescription { get; }
    }

    /// <summary>An item that places a T in the world.</summary>
    public abstract class WorldObjectItem<T> : Item where T : WorldObject, new()
    {
        public T Place()
        {
            var placed = new T();
            placed.Place();
            return placed;
        }
    }
}

// Namespaces that the mod's using lines name and whose types it doesn't use.
namespace Eco.Core.Plugins.Interfaces { }
namespace Eco.Core.Systems { }
namespace Eco.Gameplay.Blocks { }
namespace Eco.Gameplay.Housing { }
namespace Eco.Gameplay.Modules { }
namespace Eco.Gameplay.Pipes.Gases { }
namespace Eco.Gameplay.Pipes.LiquidComponents { }
namespace Eco.Gameplay.Players { }
namespace Eco.Gameplay.Property { }
namespace Eco.Gameplay.Systems.TextLinks { }
namespace Eco.Shared.Items { }
namespace Eco.Shared.Math { }
namespace Eco.Shared.Networking { }
namespace Eco.Shared.Utils { }
namespace Eco.Shared.View { }
namespace Eco.Simulation.Time { }
namespace Eco.World.Blocks { }
