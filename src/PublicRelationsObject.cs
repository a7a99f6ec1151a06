/*
 * Defines three placeable flag objects and the items that place them, each pair linked both ways.
 * The item's generic argument names the object it places, and the object's RepresentedItemType
 * names the item back. Every object requires the same four components (on/off, minimap, property
 * authorization, solid ground), and its own Initialize and Destroy add no behavior of their own.
 */
using System;
using System.ComponentModel;

using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;

using Eco.Core.Plugins.Interfaces;
using Eco.Gameplay.Players;

namespace AdvertisementBanner
{
	using System;
	using Eco.Core.Plugins.Interfaces;
	using Eco.Core.Systems;
	using Eco.Gameplay.Items;
	using Eco.Gameplay.Objects;
	using Eco.Gameplay.Players;
	using Eco.Shared.Localization;
	using Eco.Shared.Math;
	using Eco.Shared.Serialization;
	using Eco.Shared.Utils;
	using Eco.Shared.View;
	using Eco.Shared.Items;
	using Eco.World.Blocks;
	using Eco.Gameplay.Blocks;
	using Eco.Gameplay.Components;
	using Eco.Gameplay.Components.Auth;
	using Eco.Gameplay.Housing;
	using Eco.Gameplay.Minimap;
	using Eco.Gameplay.Modules;
	using Eco.Gameplay.Property;
	using Eco.Shared;
	using Eco.Shared.Networking;
	using Eco.Gameplay.Pipes.LiquidComponents;
	using Eco.Gameplay.Pipes.Gases;
	using Eco.Simulation.Time;
	using Eco.World;
	using Eco.Gameplay.Systems.TextLinks;

    /// <summary>
    /// The four required components supply all of this object's behavior, since its own members add
    /// none.
    /// </summary>
    [Serialized]
    [RequireComponent(typeof(OnOffComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(Eco.Gameplay.Components.Auth.PropertyAuthComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    public class IxreNexFlagObject  : WorldObject, IRepresentsItem 
    {
        /// <summary>
        /// The name is built through Localizer.DoStr on each read, and it is the same string as the
        /// item's DisplayName.
        /// </summary>
        public override LocString DisplayName {get{return Localizer.DoStr("ixrenex flag");}}
        /// <summary>
        /// Names the item paired with this object; it must agree with IxreNexFlagItem's generic
        /// argument, or object and item would point at different partners.
        /// </summary>
        public virtual Type RepresentedItemType { get { return typeof(IxreNexFlagItem); } }

        /// <summary>
        /// Adds no setup of its own.
        /// </summary>
        protected override void Initialize()
        {
        }

        public override void Destroy()
        {
            // Keeping the base call matters if this override gains code, so the base teardown
            // still runs.
            base.Destroy();
        }

    }
	
    /// <summary>
    /// The generic argument ties this item to IxreNexFlagObject, and the item places that object.
    /// The item's DisplayName is kept the same as the object's so both show one name.
    /// </summary>
    [Serialized]
    public class IxreNexFlagItem : WorldObjectItem<IxreNexFlagObject>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ixrenex flag"); } }
        /// <summary>
        /// Only the description text differs from flag to flag.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("IxreNex - #1 Archive for IxreNex"); } }
    }
    
    /// <summary>
    /// This class has the same component set as IxreNexFlagObject, so all three flags behave alike
    /// and differ only in names and description.
    /// </summary>
    [Serialized]
    [RequireComponent(typeof(OnOffComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(Eco.Gameplay.Components.Auth.PropertyAuthComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    public class GarroTraFlagObject  : WorldObject, IRepresentsItem 
    {
        /// <summary>
        /// The display name does not follow the class name, and the item repeats this exact string.
        /// </summary>
        public override LocString DisplayName {get{return Localizer.DoStr("eco-server.host flag");}}
        public virtual Type RepresentedItemType { get { return typeof(GarroTraFlagItem); } }

        /// <summary>
        /// Empty, like the other flags' Initialize overrides.
        /// </summary>
        protected override void Initialize()
        {
        }

        public override void Destroy()
        {
            // Only forwards to the base teardown.
            base.Destroy();
        }

    }
	
    /// <summary>
    /// The generic argument must stay GarroTraFlagObject, the type named by that object's
    /// RepresentedItemType.
    /// </summary>
    [Serialized]
    public class GarroTraFlagItem : WorldObjectItem<GarroTraFlagObject>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("eco-server.host flag"); } }
        /// <summary>
        /// Shown as the item's description, separate from its display name.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Alnenia says, that this is the best hoster!"); } }
    }
    
    /// <summary>
    /// Same component set and members as the other two flag objects; only the strings and paired
    /// item type change.
    /// </summary>
    [Serialized]
    [RequireComponent(typeof(OnOffComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(Eco.Gameplay.Components.Auth.PropertyAuthComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    public class JdModsFlagObject  : WorldObject, IRepresentsItem 
    {
        public override LocString DisplayName {get{return Localizer.DoStr("jd-mods flag");}}
        /// <summary>
        /// Must stay in step with JdModsFlagItem's generic argument.
        /// </summary>
        public virtual Type RepresentedItemType { get { return typeof(JdModsFlagItem); } }

        protected override void Initialize()
        {
        }

        public override void Destroy()
        {
            // Any added cleanup should keep this base call.
            base.Destroy();
        }

    }
	
    /// <summary>
    /// Places JdModsFlagObject, the object that names this item back through RepresentedItemType.
    /// </summary>
    [Serialized]
    public class JdModsFlagItem : WorldObjectItem<JdModsFlagObject>
    {
        /// <summary>
        /// Kept equal to the object's DisplayName so both show one name.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("jd-mods flag"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("jd-mods - mods for everyone"); } }
    }
     
}
