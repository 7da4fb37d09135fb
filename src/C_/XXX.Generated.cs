/*
 * Builds typed addresses into the "templates" data source as dotted path strings, with one
 * readonly struct per node of the template tree. The node structs declared here each hold only the
 * path they were built with. Leaf properties wrap that path plus a fixed camelCase suffix in a
 * Field<T>, and branch properties wrap it in the next node struct. Chaining therefore grows the
 * path one segment at a time: for a DestroyOnLoot node at "d", Offset.LocalOffset.X addresses
 * "d.offset.localOffset.x". Array-like nodes add an int indexer that defers to FieldPath.Element
 * and an All member that appends "[*]". The nodes read no data and share no state, so any property
 * can be used in any order.
 */
using System;
using System.Text.Json;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_DamageModSkillShot
    {
        /// <summary>
        /// Appends ".dataStorage" to this node's path and wraps it in the matching storage node. A
        /// new struct and a new string are built on every read, and nothing is cached.
        /// </summary>
        public GameFieldNodes.Templates_DamageModSkillShot_DataStorage DataStorage => new GameFieldNodes.Templates_DamageModSkillShot_DataStorage(_p + ".dataStorage");
    }
    /// <summary>
    /// Array node for the sneak damage-mod entry, with float elements. When it is reached through
    /// Templates_DamageModSneak.DataStorage, its path already ends in ".dataStorage".
    /// </summary>
    public readonly struct Templates_DamageModSneak_DataStorage
    {
        /// <summary>
        /// The node's whole state: the path, set once by the constructor. For
        /// default(Templates_DamageModSneak_DataStorage) it is null, so Path and ToString both
        /// return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path without checking it, so null and empty are both accepted. A null path
        /// concatenates as an empty string, which makes All yield just "[*]".
        /// </summary>
        public Templates_DamageModSneak_DataStorage(string path)
        {
            this._p = path;
        }
        /// <summary>
        /// Path and ToString return the same stored string, so a node can go straight into string
        /// formatting or logging to show the address it stands for.
        /// </summary>
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Element addresses come from FieldPath.Element, given this path, the caller's index and
        /// the constant 4. The constant differs between the storage nodes in this file (0, 2, 3, 4
        /// and 8 for the cooldown groups). When adding or editing a node, copy it exactly rather
        /// than assume a shared value.
        /// </summary>
        public Field<float> this[int index] => new Field<float>("templates", FieldPath.Element(this._p, index, 4));
        /// <summary>
        /// Wildcard address built by plain concatenation, without FieldPath: a path of
        /// "s.dataStorage" gives "s.dataStorage[*]", with the same float type as a single element.
        /// </summary>
        public Field<float> All => new Field<float>("templates", this._p + "[*]");
    }

    /// <summary>
    /// Attribute-shaped node. The same RootId, StorageOffset, Flags, StorageCount and DataStorage
    /// members recur on the susceptibility, dexterity, durability and endurance nodes, and they
    /// differ only in the storage node type that DataStorage returns.
    /// </summary>
    public readonly struct Templates_DamageModSneak
    {
        private readonly string _p;
        public Templates_DamageModSneak(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Type arguments follow each value's declared width: uint for the root id, ushort for the
        /// offset and byte for the count. Changing one changes the Field&lt;T&gt; that callers get
        /// back, but never the path string.
        /// </summary>
        public Field<uint> RootId => new Field<uint>("templates", this._p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", this._p + ".storageOffset");
        /// <summary>
        /// Typed as the AttributeFlagsMask enum rather than a raw integer. This matches every other
        /// attribute-shaped node in this file.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", this._p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", this._p + ".storageCount");
        /// <summary>
        /// For a node at "a", DataStorage.All gives "a.dataStorage[*]", and DataStorage[i] is built
        /// by FieldPath.Element from "a.dataStorage", i and 4.
        /// </summary>
        public GameFieldNodes.Templates_DamageModSneak_DataStorage DataStorage => new GameFieldNodes.Templates_DamageModSneak_DataStorage(this._p + ".dataStorage");
    }

    /// <summary>
    /// The only storage node here that offers a string selector indexer alongside int indexing and
    /// All.
    /// </summary>
    public readonly struct Templates_DamageSusceptibility_DataStorage
    {
        private readonly string _p;
        public Templates_DamageSusceptibility_DataStorage(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Passes 0 as the FieldPath.Element constant, unlike the 4 used by the sneak storage. The
        /// element type is float in both.
        /// </summary>
        public Field<float> this[int index] => new Field<float>("templates", FieldPath.Element(this._p, index, 0));
        public Field<float> All => new Field<float>("templates", this._p + "[*]");
        /// <summary>
        /// Places the selector verbatim between brackets, with no escaping or checks. Selector "k"
        /// on path "s.dataStorage" gives "s.dataStorage[k]", and a null selector gives
        /// "s.dataStorage[]".
        /// </summary>
        public Field<float> this[string selector] => new Field<float>("templates", this._p + "[" + selector + "]");
    }

    /// <summary>
    /// Same attribute shape as Templates_DamageModSneak, except that DataStorage leads to the
    /// susceptibility storage, which also accepts string selectors.
    /// </summary>
    public readonly struct Templates_DamageSusceptibility
    {
        private readonly string _p;
        public Templates_DamageSusceptibility(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<uint> RootId => new Field<uint>("templates", this._p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", this._p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", this._p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", this._p + ".storageCount");
        /// <summary>
        /// Chains into the susceptibility storage node, so both int and string element addressing
        /// start from path + ".dataStorage".
        /// </summary>
        public GameFieldNodes.Templates_DamageSusceptibility_DataStorage DataStorage => new GameFieldNodes.Templates_DamageSusceptibility_DataStorage(this._p + ".dataStorage");
    }

    /// <summary>
    /// Single-field group. Its only leaf is a float addressed as path + ".checkRadius".
    /// </summary>
    public readonly struct Templates_DangerSensor
    {
        private readonly string _p;
        public Templates_DangerSensor(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> CheckRadius => new Field<float>("templates", this._p + ".checkRadius");
    }

    /// <summary>
    /// Area group with a float range and a set of danger types.
    /// </summary>
    public readonly struct Templates_DangerousArea
    {
        private readonly string _p;
        public Templates_DangerousArea(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> Range => new Field<float>("templates", this._p + ".range");
        /// <summary>
        /// Typed as the DangerTypeMask enum, so the field carries a mask value rather than a single
        /// enum member.
        /// </summary>
        public Field<GameEnums.DangerTypeMask> DangerTypes => new Field<GameEnums.DangerTypeMask>("templates", this._p + ".dangerTypes");
    }

    /// <summary>
    /// Inventory group holding one string and two bool flags, all leaves with no nested nodes.
    /// </summary>
    public readonly struct Templates_DefaultInventory
    {
        private readonly string _p;
        public Templates_DefaultInventory(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// The suffix repeats the group's own name, so a node at "inv" addresses
        /// "inv.defaultInventory". It is still a single string leaf, not a nested node.
        /// </summary>
        public Field<string> DefaultInventory => new Field<string>("templates", this._p + ".defaultInventory");
        public Field<bool> KeepOnRandomLoot => new Field<bool>("templates", this._p + ".keepOnRandomLoot");
        public Field<bool> Applied => new Field<bool>("templates", this._p + ".applied");
    }

    /// <summary>
    /// Link group pairing a parent entity id with a bool flag.
    /// </summary>
    public readonly struct Templates_DespawnLink
    {
        private readonly string _p;
        public Templates_DespawnLink(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Typed uint, the same width as the RootId fields on the attribute nodes.
        /// </summary>
        public Field<uint> ParentEntityId => new Field<uint>("templates", this._p + ".parentEntityId");
        public Field<bool> DespawnOnDeath => new Field<bool>("templates", this._p + ".despawnOnDeath");
    }

    /// <summary>
    /// Single bool leaf addressed as path + ".checkParent".
    /// </summary>
    public readonly struct Templates_DestroyEntityOnParentRespawn
    {
        private readonly string _p;
        public Templates_DestroyEntityOnParentRespawn(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> CheckParent => new Field<bool>("templates", this._p + ".checkParent");
    }

    /// <summary>
    /// Three float components addressed as path + ".x", ".y" and ".z".
    /// </summary>
    public readonly struct Templates_DestroyOnLoot_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_DestroyOnLoot_Offset_LocalOffset(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> X => new Field<float>("templates", this._p + ".x");
        public Field<float> Y => new Field<float>("templates", this._p + ".y");
        public Field<float> Z => new Field<float>("templates", this._p + ".z");
    }

    /// <summary>
    /// Same x/y/z shape as the local offset node but a distinct type, so one cannot be passed where
    /// the other is expected.
    /// </summary>
    public readonly struct Templates_DestroyOnLoot_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_DestroyOnLoot_Offset_WorldOffset(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> X => new Field<float>("templates", this._p + ".x");
        public Field<float> Y => new Field<float>("templates", this._p + ".y");
        public Field<float> Z => new Field<float>("templates", this._p + ".z");
    }

    /// <summary>
    /// Four float components, with ".w" added to the x/y/z used by the two positional offsets.
    /// </summary>
    public readonly struct Templates_DestroyOnLoot_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_DestroyOnLoot_Offset_OrientationOffset(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> X => new Field<float>("templates", this._p + ".x");
        public Field<float> Y => new Field<float>("templates", this._p + ".y");
        public Field<float> Z => new Field<float>("templates", this._p + ".z");
        public Field<float> W => new Field<float>("templates", this._p + ".w");
    }

    /// <summary>
    /// Branch-only node that just extends the path into its three children. From "d.offset" it
    /// yields "d.offset.localOffset", "d.offset.worldOffset" and "d.offset.orientationOffset".
    /// </summary>
    public readonly struct Templates_DestroyOnLoot_Offset
    {
        private readonly string _p;
        public Templates_DestroyOnLoot_Offset(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public GameFieldNodes.Templates_DestroyOnLoot_Offset_LocalOffset LocalOffset => new GameFieldNodes.Templates_DestroyOnLoot_Offset_LocalOffset(this._p + ".localOffset");
        public GameFieldNodes.Templates_DestroyOnLoot_Offset_WorldOffset WorldOffset => new GameFieldNodes.Templates_DestroyOnLoot_Offset_WorldOffset(this._p + ".worldOffset");
        public GameFieldNodes.Templates_DestroyOnLoot_Offset_OrientationOffset OrientationOffset => new GameFieldNodes.Templates_DestroyOnLoot_Offset_OrientationOffset(this._p + ".orientationOffset");
    }

    /// <summary>
    /// Mixes leaf fields with the nested Offset branch. For a node at "l",
    /// Offset.OrientationOffset.W addresses "l.offset.orientationOffset.w".
    /// </summary>
    public readonly struct Templates_DestroyOnLoot
    {
        private readonly string _p;
        public Templates_DestroyOnLoot(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Typed as TimeSpan, like the other duration-style leaves in this file, such as
        /// Dissolve.Duration and the cooldown and attack durations.
        /// </summary>
        public Field<TimeSpan> DespawnTime => new Field<TimeSpan>("templates", this._p + ".despawnTime");
        public Field<string> VfxOnDestroy => new Field<string>("templates", this._p + ".vfxOnDestroy");
        /// <summary>
        /// Returns a branch node rather than a Field, so this member alone cannot address a value;
        /// a leaf must be chained after it.
        /// </summary>
        public GameFieldNodes.Templates_DestroyOnLoot_Offset Offset => new GameFieldNodes.Templates_DestroyOnLoot_Offset(this._p + ".offset");
        public Field<bool> IsActive => new Field<bool>("templates", this._p + ".isActive");
        public Field<bool> ShouldDestroy => new Field<bool>("templates", this._p + ".shouldDestroy");
        public Field<string> Sfx => new Field<string>("templates", this._p + ".sfx");
        public Field<string> Vfx => new Field<string>("templates", this._p + ".vfx");
    }

    /// <summary>
    /// Three bool leaves under one node, each its own independent path.
    /// </summary>
    public readonly struct Templates_DestroyOnState
    {
        private readonly string _p;
        public Templates_DestroyOnState(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> WasInOppositeState => new Field<bool>("templates", this._p + ".wasInOppositeState");
        public Field<bool> TargetState => new Field<bool>("templates", this._p + ".targetState");
        public Field<bool> Triggered => new Field<bool>("templates", this._p + ".triggered");
    }

    /// <summary>
    /// Single ushort leaf addressed as path + ".maxHealth".
    /// </summary>
    public readonly struct Templates_Destructible
    {
        private readonly string _p;
        public Templates_Destructible(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<ushort> MaxHealth => new Field<ushort>("templates", this._p + ".maxHealth");
    }

    /// <summary>
    /// Storage node with int elements that passes 3 to FieldPath.Element, the same constant as the
    /// endurance storage.
    /// </summary>
    public readonly struct Templates_Dexterity_DataStorage
    {
        private readonly string _p;
        public Templates_Dexterity_DataStorage(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// For a storage path "dx.dataStorage" and index 1, the address is whatever
        /// FieldPath.Element returns for ("dx.dataStorage", 1, 3). All stays "dx.dataStorage[*]".
        /// </summary>
        public Field<int> this[int index] => new Field<int>("templates", FieldPath.Element(this._p, index, 3));
        public Field<int> All => new Field<int>("templates", this._p + "[*]");
    }

    /// <summary>
    /// Attribute-shaped node whose DataStorage leads to int-typed storage instead of the float
    /// storage of the damage nodes.
    /// </summary>
    public readonly struct Templates_Dexterity
    {
        private readonly string _p;
        public Templates_Dexterity(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<uint> RootId => new Field<uint>("templates", this._p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", this._p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", this._p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", this._p + ".storageCount");
        public GameFieldNodes.Templates_Dexterity_DataStorage DataStorage => new GameFieldNodes.Templates_Dexterity_DataStorage(this._p + ".dataStorage");
    }

    /// <summary>
    /// IdleState, FrontInteraction and BackInteraction expose the same four members with the same
    /// suffixes but are separate types. A change to one shape must be repeated in the other two to
    /// keep them alike.
    /// </summary>
    public readonly struct Templates_DirectionalInteraction_IdleState
    {
        private readonly string _p;
        public Templates_DirectionalInteraction_IdleState(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> BackToIdle => new Field<bool>("templates", this._p + ".backToIdle");
        public Field<string> Verb => new Field<string>("templates", this._p + ".verb");
        public Field<string> Sequence => new Field<string>("templates", this._p + ".sequence");
        public Field<string> AnimationState => new Field<string>("templates", this._p + ".animationState");
    }

    public readonly struct Templates_DirectionalInteraction_FrontInteraction
    {
        private readonly string _p;
        public Templates_DirectionalInteraction_FrontInteraction(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> BackToIdle => new Field<bool>("templates", this._p + ".backToIdle");
        public Field<string> Verb => new Field<string>("templates", this._p + ".verb");
        public Field<string> Sequence => new Field<string>("templates", this._p + ".sequence");
        public Field<string> AnimationState => new Field<string>("templates", this._p + ".animationState");
    }

    public readonly struct Templates_DirectionalInteraction_BackInteraction
    {
        private readonly string _p;
        public Templates_DirectionalInteraction_BackInteraction(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> BackToIdle => new Field<bool>("templates", this._p + ".backToIdle");
        public Field<string> Verb => new Field<string>("templates", this._p + ".verb");
        public Field<string> Sequence => new Field<string>("templates", this._p + ".sequence");
        public Field<string> AnimationState => new Field<string>("templates", this._p + ".animationState");
    }

    /// <summary>
    /// Combines an enum state leaf with three branch nodes. For a node at "di",
    /// FrontInteraction.Verb addresses "di.frontInteraction.verb".
    /// </summary>
    public readonly struct Templates_DirectionalInteraction
    {
        private readonly string _p;
        public Templates_DirectionalInteraction(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Typed as the DirectionalState enum.
        /// </summary>
        public Field<GameEnums.DirectionalState> State => new Field<GameEnums.DirectionalState>("templates", this._p + ".state");
        /// <summary>
        /// Each of the three branches adds its own camelCase segment: ".idleState",
        /// ".frontInteraction" or ".backInteraction".
        /// </summary>
        public GameFieldNodes.Templates_DirectionalInteraction_IdleState IdleState => new GameFieldNodes.Templates_DirectionalInteraction_IdleState(this._p + ".idleState");
        public GameFieldNodes.Templates_DirectionalInteraction_FrontInteraction FrontInteraction => new GameFieldNodes.Templates_DirectionalInteraction_FrontInteraction(this._p + ".frontInteraction");
        public GameFieldNodes.Templates_DirectionalInteraction_BackInteraction BackInteraction => new GameFieldNodes.Templates_DirectionalInteraction_BackInteraction(this._p + ".backInteraction");
    }

    /// <summary>
    /// Holds two bool/value pairs, OverrideMethod with Method and OverrideVolumeClass with
    /// VolumeClass. Each member of a pair is a separate path, so neither address depends on the
    /// other.
    /// </summary>
    public readonly struct Templates_DismantleOverride
    {
        private readonly string _p;
        public Templates_DismantleOverride(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> OverrideMethod => new Field<bool>("templates", this._p + ".overrideMethod");
        /// <summary>
        /// Typed as the DismantleMethod enum; the volume class below uses DismantleVolumeClass.
        /// </summary>
        public Field<GameEnums.DismantleMethod> Method => new Field<GameEnums.DismantleMethod>("templates", this._p + ".method");
        public Field<bool> OverrideVolumeClass => new Field<bool>("templates", this._p + ".overrideVolumeClass");
        public Field<GameEnums.DismantleVolumeClass> VolumeClass => new Field<GameEnums.DismantleVolumeClass>("templates", this._p + ".volumeClass");
        public Field<bool> IgnoreBuildZoneChecks => new Field<bool>("templates", this._p + ".ignoreBuildZoneChecks");
        public Field<bool> PreventDismantlingWithFilledInventory => new Field<bool>("templates", this._p + ".preventDismantlingWithFilledInventory");
    }

    /// <summary>
    /// Three float components under path + ".rotationOriginOffset" when reached from
    /// Templates_Dissolve.
    /// </summary>
    public readonly struct Templates_Dissolve_RotationOriginOffset
    {
        private readonly string _p;
        public Templates_Dissolve_RotationOriginOffset(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> X => new Field<float>("templates", this._p + ".x");
        public Field<float> Y => new Field<float>("templates", this._p + ".y");
        public Field<float> Z => new Field<float>("templates", this._p + ".z");
    }

    /// <summary>
    /// Dissolve group with one nested vector, float and TimeSpan leaves, a bool, and three easing
    /// selectors.
    /// </summary>
    public readonly struct Templates_Dissolve
    {
        private readonly string _p;
        public Templates_Dissolve(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Chains into the vector node, so RotationOriginOffset.Y addresses path +
        /// ".rotationOriginOffset.y".
        /// </summary>
        public GameFieldNodes.Templates_Dissolve_RotationOriginOffset RotationOriginOffset => new GameFieldNodes.Templates_Dissolve_RotationOriginOffset(this._p + ".rotationOriginOffset");
        public Field<float> YOffset => new Field<float>("templates", this._p + ".yOffset");
        public Field<TimeSpan> Duration => new Field<TimeSpan>("templates", this._p + ".duration");
        public Field<float> RotationAngle => new Field<float>("templates", this._p + ".rotationAngle");
        public Field<bool> CalculateOffsets => new Field<bool>("templates", this._p + ".calculateOffsets");
        /// <summary>
        /// DissolveEasing, TranslationEasing and RotationEasing all share the EasingType enum and
        /// differ only by suffix.
        /// </summary>
        public Field<GameEnums.EasingType> DissolveEasing => new Field<GameEnums.EasingType>("templates", this._p + ".dissolveEasing");
        public Field<GameEnums.EasingType> TranslationEasing => new Field<GameEnums.EasingType>("templates", this._p + ".translationEasing");
        public Field<GameEnums.EasingType> RotationEasing => new Field<GameEnums.EasingType>("templates", this._p + ".rotationEasing");
    }

    /// <summary>
    /// Storage node with int elements that passes 2 to FieldPath.Element, the only storage here
    /// that uses that constant.
    /// </summary>
    public readonly struct Templates_Durability_DataStorage
    {
        private readonly string _p;
        public Templates_Durability_DataStorage(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<int> this[int index] => new Field<int>("templates", FieldPath.Element(this._p, index, 2));
        public Field<int> All => new Field<int>("templates", this._p + "[*]");
    }

    /// <summary>
    /// Attribute-shaped node. Its DataStorage leads to the storage that uses constant 2.
    /// </summary>
    public readonly struct Templates_Durability
    {
        private readonly string _p;
        public Templates_Durability(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<uint> RootId => new Field<uint>("templates", this._p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", this._p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", this._p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", this._p + ".storageCount");
        public GameFieldNodes.Templates_Durability_DataStorage DataStorage => new GameFieldNodes.Templates_Durability_DataStorage(this._p + ".dataStorage");
    }

    /// <summary>
    /// Single TimeSpan leaf addressed as path + ".lastUpdate".
    /// </summary>
    public readonly struct Templates_DurabilityBurndown
    {
        private readonly string _p;
        public Templates_DurabilityBurndown(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<TimeSpan> LastUpdate => new Field<TimeSpan>("templates", this._p + ".lastUpdate");
    }

    /// <summary>
    /// Int storage that passes 3 to FieldPath.Element, matching the dexterity storage exactly apart
    /// from its type name.
    /// </summary>
    public readonly struct Templates_Endurance_DataStorage
    {
        private readonly string _p;
        public Templates_Endurance_DataStorage(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<int> this[int index] => new Field<int>("templates", FieldPath.Element(this._p, index, 3));
        public Field<int> All => new Field<int>("templates", this._p + "[*]");
    }

    /// <summary>
    /// Attribute-shaped node like Dexterity; DataStorage wraps path + ".dataStorage" in the
    /// endurance storage node.
    /// </summary>
    public readonly struct Templates_Endurance
    {
        private readonly string _p;
        public Templates_Endurance(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<uint> RootId => new Field<uint>("templates", this._p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", this._p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", this._p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", this._p + ".storageCount");
        public GameFieldNodes.Templates_Endurance_DataStorage DataStorage => new GameFieldNodes.Templates_Endurance_DataStorage(this._p + ".dataStorage");
    }

    /// <summary>
    /// Per-element node for the cooldown groups. Its path is an element or wildcard path built by
    /// the parent, and Id and Cooldown are appended to it.
    /// </summary>
    public readonly struct Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups_Element
    {
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups_Element(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<string> Id => new Field<string>("templates", this._p + ".id");
        public Field<TimeSpan> Cooldown => new Field<TimeSpan>("templates", this._p + ".cooldown");
    }

    /// <summary>
    /// Array node whose elements are structured, so its indexer and All return element nodes rather
    /// than Field values.
    /// </summary>
    public readonly struct Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups
    {
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Element paths come from FieldPath.Element with constant 8, the largest constant in this
        /// file. Indexing then chaining, as in this[i].Cooldown, appends ".cooldown" to that
        /// element path.
        /// </summary>
        public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups_Element this[int index] => new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups_Element(FieldPath.Element(this._p, index, 8));
        /// <summary>
        /// The wildcard also returns an element node: for a setup at "c",
        /// CooldownGroups.All.Cooldown addresses "c.cooldownGroups[*].cooldown", one address
        /// covering every group's cooldown.
        /// </summary>
        public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups_Element All => new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups_Element(this._p + "[*]");
    }

    /// <summary>
    /// Three TimeSpan leaves for short, medium and long durations, each its own path.
    /// </summary>
    public readonly struct Templates_Enemy01BehaviorState_CombatSetup_BlockRotationSettings
    {
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup_BlockRotationSettings(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<TimeSpan> ShortBlockRotationDuration => new Field<TimeSpan>("templates", this._p + ".shortBlockRotationDuration");
        public Field<TimeSpan> MediumBlockRotationDuration => new Field<TimeSpan>("templates", this._p + ".mediumBlockRotationDuration");
        public Field<TimeSpan> LongBlockRotationDuration => new Field<TimeSpan>("templates", this._p + ".longBlockRotationDuration");
    }

    /// <summary>
    /// Pairs a float minimum speed with a TimeSpan minimum walk duration.
    /// </summary>
    public readonly struct Templates_Enemy01BehaviorState_CombatSetup_TurnConditions
    {
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup_TurnConditions(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<float> MinSpeed => new Field<float>("templates", this._p + ".minSpeed");
        public Field<TimeSpan> MinWalkDuration => new Field<TimeSpan>("templates", this._p + ".minWalkDuration");
    }

    /// <summary>
    /// Two enum leaves: a CombatStateMask set and a single AttachmentSlot.
    /// </summary>
    public readonly struct Templates_Enemy01BehaviorState_CombatSetup_LeaningSettings
    {
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup_LeaningSettings(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<GameEnums.CombatStateMask> CombatStates => new Field<GameEnums.CombatStateMask>("templates", this._p + ".combatStates");
        public Field<GameEnums.AttachmentSlot> Slot => new Field<GameEnums.AttachmentSlot>("templates", this._p + ".slot");
    }

    /// <summary>
    /// Jump settings: a bool switch, a TimeSpan range as separate min and max leaves, and two byte
    /// heights.
    /// </summary>
    public readonly struct Templates_Enemy01BehaviorState_CombatSetup_JumpMoveSettings
    {
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup_JumpMoveSettings(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        public Field<bool> UseJumpMoveIfTargetIsNotReachable => new Field<bool>("templates", this._p + ".useJumpMoveIfTargetIsNotReachable");
        public Field<TimeSpan> MinJumpMoveDuration => new Field<TimeSpan>("templates", this._p + ".minJumpMoveDuration");
        public Field<TimeSpan> MaxJumpMoveDuration => new Field<TimeSpan>("templates", this._p + ".maxJumpMoveDuration");
        /// <summary>
        /// Byte-typed, as is MaxJumpDownHeight below, so each height field is declared as a single
        /// byte.
        /// </summary>
        public Field<byte> MaxJumpUpHeight => new Field<byte>("templates", this._p + ".maxJumpUpHeight");
        public Field<byte> MaxJumpDownHeight => new Field<byte>("templates", this._p + ".maxJumpDownHeight");
    }

    public readonly partial struct Templates_Enemy01BehaviorState_CombatSetup
    {
        /// <summary>
        /// The setup node's only state. It is set by the constructor and prefixed to every member
        /// path below, including those reached through its nested branches.
        /// </summary>
        private readonly string _p;
        public Templates_Enemy01BehaviorState_CombatSetup(string path)
        {
            this._p = path;
        }
        public string Path => this._p;
        public override string ToString() => this._p;
        /// <summary>
        /// Each suffix is the property name with its first letter in lower case, letter for letter,
        /// including PreferredDistanceThreshold's different spelling. The path strings must be kept
        /// exactly as written.
        /// </summary>
        public Field<float> PreferedDistance => new Field<float>("templates", this._p + ".preferedDistance");
        public Field<float> PreferedDistanceVariation => new Field<float>("templates", this._p + ".preferedDistanceVariation");
        public Field<float> PreferedDistanceEngaged => new Field<float>("templates", this._p + ".preferedDistanceEngaged");
        public Field<float> PreferedDistanceEngagedVariation => new Field<float>("templates", this._p + ".preferedDistanceEngagedVariation");
        /// <summary>
        /// The plain, engaged and in-water distances each come with a matching Variation leaf; all
        /// six are float paths.
        /// </summary>
        public Field<float> PreferedDistanceInWater => new Field<float>("templates", this._p + ".preferedDistanceInWater");
        public Field<float> PreferedDistanceInWaterVariation => new Field<float>("templates", this._p + ".preferedDistanceInWaterVariation");
        public Field<float> PreferredDistanceThreshold => new Field<float>("templates", this._p + ".preferredDistanceThreshold");
        public Field<float> MaxVerticalDistance => new Field<float>("templates", this._p + ".maxVerticalDistance");
        public Field<float> MaxPlayerTargetDistance => new Field<float>("templates", this._p + ".maxPlayerTargetDistance");
        public Field<float> MaxNonPlayerTargetDistance => new Field<float>("templates", this._p + ".maxNonPlayerTargetDistance");
        public Field<bool> IgnoreTamedAnimals => new Field<bool>("templates", this._p + ".ignoreTamedAnimals");
        public Field<bool> UpdateTargetNotReachableState => new Field<bool>("templates", this._p + ".updateTargetNotReachableState");
        /// <summary>
        /// Byte-typed count, so its declared values fit in 0 to 255.
        /// </summary>
        public Field<byte> RetaliateCount => new Field<byte>("templates", this._p + ".retaliateCount");
        /// <summary>
        /// Branch into the cooldown group array. For a setup at "c", its path is
        /// "c.cooldownGroups", and elements are reached by indexing it.
        /// </summary>
        public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups CooldownGroups => new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_CooldownGroups(this._p + ".cooldownGroups");
        /// <summary>
        /// Typed as the HitReactionTypeMask enum.
        /// </summary>
        public Field<GameEnums.HitReactionTypeMask> CounterAttackAfterHitReactions => new Field<GameEnums.HitReactionTypeMask>("templates", this._p + ".counterAttackAfterHitReactions");
        public Field<TimeSpan> CounterAttackDuration => new Field<TimeSpan>("templates", this._p + ".counterAttackDuration");
        public Field<float> WalkStartDistance => new Field<float>("templates", this._p + ".walkStartDistance");
        public Field<float> RunStartDistance => new Field<float>("templates", this._p + ".runStartDistance");
        public Field<float> RunEndDistance => new Field<float>("templates", this._p + ".runEndDistance");
        public Field<float> CombatRotationSpeedFactor => new Field<float>("templates", this._p + ".combatRotationSpeedFactor");
        public Field<string> CombatIdleAnimation => new Field<string>("templates", this._p + ".combatIdleAnimation");
        /// <summary>
        /// Branch node. BlockRotationSettings.LongBlockRotationDuration addresses path +
        /// ".blockRotationSettings.longBlockRotationDuration".
        /// </summary>
        public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_BlockRotationSettings BlockRotationSettings => new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_BlockRotationSettings(this._p + ".blockRotationSettings");
        /// <summary>
        /// MinAttackDuration and MaxAttackDuration are two separate TimeSpan leaves.
        /// </summary>
        public Field<TimeSpan> MinAttackDuration => new Field<TimeSpan>("templates", this._p + ".minAttackDuration");
        public Field<TimeSpan> MaxAttackDuration => new Field<TimeSpan>("templates", this._p + ".maxAttackDuration");
    }
}
