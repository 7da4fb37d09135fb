/*
 * Builds dotted path strings for a nested template structure and hands them out as typed field
 * handles. Each node is a readonly struct holding one path string. A caller constructs an outer
 * node with a base path and reads properties down the tree; each step appends a fixed segment such
 * as ".stateMachine" or an index. Leaves return Field<T> or ReadOnlyField<T> built from the
 * "templates" string and the finished path. Nodes keep no state besides that string, so each
 * property read makes a fresh struct and a new concatenated string, and nodes can be held, copied
 * or reused in any order.
 */
using Kiln.GameIds;

// ---- Kiln.GameIds/GameFieldNodes.cs ----
namespace Kiln.GameIds
{
    /// <summary>Typed intermediate nodes for composite fields.</summary>
    public static partial class GameFieldNodes
    {
        /// <summary>
        /// Node for the spawnCommands array. Its three indexers give an element node whose path is
        /// built three ways: an int goes through FieldPath.Element, "All" appends "[*]", and a
        /// string selector is put between brackets. For example, with _p "t.spawnCommands",
        /// this["k"] gives "t.spawnCommands[k]".
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_SpawnCommands
        {
            /// <summary>
            /// The only state in the node, set once by the constructor. For default(struct) it is
            /// null; C# string concatenation treats null as empty, so child paths then start at the
            /// segment, such as ".x", while Path and ToString return null.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// Stores the path as given without checking it, so an empty or malformed path flows
            /// unchanged into every child path.
            /// </summary>
            public Templates_RandomSpawnerCommands_SpawnCommands(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// The int index and the base path go to FieldPath.Element with a third argument of 0;
            /// the result wraps an element node.
            /// </summary>
            public Templates_RandomSpawnerCommands_SpawnCommands_Element this[int index] => new Templates_RandomSpawnerCommands_SpawnCommands_Element(FieldPath.Element(_p, index, 0));
            /// <summary>
            /// Wildcard element: the path gets "[*]" added verbatim, and FieldPath.Element is not
            /// called.
            /// </summary>
            public Templates_RandomSpawnerCommands_SpawnCommands_Element All => new Templates_RandomSpawnerCommands_SpawnCommands_Element(_p + "[*]");
            /// <summary>
            /// The selector text is inserted between brackets exactly as passed, with no escaping;
            /// a null selector yields "[]" because C# concatenates null as empty.
            /// </summary>
            public Templates_RandomSpawnerCommands_SpawnCommands_Element this[string selector] => new Templates_RandomSpawnerCommands_SpawnCommands_Element(_p + "[" + selector + "]");
        }
        /// <summary>
        /// Position node with three long components, unlike the float orientation and scale next to
        /// it. Each leaf appends ".x", ".y" or ".z" to the node path.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_ClosestActorTransform_Position
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_ClosestActorTransform_Position(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// For _p "t.closestActorTransform.position", this gives a Field&lt;long&gt; at
            /// "t.closestActorTransform.position.x".
            /// </summary>
            public Field<long> X => new Field<long>("templates", _p + ".x");
            public Field<long> Y => new Field<long>("templates", _p + ".y");
            public Field<long> Z => new Field<long>("templates", _p + ".z");
        }
        /// <summary>
        /// Four float components, x to w, each a Field&lt;float&gt; at the node path plus its
        /// letter.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_ClosestActorTransform_Orientation
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_ClosestActorTransform_Orientation(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
            public Field<float> W => new Field<float>("templates", _p + ".w");
        }
        /// <summary>
        /// Three float components, with the same shape as the position node but typed float.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_ClosestActorTransform_Scale
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_ClosestActorTransform_Scale(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }
        /// <summary>
        /// Groups position, orientation and scale; each child node is made by appending its segment
        /// name to this path.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_ClosestActorTransform
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_ClosestActorTransform(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Sub-nodes are structs, not fields, so a caller must go one level deeper, such as
            /// Position.X, to reach a readable handle.
            /// </summary>
            public Templates_RandomSpawnerCommands_ClosestActorTransform_Position Position => new Templates_RandomSpawnerCommands_ClosestActorTransform_Position(_p + ".position");
            public Templates_RandomSpawnerCommands_ClosestActorTransform_Orientation Orientation => new Templates_RandomSpawnerCommands_ClosestActorTransform_Orientation(_p + ".orientation");
            public Templates_RandomSpawnerCommands_ClosestActorTransform_Scale Scale => new Templates_RandomSpawnerCommands_ClosestActorTransform_Scale(_p + ".scale");
        }
        /// <summary>
        /// Random spawner node: one array node, a byte count, a duration and a nested transform
        /// node, all derived from the same path.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Returns the array node, not a field; elements are reached through its indexers.
            /// </summary>
            public Templates_RandomSpawnerCommands_SpawnCommands SpawnCommands => new Templates_RandomSpawnerCommands_SpawnCommands(_p + ".spawnCommands");
            /// <summary>
            /// Typed byte, so the value this field refers to is limited to 0 to 255 on the C# side.
            /// </summary>
            public Field<byte> SpawnCommandCount => new Field<byte>("templates", _p + ".spawnCommandCount");
            /// <summary>
            /// Durations in this file are typed System.TimeSpan.
            /// </summary>
            public Field<System.TimeSpan> TrySpawnDuration => new Field<System.TimeSpan>("templates", _p + ".trySpawnDuration");
            public Templates_RandomSpawnerCommands_ClosestActorTransform ClosestActorTransform => new Templates_RandomSpawnerCommands_ClosestActorTransform(_p + ".closestActorTransform");
        }
        /// <summary>
        /// Float array under dataStorage. Index access passes 5 as the third argument to
        /// FieldPath.Element, where the matching RangedDamageMod node passes 8; that number is the
        /// only difference between the two types.
        /// </summary>
        public readonly struct Templates_RangedCombat_DataStorage
        {
            private readonly string _p;
            public Templates_RangedCombat_DataStorage(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// For index i this returns a Field&lt;float&gt; directly, since array elements here
            /// are leaves, not nodes.
            /// </summary>
            public Field<float> this[int index] => new Field<float>("templates", FieldPath.Element(_p, index, 5));
            /// <summary>
            /// Wildcard over all elements, made as the node path plus "[*]".
            /// </summary>
            public Field<float> All => new Field<float>("templates", _p + "[*]");
        }
        /// <summary>
        /// Ranged combat node with rootId, storageOffset, flags, storageCount and a float
        /// dataStorage array. It has the same shape as RangedDamageMod, but the two are distinct
        /// types, so one cannot be passed where the other is expected.
        /// </summary>
        public readonly struct Templates_RangedCombat
        {
            private readonly string _p;
            public Templates_RangedCombat(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
            public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
            public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
            public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
            /// <summary>
            /// Appends ".dataStorage" and wraps the result in the array node, whose int indexer
            /// uses 5 as its third argument.
            /// </summary>
            public Templates_RangedCombat_DataStorage DataStorage => new Templates_RangedCombat_DataStorage(_p + ".dataStorage");
        }
        /// <summary>
        /// Float array with the same API as the RangedCombat one, except that its int indexer
        /// passes 8 to FieldPath.Element.
        /// </summary>
        public readonly struct Templates_RangedDamageMod_DataStorage
        {
            private readonly string _p;
            public Templates_RangedDamageMod_DataStorage(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Element path comes from FieldPath.Element(_p, index, 8); the wildcard form below
            /// does not use FieldPath.
            /// </summary>
            public Field<float> this[int index] => new Field<float>("templates", FieldPath.Element(_p, index, 8));
            public Field<float> All => new Field<float>("templates", _p + "[*]");
        }
        /// <summary>
        /// Same member set as the RangedCombat node, with its own element type so the indexer
        /// argument differs.
        /// </summary>
        public readonly struct Templates_RangedDamageMod
        {
            private readonly string _p;
            public Templates_RangedDamageMod(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
            public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
            public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
            public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
            public Templates_RangedDamageMod_DataStorage DataStorage => new Templates_RangedDamageMod_DataStorage(_p + ".dataStorage");
        }
        /// <summary>
        /// Four bool leaves for the input flags stored under previousInput; each is the node path
        /// plus its camel-case name.
        /// </summary>
        public readonly struct Templates_RangedWeapon_StateMachine_PreviousInput
        {
            private readonly string _p;
            public Templates_RangedWeapon_StateMachine_PreviousInput(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> Aim => new Field<bool>("templates", _p + ".aim");
            public Field<bool> Charge => new Field<bool>("templates", _p + ".charge");
            public Field<bool> Fire => new Field<bool>("templates", _p + ".fire");
            public Field<bool> SpecialAbility => new Field<bool>("templates", _p + ".specialAbility");
        }
        /// <summary>
        /// Weapon parameters: an enum weapon type, two TimeSpan durations and two bool flags, each
        /// at one path segment below this node.
        /// </summary>
        public readonly struct Templates_RangedWeapon_StateMachine_WeaponParameters
        {
            private readonly string _p;
            public Templates_RangedWeapon_StateMachine_WeaponParameters(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<GameEnums.WeaponType> WeaponType => new Field<GameEnums.WeaponType>("templates", _p + ".weaponType");
            public Field<System.TimeSpan> ChargeDuration => new Field<System.TimeSpan>("templates", _p + ".chargeDuration");
            public Field<System.TimeSpan> FireDuration => new Field<System.TimeSpan>("templates", _p + ".fireDuration");
            public Field<bool> IsChanneling => new Field<bool>("templates", _p + ".isChanneling");
            public Field<bool> ShallIgnoreSoftTarget => new Field<bool>("templates", _p + ".shallIgnoreSoftTarget");
        }
        /// <summary>
        /// Slot id node: a uint entityId and a byte slotIndex, each one segment below.
        /// </summary>
        public readonly struct Templates_RangedWeapon_StateMachine_ActionOpportunityWeaponSlotId
        {
            private readonly string _p;
            public Templates_RangedWeapon_StateMachine_ActionOpportunityWeaponSlotId(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
            public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
        }
        /// <summary>
        /// State machine node that mixes leaf fields with three sub-nodes; for example, from _p
        /// "w.stateMachine", WeaponParameters.FireDuration resolves to
        /// "w.stateMachine.weaponParameters.fireDuration".
        /// </summary>
        public readonly struct Templates_RangedWeapon_StateMachine
        {
            private readonly string _p;
            public Templates_RangedWeapon_StateMachine(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Typed with GameEnums.Ranged_weapon_State, whose members are declared outside this
            /// file.
            /// </summary>
            public Field<GameEnums.Ranged_weapon_State> CurrentState => new Field<GameEnums.Ranged_weapon_State>("templates", _p + ".currentState");
            public Field<System.TimeSpan> StateStartTime => new Field<System.TimeSpan>("templates", _p + ".stateStartTime");
            public Templates_RangedWeapon_StateMachine_PreviousInput PreviousInput => new Templates_RangedWeapon_StateMachine_PreviousInput(_p + ".previousInput");
            public Templates_RangedWeapon_StateMachine_WeaponParameters WeaponParameters => new Templates_RangedWeapon_StateMachine_WeaponParameters(_p + ".weaponParameters");
            public Field<bool> IsInitialUpdate => new Field<bool>("templates", _p + ".isInitialUpdate");
            public Field<bool> IsFireQueued => new Field<bool>("templates", _p + ".isFireQueued");
            public Field<GameEnums.PlayerInputType> ActionOpportunityPlayerInput => new Field<GameEnums.PlayerInputType>("templates", _p + ".actionOpportunityPlayerInput");
            /// <summary>
            /// Appends ".actionOpportunityWeaponSlotId" and returns a slot id node, not a field.
            /// </summary>
            public Templates_RangedWeapon_StateMachine_ActionOpportunityWeaponSlotId ActionOpportunityWeaponSlotId => new Templates_RangedWeapon_StateMachine_ActionOpportunityWeaponSlotId(_p + ".actionOpportunityWeaponSlotId");
            public Field<System.TimeSpan> ActionOpportunityTime => new Field<System.TimeSpan>("templates", _p + ".actionOpportunityTime");
        }
        /// <summary>
        /// Slot id under triggerWeaponInstance. Its shape matches the ammunition and
        /// action-opportunity slot ids, but each is a separate type.
        /// </summary>
        public readonly struct Templates_RangedWeapon_TriggerWeaponInstance_SlotId
        {
            private readonly string _p;
            public Templates_RangedWeapon_TriggerWeaponInstance_SlotId(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
            public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
        }
        /// <summary>
        /// Item instance node: a slotId sub-node, a read-only itemId, a uint Pide and a state mask.
        /// </summary>
        public readonly struct Templates_RangedWeapon_TriggerWeaponInstance
        {
            private readonly string _p;
            public Templates_RangedWeapon_TriggerWeaponInstance(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_RangedWeapon_TriggerWeaponInstance_SlotId SlotId => new Templates_RangedWeapon_TriggerWeaponInstance_SlotId(_p + ".slotId");
            /// <summary>
            /// ItemId is the only member here built as ReadOnlyField&lt;uint&gt; instead of
            /// Field&lt;T&gt;; its path is still the node path plus ".itemId".
            /// </summary>
            public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
            /// <summary>
            /// Name used as it stands; the path segment is ".pide".
            /// </summary>
            public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
            public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
        }
        /// <summary>
        /// Slot id for the ammunition instance, with the same entityId and slotIndex leaves as the
        /// weapon instance slot id.
        /// </summary>
        public readonly struct Templates_RangedWeapon_TriggerAmmunitionInstance_SlotId
        {
            private readonly string _p;
            public Templates_RangedWeapon_TriggerAmmunitionInstance_SlotId(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
            public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
        }
        /// <summary>
        /// Same members as the weapon instance node, rooted at triggerAmmunitionInstance, with
        /// ItemId again read-only.
        /// </summary>
        public readonly struct Templates_RangedWeapon_TriggerAmmunitionInstance
        {
            private readonly string _p;
            public Templates_RangedWeapon_TriggerAmmunitionInstance(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_RangedWeapon_TriggerAmmunitionInstance_SlotId SlotId => new Templates_RangedWeapon_TriggerAmmunitionInstance_SlotId(_p + ".slotId");
            public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
            public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
            public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
        }
        /// <summary>
        /// Long x, y, z position under aimSnapTargetPosition, matching the long typing of the
        /// spawner's closest-actor position.
        /// </summary>
        public readonly struct Templates_RangedWeapon_AimSnapTargetPosition
        {
            private readonly string _p;
            public Templates_RangedWeapon_AimSnapTargetPosition(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<long> X => new Field<long>("templates", _p + ".x");
            public Field<long> Y => new Field<long>("templates", _p + ".y");
            public Field<long> Z => new Field<long>("templates", _p + ".z");
        }
        /// <summary>
        /// Largest node here: the state machine, two trigger instances and the aim-snap target
        /// sub-nodes plus many flat leaves. Every leaf is a single segment below this path.
        /// </summary>
        public readonly struct Templates_RangedWeapon
        {
            private readonly string _p;
            public Templates_RangedWeapon(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// From _p "w", StateMachine.CurrentState gives the path "w.stateMachine.currentState".
            /// </summary>
            public Templates_RangedWeapon_StateMachine StateMachine => new Templates_RangedWeapon_StateMachine(_p + ".stateMachine");
            public Field<GameEnums.PlayerInputType> OriginalTrigger => new Field<GameEnums.PlayerInputType>("templates", _p + ".originalTrigger");
            public Field<GameEnums.PlayerInputType> CurrentTrigger => new Field<GameEnums.PlayerInputType>("templates", _p + ".currentTrigger");
            /// <summary>
            /// The weapon and ammunition instance getters build different struct types even though
            /// their members match.
            /// </summary>
            public Templates_RangedWeapon_TriggerWeaponInstance TriggerWeaponInstance => new Templates_RangedWeapon_TriggerWeaponInstance(_p + ".triggerWeaponInstance");
            public Templates_RangedWeapon_TriggerAmmunitionInstance TriggerAmmunitionInstance => new Templates_RangedWeapon_TriggerAmmunitionInstance(_p + ".triggerAmmunitionInstance");
            public Field<GameEnums.UsageFeedbackMask> UsageFeedbackMask => new Field<GameEnums.UsageFeedbackMask>("templates", _p + ".usageFeedbackMask");
            public Field<System.TimeSpan> LastUsageFeedbackEvent => new Field<System.TimeSpan>("templates", _p + ".lastUsageFeedbackEvent");
            public Field<uint> LastVisualAmmoItemId => new Field<uint>("templates", _p + ".lastVisualAmmoItemId");
            public Field<uint> VisualAmmoItemId => new Field<uint>("templates", _p + ".visualAmmoItemId");
            public Field<uint> VisualAmmoEntityId => new Field<uint>("templates", _p + ".visualAmmoEntityId");
            public Field<bool> AimSnapActive => new Field<bool>("templates", _p + ".aimSnapActive");
            public Field<bool> AimSnapDepleted => new Field<bool>("templates", _p + ".aimSnapDepleted");
            public Field<System.TimeSpan> AimSnapDisengageTime => new Field<System.TimeSpan>("templates", _p + ".aimSnapDisengageTime");
            public Field<uint> AimSnapTargetEntityId => new Field<uint>("templates", _p + ".aimSnapTargetEntityId");
            /// <summary>
            /// Returns the node; X, Y and Z are read through it.
            /// </summary>
            public Templates_RangedWeapon_AimSnapTargetPosition AimSnapTargetPosition => new Templates_RangedWeapon_AimSnapTargetPosition(_p + ".aimSnapTargetPosition");
            public Field<float> StickyAimStrength => new Field<float>("templates", _p + ".stickyAimStrength");
            public Field<bool> ShallPlayerTurnTowardsTarget => new Field<bool>("templates", _p + ".shallPlayerTurnTowardsTarget");
            public Field<bool> PreviousSneakState => new Field<bool>("templates", _p + ".previousSneakState");
            public Field<bool> AimingAtTargetCollider => new Field<bool>("templates", _p + ".aimingAtTargetCollider");
        }
        /// <summary>
        /// Float local offset, three components.
        /// </summary>
        public readonly struct Templates_RayCastSpawner_RayOffset_LocalOffset
        {
            private readonly string _p;
            public Templates_RayCastSpawner_RayOffset_LocalOffset(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }
        /// <summary>
        /// Float world offset, with the same x, y, z layout as the local offset but as a separate
        /// type.
        /// </summary>
        public readonly struct Templates_RayCastSpawner_RayOffset_WorldOffset
        {
            private readonly string _p;
            public Templates_RayCastSpawner_RayOffset_WorldOffset(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }
        /// <summary>
        /// Float orientation offset with four components, x to w.
        /// </summary>
        public readonly struct Templates_RayCastSpawner_RayOffset_OrientationOffset
        {
            private readonly string _p;
            public Templates_RayCastSpawner_RayOffset_OrientationOffset(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
            public Field<float> W => new Field<float>("templates", _p + ".w");
        }
        /// <summary>
        /// Combines local, world and orientation offset nodes under rayOffset.
        /// </summary>
        public readonly struct Templates_RayCastSpawner_RayOffset
        {
            private readonly string _p;
            public Templates_RayCastSpawner_RayOffset(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_RayCastSpawner_RayOffset_LocalOffset LocalOffset => new Templates_RayCastSpawner_RayOffset_LocalOffset(_p + ".localOffset");
            public Templates_RayCastSpawner_RayOffset_WorldOffset WorldOffset => new Templates_RayCastSpawner_RayOffset_WorldOffset(_p + ".worldOffset");
            public Templates_RayCastSpawner_RayOffset_OrientationOffset OrientationOffset => new Templates_RayCastSpawner_RayOffset_OrientationOffset(_p + ".orientationOffset");
        }
        /// <summary>
        /// String array node that can also be read whole. Self uses the node path unchanged, while
        /// the indexers address single elements.
        /// </summary>
        public readonly struct Templates_RayCastSpawner_SpawnEntries
        {
            private readonly string _p;
            public Templates_RayCastSpawner_SpawnEntries(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Field over the unextended path, typed JsonNode, so it covers the array value as a
            /// whole rather than one element.
            /// </summary>
            public Field<System.Text.Json.Nodes.JsonNode> Self => new Field<System.Text.Json.Nodes.JsonNode>("templates", _p);
            /// <summary>
            /// Element path comes from FieldPath.Element with 0 as the third argument, as with the
            /// other string and uint arrays here.
            /// </summary>
            public Field<string> this[int index] => new Field<string>("templates", FieldPath.Element(_p, index, 0));
            public Field<string> All => new Field<string>("templates", _p + "[*]");
            /// <summary>
            /// Selector is inserted between brackets verbatim.
            /// </summary>
            public Field<string> this[string selector] => new Field<string>("templates", _p + "[" + selector + "]");
        }
        /// <summary>
        /// Ray-cast spawner: the offset node, distance, lifetime bounds, several bool switches, two
        /// enum modes and the spawnEntries array node.
        /// </summary>
        public readonly struct Templates_RayCastSpawner
        {
            private readonly string _p;
            public Templates_RayCastSpawner(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_RayCastSpawner_RayOffset RayOffset => new Templates_RayCastSpawner_RayOffset(_p + ".rayOffset");
            public Field<float> RequiredDistanceToSpawnEntity => new Field<float>("templates", _p + ".requiredDistanceToSpawnEntity");
            public Field<bool> SetLifeTime => new Field<bool>("templates", _p + ".setLifeTime");
            /// <summary>
            /// MinLifeTime and MaxLifeTime are separate TimeSpan fields; these getters do not
            /// relate or check them against each other.
            /// </summary>
            public Field<System.TimeSpan> MinLifeTime => new Field<System.TimeSpan>("templates", _p + ".minLifeTime");
            public Field<System.TimeSpan> MaxLifeTime => new Field<System.TimeSpan>("templates", _p + ".maxLifeTime");
            public Field<bool> AddImpactHierarchy => new Field<bool>("templates", _p + ".addImpactHierarchy");
            public Field<bool> AddDespawnLink => new Field<bool>("templates", _p + ".addDespawnLink");
            public Field<bool> SpawnFirstEntityAtStart => new Field<bool>("templates", _p + ".spawnFirstEntityAtStart");
            public Field<bool> UseParentForSpawnedEntity => new Field<bool>("templates", _p + ".useParentForSpawnedEntity");
            public Field<GameEnums.RayCastSpawnOrientation> SpawnOrientation => new Field<GameEnums.RayCastSpawnOrientation>("templates", _p + ".spawnOrientation");
            public Field<GameEnums.RayCastSpawnMode> SpawnMode => new Field<GameEnums.RayCastSpawnMode>("templates", _p + ".spawnMode");
            /// <summary>
            /// Appends ".spawnEntries"; use Self on the result for the whole array or an indexer
            /// for one entry.
            /// </summary>
            public Templates_RayCastSpawner_SpawnEntries SpawnEntries => new Templates_RayCastSpawner_SpawnEntries(_p + ".spawnEntries");
        }
        /// <summary>
        /// uint array under modelHandles, with int, wildcard and selector access that all return
        /// Field&lt;uint&gt;.
        /// </summary>
        public readonly struct Templates_RenderEquipment_ModelHandles
        {
            private readonly string _p;
            public Templates_RenderEquipment_ModelHandles(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// For index i, the path is FieldPath.Element(_p, i, 0) wrapped as a uint field.
            /// </summary>
            public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 0));
            public Field<uint> All => new Field<uint>("templates", _p + "[*]");
            public Field<uint> this[string selector] => new Field<uint>("templates", _p + "[" + selector + "]");
        }
        /// <summary>
        /// String array under lastModels, with the same three access forms as modelHandles.
        /// </summary>
        public readonly struct Templates_RenderEquipment_LastModels
        {
            private readonly string _p;
            public Templates_RenderEquipment_LastModels(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<string> this[int index] => new Field<string>("templates", FieldPath.Element(_p, index, 0));
            public Field<string> All => new Field<string>("templates", _p + "[*]");
            public Field<string> this[string selector] => new Field<string>("templates", _p + "[" + selector + "]");
        }
        /// <summary>
        /// One colors entry with three uint leaves, color0 to color2.
        /// </summary>
        public readonly struct Templates_RenderEquipment_Colors_Element
        {
            private readonly string _p;
            public Templates_RenderEquipment_Colors_Element(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> Color0 => new Field<uint>("templates", _p + ".color0");
            public Field<uint> Color1 => new Field<uint>("templates", _p + ".color1");
            public Field<uint> Color2 => new Field<uint>("templates", _p + ".color2");
        }
        /// <summary>
        /// Array of color entries; its indexers return entry nodes, so a caller must still pick
        /// Color0, Color1 or Color2.
        /// </summary>
        public readonly struct Templates_RenderEquipment_Colors
        {
            private readonly string _p;
            public Templates_RenderEquipment_Colors(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// For index 2 on "e.colors", the entry path is FieldPath.Element("e.colors", 2, 0),
            /// and Color1 then adds ".color1" to that.
            /// </summary>
            public Templates_RenderEquipment_Colors_Element this[int index] => new Templates_RenderEquipment_Colors_Element(FieldPath.Element(_p, index, 0));
            public Templates_RenderEquipment_Colors_Element All => new Templates_RenderEquipment_Colors_Element(_p + "[*]");
            public Templates_RenderEquipment_Colors_Element this[string selector] => new Templates_RenderEquipment_Colors_Element(_p + "[" + selector + "]");
        }
        /// <summary>
        /// Render equipment node: three array nodes plus flat mask, id and handle leaves.
        /// </summary>
        public readonly struct Templates_RenderEquipment
        {
            private readonly string _p;
            public Templates_RenderEquipment(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_RenderEquipment_ModelHandles ModelHandles => new Templates_RenderEquipment_ModelHandles(_p + ".modelHandles");
            public Templates_RenderEquipment_LastModels LastModels => new Templates_RenderEquipment_LastModels(_p + ".lastModels");
            /// <summary>
            /// Colors is the only array here whose elements are nodes rather than leaves.
            /// </summary>
            public Templates_RenderEquipment_Colors Colors => new Templates_RenderEquipment_Colors(_p + ".colors");
            /// <summary>
            /// HideMask and UiHideMask share the VisualEquipmentMask type but sit at different
            /// segments.
            /// </summary>
            public Field<GameEnums.VisualEquipmentMask> HideMask => new Field<GameEnums.VisualEquipmentMask>("templates", _p + ".hideMask");
            public Field<GameEnums.VisualEquipmentMask> UiHideMask => new Field<GameEnums.VisualEquipmentMask>("templates", _p + ".uiHideMask");
            public Field<uint> FoleyMaterialId => new Field<uint>("templates", _p + ".foleyMaterialId");
            public Field<GameEnums.BlendShapeMask> BlendShapeMask => new Field<GameEnums.BlendShapeMask>("templates", _p + ".blendShapeMask");
            public Field<uint> RenderPoseHandle => new Field<uint>("templates", _p + ".renderPoseHandle");
        }
        /// <summary>
        /// Two leaves: a byte counter and a bool flag, both under this node's path.
        /// </summary>
        public readonly struct Templates_RenderTeleportCount
        {
            private readonly string _p;
            public Templates_RenderTeleportCount(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<byte> Counter => new Field<byte>("templates", _p + ".counter");
            public Field<bool> WasTeleported => new Field<bool>("templates", _p + ".wasTeleported");
        }
        public readonly partial struct Templates_RenderTransform_Transform_Position
        {
            /// <summary>
            /// Declared partial, so this struct's members can be split across several declarations;
            /// this one holds only the path and its getter.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// Stores the path unchecked, like every other node constructor.
            /// </summary>
            public Templates_RenderTransform_Transform_Position(string path) { _p = path; }
            /// <summary>
            /// Returns the stored path; this declaration has no ToString override, so ToString
            /// falls back to the default struct behaviour.
            /// </summary>
            public string Path => _p;
        }
    }
}
