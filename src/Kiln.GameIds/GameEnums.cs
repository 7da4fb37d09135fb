namespace Kiln.GameIds
{
    /// <summary>Contains all enumerations and enumeration-like bitmasks of ulong type.</summary>
    public static class GameEnums
    {
        /// <summary>This bitmask contains all player abilities, which can either be enabled or disabled by damage.</summary>
        [System.Flags]
        public enum AbilityMask : ulong
        {
            /// <summary>Primary weapon attack</summary>
            CanTriggerPrimary = 1,
            /// <summary>Heavy weapon attack</summary>
            CanTriggerHeavy = 2,
            /// <summary>Secondary weapon attack or spell</summary>
            CanTriggerSecondary = 4,
            CanTriggerSpecialAbility = 8,
            /// <summary>Shooting a projectile at a target (not directly causing a hit, for this ranged shoot + hit are needed)</summary>
            CanRangedCombatShoot = 16,
            /// <summary>Placing a building or using a tool</summary>
            CanUseTool = 32,
            /// <summary>Dodge attack</summary>
            CanEvade = 64,
            /// <summary>Block attack</summary>
            CanBlock = 128,
            /// <summary>Parry attack</summary>
            CanUseLongerStunParry = 256,
            /// <summary>Jump up (but this doesn't mean the player will rise into the air, he/she may wait for state transitions)</summary>
            CanJump = 512,
            /// <summary>Open glider while jumping</summary>
            CanTriggerGlider = 1024,
            /// <summary>Interact with objects, loot containers, talk to NPCs, ...</summary>
            CanInteract = 2048,
            /// <summary>Run</summary>
            CanSprint = 4096,
            /// <summary>Sneak (also controls player being pushed by path-blockers - may change in the future)</summary>
            CanSneak = 8192,
            /// <summary>Stand up (to get true, <see cref="CanSit" /> is also required)</summary>
            CanStandUp = 16384,
            /// <summary>Sit down</summary>
            CanSit = 32768,
            /// <summary>Start climbing</summary>
            CanClimb = 65536,
            /// <summary>Break-away from a stun by attacking</summary>
            CanTriggerStunBreak = 131072,
            /// <summary>Sequences may be aborted externally without reaching their end</summary>
            CanExternallyAbortSequence = 262144,
            /// <summary>Sequences may be aborted when player dies</summary>
            CanAbortSequenceByDeath = 524288,
            CanShowHitReaction = 1048576,
            /// <summary>Visceral combat, ranged combat, parrying, blocking and actionbar selection do not allow target lock candidate changes</summary>
            CanChangeCombatTargetOrHardLockCandidate = 2097152,
            /// <summary>Visceral combat, ranged combat, parrying and blocking do not allow visceral target changes</summary>
            CanChangeVisceralTarget = 4194304,
            /// <summary>Ranged combat, parrying and blocking do not allow interaction target changes</summary>
            CanChangeInteractionTarget = 8388608,
            /// <summary>Citizens cannot change building cursor in such a state</summary>
            CanChangeBuildingCursor = 16777216,
            /// <summary>Player can recharge here</summary>
            CanRecharge = 33554432,
            CanMove = 67108864,
            CanRotate = 134217728,
            /// <summary>Included so that gamepads can cancel without B.</summary>
            CanCancel = 268435456,
        }

        public enum AccountActionType : int
        {
            Kick = 0,
            Ban = 1,
            UnBan = 2,
            ChangeUserGroup = 3,
        }

        /// <summary>Describes the current state of the action sequence of a given entity and can (not) be triggered depending on current state.</summary>
        [System.Flags]
        public enum ActionSequenceState : ulong
        {
            /// <summary>If there is an active sequence in the window preceding an action sequence, this sequence will be aborted to play the trigger sequence instead.</summary>
            IsActive = 1,
            /// <summary>This state is true, while the sequence can be executed successfully, so most times it ends normally. If aborted during this time, the scope is queried to determine what shall come next instead.</summary>
            IsInScope = 2,
            /// <summary>This state is true, while the sequence is running in a loop, that just repeats over and over until the player triggers another sequence.</summary>
            IsInScopeLoop = 4,
            /// <summary>This state is true, if the animation should be restarted even if the state machine doesn't trigger because it was already in that state.</summary>
            RetriggerAnimation = 8,
            /// <summary>This state is true, if the trigger is allowed to abort sequence that do also abort by movement.</summary>
            AbortViaMovement = 16,
            /// <summary>This ActionSequence first exits itself, before triggering the next sequence instead of just being overridden.</summary>
            SelfDestruct = 32,
        }

        /// <summary>This is the default list of triggers however new sequence triggers can be added and mapped to an action a normal entity can perform.
        /// This enum must be identical to the one in "HitReactions/ActionSequences/Metadata/ActionSequenceTrigger.cs".</summary>
        public enum ActionSequenceTrigger : int
        {
            Invalid = 0,
            Primary = 1,
            Primary_Tap = 2,
            Primary_Hold = 3,
            Heavy = 4,
            Secondary = 5,
            Tool = 6,
            Evade = 7,
            Block = 8,
            Parry = 9,
            Jump = 10,
            Glider = 11,
            Interact = 12,
            InteractHold = 13,
            Dismantle = 14,
            SpecialAbility = 15,
            DropItem = 16,
            Sneak = 17,
            Sit = 18,
            Climb = 19,
            HitReaction = 20,
            Respawn = 21,
            ExternalTrigger = 22,
            Parried = 23,
            ExternalAbortAndOverride = 24,
            Death = 25,
            ParriedOverride = 26,
            ClearAll = 65535,
        }

        public enum ActionbarHotkeyBehavior : int
        {
            OnlySelect = 0,
            SelectOrUse = 1,
            OnlyUse = 2,
        }

        [System.Flags]
        public enum Actor_StateMask : ulong
        {
            Grounded = 1,
            Jumping = 2,
            Blocking = 4,
            Dodging = 8,
            ParryOportunity = 16,
            BlockOpportunity = 32,
            Exhausted = 64,
            Dead = 128,
            Sheltered = 256,
            Sitting = 512,
            PlayingInstrument = 1024,
            Sleeping = 2048,
            Spawning = 4096,
            InFog = 8192,
            InSaveZone = 16384,
            Mining = 32768,
            /// <summary>(Air) Temperatures at which the player is not exposed to damage or debuffs</summary>
            Warm = 65536,
            /// <summary>(Exposure) Affected by rain and wet volumes</summary>
            Wet = 131072,
            /// <summary>(Exposure) Continuous swimming exposure or a very wet inventory</summary>
            Soaked = 262144,
            /// <summary>(Air) (Exposure) Too cold. Things you are wearing count as warmth, but to a less degree</summary>
            Cold = 524288,
            /// <summary>(Air) (Exposure) You are immune to nothing at this point and even leaving the cold zone will make you shiver and rapidly heal back to 'Cold', after which you rapidly heal back fully.</summary>
            Freezing = 1048576,
            InSneakMode = 2097152,
            Unhappy = 4194304,
            HasAggro = 8388608,
            InCombat = 16777216,
            InRangeCombat = 33554432,
            InRangeCombatPreparing = 67108864,
            InRangeCombatShooting = 134217728,
            InRangeCombatKeepTarget = 268435456,
            HeavyAttack = 536870912,
            InSnappingLerp = 1073741824,
            Cooking = 2147483648,
            Falling = 4294967296,
            HeadDiving = 8589934592,
            Climbing = 17179869184,
            ClimbingTransition = 34359738368,
            Attached = 68719476736,
            HangGliding = 137438953472,
            AttachedToHook = 274877906944,
            Flying = 549755813888,
            InTurnSequence = 1099511627776,
            InStopSequence = 2199023255552,
            InStartSequence = 4398046511104,
            FloatingOnWater = 8796093022208,
            UnderWater = 17592186044416,
            Suffocating = 35184372088832,
            CanPayUsageCosts = 70368744177664,
            Invisible = 140737488355328,
            EnemyPrepareAttack = 281474976710656,
            IsAnythingAbove = 562949953421312,
            IsReadyForGameplay = 1125899906842624,
            IsActionOpportunityTriggered = 2251799813685248,
            WantsToMove = 4503599627370496,
            Strafing = 9007199254740992,
            IsNearBuildingZone = 18014398509481984,
            HandsFree = 36028797018963968,
            IsWorking = 72057594037927936,
            Petting = 144115188075855872,
            IsSequenceTriggerInputActive = 288230376151711744,
            IsChargingFishingRod = 576460752303423488,
            IsFishing = 1152921504606846976,
            IsHoldingFish = 2305843009213693952,
            FreezeLeaningDirection = 4611686018427387904,
        }

        public enum AggroPoolAmount : int
        {
            Few = 0,
            Normal = 1,
            Many = 2,
            Extreme = 3,
        }

        public enum AggroTargetState : int
        {
            Unknown = 0,
            Aborted = 1,
            Noticed = 2,
            Alarmed = 3,
        }

        /// <summary>Describes the assist provided by the game when using a ranged weapon. "Low" assists with vertical aim. "Medium" assists with both vertical and horizontal aim.</summary>
        public enum AimSnapMode : int
        {
            Off = 0,
            Low = 1,
            Medium = 2,
        }

        /// <summary>How aware is the target of an observer. If a state is very low or very high, then either this states of the next higher or lower state are skipped.</summary>
        public enum AlertState : int
        {
            Low_Relaxed = 0,
            Medium_Alert = 1,
            High_Danger = 2,
        }

        /// <summary>If at least one of the specified masks is activated, then the ambient sound is being played. If none of the specified masks is activated, then the ambient sound fades out. </summary>
        [System.Flags]
        public enum AmbientMask : ulong
        {
            ForestProp = 1,
            BendableBush = 2,
            VukahProp = 4,
            AncientProp = 8,
            PrisonProp = 16,
            GraveProp = 32,
            MineProp = 64,
            CaveProp = 128,
        }

        /// <summary>What kind ammunition will the ranged weapon launch.</summary>
        public enum AmmunitionType : int
        {
            Invalid = 0,
            Arrow = 1,
            Spell = 2,
            FishingBait = 3,
        }

        /// <summary>Describes the allowed angle at which the attachment target may be detected.</summary>
        public enum AttachAngleRange : int
        {
            Disabled = 0,
            Narrow = 1,
            Wide = 2,
        }

        /// <summary>In which direction may entities attach themselves to things?</summary>
        public enum AttachDirection : int
        {
            Floor = 0,
            Wall = 1,
            Ceiling = 2,
        }

        /// <summary>Direction in which entities (like effects) shall attach to the attachment at its default position. Note that effects with an "AttachDirection" anything but 'Down' require a suffix "_Up", "_Left", ... in their prefab names to specify how they are attached exactly.</summary>
        public enum AttachmentDirection : int
        {
            Down = 0,
            Up = 1,
            Left = 2,
            Right = 3,
            Forward = 4,
            Backward = 5,
        }

        /// <summary>Identifies a specific body part of an actor related to attack collider and attachment slot mechanics.</summary>
        public enum AttachmentSlot : int
        {
            Root = 0,
            Head = 1,
            Chest = 2,
            Pelvis = 3,
            FootL = 4,
            FootR = 5,
            FootRL = 6,
            FootRR = 7,
            HandR = 8,
            HandL = 9,
            KneeR = 10,
            KneeL = 11,
            ArmL = 12,
            Block = 13,
            HandPalmR = 14,
            HandPalmL = 15,
            Generic00 = 16,
            Generic01 = 17,
            Generic02 = 18,
            Generic03 = 19,
            Generic04 = 20,
            Generic05 = 21,
            Generic06 = 22,
            Generic07 = 23,
            Generic08 = 24,
            Generic09 = 25,
            Generic10 = 26,
            Generic11 = 27,
            Generic12 = 28,
            Generic13 = 29,
            Generic14 = 30,
            Generic15 = 31,
            Generic16 = 32,
            Generic17 = 33,
            Generic18 = 34,
            Generic19 = 35,
            Count = 36,
        }

        [System.Flags]
        public enum AttachmentSlotMask : ulong
        {
            Root = 1,
            Head = 2,
            Chest = 4,
            Pelvis = 8,
            FootL = 16,
            FootR = 32,
            FootRL = 64,
            FootRR = 128,
            HandR = 256,
            HandL = 512,
            KneeR = 1024,
            KneeL = 2048,
            ArmL = 4096,
            Block = 8192,
            HandPalmR = 16384,
            HandPalmL = 32768,
            Generic00 = 65536,
            Generic01 = 131072,
            Generic02 = 262144,
            Generic03 = 524288,
            Generic04 = 1048576,
            Generic05 = 2097152,
            Generic06 = 4194304,
            Generic07 = 8388608,
            Generic08 = 16777216,
            Generic09 = 33554432,
            Generic10 = 67108864,
            Generic11 = 134217728,
            Generic12 = 268435456,
            Generic13 = 536870912,
            Generic14 = 1073741824,
            Generic15 = 2147483648,
            Generic16 = 4294967296,
            Generic17 = 8589934592,
            Generic18 = 17179869184,
            Generic19 = 34359738368,
            Count = 68719476736,
        }

        /// <summary>Some attachment targets these are names for eitehr the target that is closest to the root of the actor (usually a protected model), the root, or the entity directly above the target in the hierarchy.</summary>
        public enum AttachmentTarget : int
        {
            FirstValid = 0,
            Root = 1,
            Parent = 2,
        }

        /// <summary>How is the prefab to be attached - at the entity transform level or at the attachment slot level.</summary>
        public enum AttachmentType : int
        {
            EntityTransform = 0,
            AttachmentSlot = 1,
        }

        /// <summary>Describes the category of an attack - this is used to control friendly fire, attack blocking, iframes, interference between attack types and prop interaction.</summary>
        [System.Flags]
        public enum AttackCategoryMask : ulong
        {
            Melee = 1,
            Ranged = 2,
            Magic = 4,
            Tool = 8,
            Other = 16,
            AoE = 32,
            SkillShot = 64,
        }

        /// <summary>Controls what direction an attack is performed towards - note that the name is about that the 'input' direction is preserved, which does affect how the direction is transformed if the camera is not preserved.</summary>
        public enum AttackDirectionInput : int
        {
            UseCamera = 0,
            UseMovement = 1,
        }

        [System.Flags]
        public enum AttributeFlagsMask : ulong
        {
            Initialized = 1,
            Break_OnWrite = 2,
        }

        /// <summary>In which direction should an actor automatically turn towards the velocity if turning towards the target isn't possible?</summary>
        public enum AutoTurnDirection : int
        {
            Left = 0,
            Right = 1,
            Random = 2,
        }

        /// <summary>Describes how aware of the player an enemy is and thus defines which behavior it conducts.</summary>
        public enum AwarenessState : int
        {
            None = 0,
            Low = 1,
            High = 2,
        }

        /// <summary>Index of blendshapes in a mesh - this is used to control the character appearance at runtime.</summary>
        [System.Flags]
        public enum BlendShapeMask : ulong
        {
            Female = 1,
            Hat = 2,
            Hood = 4,
            Jaw01 = 8,
            Jaw02 = 16,
            Jaw03 = 32,
            Jaw04 = 64,
            Jaw05 = 128,
            Jaw06 = 256,
            Jaw07 = 512,
            Jaw08 = 1024,
            Jaw09 = 2048,
            Jaw10 = 4096,
            Jaw11 = 8192,
            Jaw12 = 16384,
            Jaw13 = 32768,
            Jaw14 = 65536,
            Jaw15 = 131072,
            Jaw16 = 262144,
            NoArmor = 524288,
            Shield = 1048576,
            Tight = 2097152,
            ArmsTight01 = 4194304,
            LegsBeltTight = 8388608,
            LegsFeetTight = 16777216,
            LegsFeetTight01 = 33554432,
        }

        public enum BuffApplyType : int
        {
            Invalid = 0,
            ResetTime = 1,
            ReplaceAtEnd = 2,
            Replace = 3,
        }

        public enum BuffSlotType : int
        {
            Food = 0,
            Buff = 1,
            Debuff = 2,
            Rested = 3,
            TerrainDebuff = 4,
        }

        /// <summary>How shall the camera behave while building?</summary>
        public enum BuildingCameraMode : int
        {
            Orbit = 0,
            Free = 1,
            FreeHorizontalWhileUsing = 2,
        }

        public enum CameraDistance : int
        {
            Near = 0,
            Medium = 1,
            Far = 2,
        }

        public enum CameraId : int
        {
            EntityCamera = 0,
            PlayerCameraSpawning = 1,
            PlayerCameraSpawningDolly = 2,
            PlayerCameraRespawning = 3,
            PlayerCameraDefault = 4,
            PlayerCameraDefaultTarget = 5,
            PlayerCameraSprintingTarget = 6,
            PlayerCameraSprinting = 7,
            PlayerCameraRangedBowDefault = 8,
            PlayerCameraRangedBowSneaking = 9,
            PlayerCameraRangedStaffDefault = 10,
            PlayerCameraRangedStaffSneaking = 11,
            PlayerCameraHipfire = 12,
            PlayerCameraHipfireStaffChanneling = 13,
            PlayerCameraHipfireStaffChannelingTarget = 14,
            PlayerCameraExecute = 15,
            PlayerCameraIdle = 16,
            PlayerCameraSneaking = 17,
            PlayerCameraSitting = 18,
            PlayerCameraCooking = 19,
            PlayerCameraClimbing = 20,
            PlayerCameraHookShot = 21,
            PlayerCameraGlider = 22,
            PlayerCameraSwimming = 23,
            PlayerCameraDiving = 24,
            PlayerCameraHeadDivingStart = 25,
            PlayerCameraHeadDivingDefault = 26,
            PlayerCameraDialogue = 27,
            PlayerCameraAltar = 28,
            PlayerCameraMotherFlame = 29,
            PlayerCameraObelisk = 30,
            PlayerCameraShroudForge = 31,
            PlayerCameraBuildingAltar = 32,
            PlayerCameraBuildingAreaDepositProp = 33,
            PlayerCameraBuildingFirstPerson = 34,
            PlayerCameraBuildingFirstPersonSneak = 35,
            PlayerCameraBuildingThirdPerson = 36,
            PlayerCameraBuildingFlySparkMode = 37,
            PlayerCameraBuildingFlySparkModeSprinting = 38,
            PlayerCameraFishing = 39,
            PlayerCameraFishingHardFocusFloat = 40,
            PlayerCameraFishingSoftFocusFloat = 41,
            PlayerCameraFishingVictory = 42,
            PlayerCameraFreeAimWandDefault = 43,
            PlayerCameraFreeAimWandSprinting = 44,
            PlayerCameraFreeAimWandSneaking = 45,
        }

        /// <summary>What shall happen to the camera's optional overridesASAP?</summary>
        public enum CameraOverride : int
        {
            None = 0,
            BlinkLerpSpeed = 1,
            CameraTransitionLerpSpeed = 2,
        }

        public enum ChangeEquipment : int
        {
            Equip = 0,
            Unequip = 1,
        }

        public enum CirclingDirection : int
        {
            Left = 0,
            Right = 1,
        }

        public enum ClassType : int
        {
            Warrior = 0,
            Mage = 1,
            Ranger = 2,
            Neutral = 3,
        }

        /// <summary>Describes conditions that always require a component and thus can be used to trigger things.</summary>
        [System.Flags]
        public enum ClientPlayerStateMask : ulong
        {
            IsInMultiToolBuildingMenu = 1,
            IsInBlueprintMenu = 2,
            IsInLogicScrewdriverMode = 4,
            IsInLootingMenu = 8,
            IsInFreeCam = 16,
            IsInFirstPerson = 32,
            IsInBuildingDetailTranslationMode = 64,
            IsInBuildingDetailRotationMode = 128,
            IsLockCombatTargetBindingEnabled = 256,
        }

        /// <summary>Why should the pressurized water leak be temporarily disabled?</summary>
        public enum ClientToggleReasons : int
        {
            FullScreenUi = 0,
            LootUi = 1,
            IsInteractionHost = 2,
        }

        [System.Flags]
        public enum ClientWaterFxFlagMask : ulong
        {
            LandedInWater = 1,
            RightFootForward = 2,
            PlayJumpFx = 4,
            JumpIn = 8,
        }

        /// <summary>Represents a climbing collision state as a combination of flags, where each flag represents a specific condition.</summary>
        [System.Flags]
        public enum ClimbCollisionResultMask : ulong
        {
            /// <summary>Set if at least one valid collision was found.</summary>
            CollisionBlocked = 1,
            /// <summary>Set if the default player position was valid (nothing blocked it).</summary>
            CollisionPositionValidDefault = 2,
            /// <summary>Set if collision filtering for non-players was applied.</summary>
            CollisionPositionValidNonPlayers = 4,
        }

        /// <summary>Which state within a climbing sequence</summary>
        public enum ClimbState : int
        {
            Invalid = 0,
            Enter = 1,
            Climb = 2,
            Exit = 3,
        }

        /// <summary>What kind of climbing is the player involved with</summary>
        public enum ClimbType : int
        {
            Invalid = 0,
            Wall = 1,
            Ladder = 2,
        }

        [System.Flags]
        public enum ColliderMask : ulong
        {
            /// <summary>Static world colliders and buildings</summary>
            World = 1,
            WorldNotDisplaced = 2,
            WorldNormalsNotDisplaced = 4,
            Solid = 8,
            Fluid = 16,
            Walkable = 32,
            WalkablePlatform = 64,
            NoNpcMovement = 128,
            ClimbingWall = 256,
            Combat = 512,
            Force = 1024,
            Steering = 2048,
            /// <summary>Used to block player characters from building.</summary>
            PlacementBlocker = 4096,
            /// <summary>Indicates a place where the player can attempt searches for a cursor.</summary>
            Interaction = 8192,
            /// <summary>Only used by the logic screwdriver to inspect and repair the propagation of logic values, so that character controller won't add it to its own collision miscellaneous set</summary>
            InteractionLogicScrewdriver = 16384,
            /// <summary>Only affects path grid points deemed to be regular ground.</summary>
            PathGridInteraction = 32768,
            Sight = 65536,
            /// <summary>Blocks only the camera, not the player or NPCs - camera commonly uses IsBlockingCamera</summary>
            BlockCamera = 131072,
            /// <summary>Like Sight but only for the game camera, meaning that some objects that would render the player in critical zooming or driving the camera into the player camera's near clipping plane while TPS are ignored.</summary>
            BlockCameraLoS = 262144,
            /// <summary>Prevents spatial audio emmitters from radiating sound through the collider - currently requires world colliders as well.</summary>
            SoundOccluder = 524288,
            /// <summary>Describes a colliders area of effect, e.g., for fog, guard zones or projectiles.</summary>
            AreaOfEffect = 1048576,
            /// <summary>These colliders are ignored by the path grid calculation but still build a collision shape that <see cref="AreaOfEffect" /> actors are able to collide with.</summary>
            NoPathGrid = 2097152,
            /// <summary>Prevents ageneric invisible wall from appearing during the object pushback reaction.</summary>
            PushOthers = 4194304,
        }

        public enum ColliderMode : int
        {
            Default = 0,
            Sitting = 1,
            Lying = 2,
            Evading = 3,
            ClimbingWall = 4,
            Death = 5,
            Invisible = 6,
            Swimming = 7,
            DivingAlive = 8,
            DivingDeath = 9,
            Flying = 10,
        }

        public enum ColliderPhysicsMode : int
        {
            Static = 0,
            Kinematic = 1,
            Dynamic = 2,
        }

        /// <summary>Only about IgnoreEntityState if the target does not have an interaction trigger collider and whether to enable debugger (interaction trigger entities still don't count here).</summary>
        [System.Flags]
        public enum ColliderResolveMask : ulong
        {
            Continuous = 1,
            Debug = 2,
        }

        [System.Flags]
        public enum CollisionCheckFlags : ulong
        {
            PreferHullIntersection = 1,
            Moved = 2,
            SortByDistance = 4,
            ExclusivelyCheckIgnoreEntity = 8,
            OnlyPathBlockers = 16,
            Direction = 32,
            IgnorePlayers = 64,
            IncludeBackfaces = 128,
        }

        /// <summary>Which parts of combat are currently active?</summary>
        [System.Flags]
        public enum CombatStateMask : ulong
        {
            None = 1,
            Move = 2,
            Attack = 4,
            AttackExecution = 8,
            Block = 16,
            Prowl = 32,
            Flanking = 64,
            Dodging = 128,
            TurnBeforeTaunt = 256,
            Taunt = 512,
            TurnBeforeCallForHelp = 1024,
            CallForHelp = 2048,
            Turn = 4096,
            TriggerAlarm = 8192,
            CustomBehavior = 16384,
            TargetNotReachable = 32768,
            TargetOutsideLeash = 65536,
            ContinuousMovement = 131072,
            SearchForCover = 262144,
            RunAround = 524288,
        }

        /// <summary>What kind of comfort does an object provide?</summary>
        public enum ComfortCategory : int
        {
            Hearth = 0,
            Bed = 1,
            Chair = 2,
            Table = 3,
            Bench = 4,
            Throne = 5,
            Bathtub = 6,
            Sink = 7,
            Toilet = 8,
            Shower = 9,
            Carpet = 10,
            Illumination = 11,
            Flame = 12,
            Trophy = 13,
            Stool = 14,
            Kitchen = 15,
            Wellness = 16,
        }

        /// <summary>The comparison operator to divide up small numbers.</summary>
        public enum CompareOperator : int
        {
            GreaterThan = 0,
            LessThan = 1,
            Equals = 2,
        }

        [System.Flags]
        public enum CookingMask : ulong
        {
            ReceivedSpawnCookEvent = 1,
            ReceivedStartCookEvent = 2,
            IsCooking = 4,
            CanCook = 8,
        }

        public enum CookingState : int
        {
            CookingRequirementsNotMet = 0,
            NotCooking = 1,
            CurrentlyCooking = 2,
            StartedCooking = 3,
            StoppedCooking = 4,
            SwitchToFoodBurnedEntity = 5,
            WaitForFoodEntityDestruction = 6,
            WaitForEvents = 7,
        }

        /// <summary>The type of action player intends to use against a crafting station.</summary>
        public enum CraftingActionType : int
        {
            CraftRecipe = 0,
            AutomaticTransfer = 1,
            SelectCraftingStationRecipe = 2,
            SetCraftingStationUseAllIngredientOptions = 3,
            CraftingStationStopProduction = 4,
            TransferWater = 5,
        }

        public enum CreateItemActionType : int
        {
            Npc = 0,
            ClaimQuestItem = 1,
        }

        public enum CreateItemLootState : int
        {
            Start = 0,
            WaitForInventorySetup = 1,
            WaitForPlayerRevive = 2,
            LootCreated = 3,
        }

        /// <summary>Description for weapon feedback to determine which crosshair icon should be displayed (for non-melee weapons) - weird naming comes from data-driven design - NEVER RE-MAP as it would have ingame consequences!</summary>
        public enum CrosshairType : int
        {
            None = 0,
            Self = 1,
            Bow = 2,
            Wand = 3,
            Staff_Directional = 4,
            Staff_Meteor = 5,
            Staff_Area = 6,
            Staff_SingleTarget = 7,
            Staff_Beam = 8,
            Building = 9,
            Terraforming = 10,
            FishingRod = 11,
            Screenshot = 12,
        }

        /// <summary>Each bit describes whether or not an item was broken before sending it to the client.</summary>
        [System.Flags]
        public enum CspItemIsBrokenMask : ulong
        {
            ActionbarSlot0 = 1,
            ActionbarSlot1 = 2,
            ActionbarSlot2 = 4,
            ActionbarSlot3 = 8,
            ActionbarSlot4 = 16,
            ActionbarSlot5 = 32,
            ActionbarSlot6 = 64,
            ActionbarSlot7 = 128,
            ActionbarSlot8 = 256,
            ActionbarSlot9 = 512,
            ActionbarSlot10 = 1024,
            ActionbarSlot11 = 2048,
            ActionbarSlot12 = 4096,
            ActionbarSlot13 = 8192,
            ActionbarSlot14 = 16384,
            ActionbarSlot15 = 32768,
            ShieldItem = 65536,
            RangedWeapon = 131072,
        }

        public enum CurseModifier : int
        {
            Easy = 0,
            Normal = 1,
            Hard = 2,
        }

        /// <summary>When is it allowed to rotate the cursor on its axis?</summary>
        public enum CursorAxisRotation : int
        {
            Disabled = 0,
            WorldGrid = 1,
            Free = 2,
        }

        [System.Flags]
        public enum CursorFlags : ulong
        {
            InvalidCursorTransform = 1,
            CursorOutsideBuildingZone = 2,
            CursorInsideFogZone = 4,
            CursorTooFarAway = 8,
            CursorInsideLenientBuildInhibitorZone = 16,
            CursorInsideStrictBuildInhibitorZone = 32,
            MaxAltarCountReached = 64,
            MaxWaterSourceCountReached = 128,
            AreaOccupied = 256,
            EnemiesNearby = 512,
            InvalidSurfaceNormal = 1024,
            InvalidCursorVoxelMaterial = 2048,
            MissingMaterials = 4096,
            ItemNotUnlocked = 8192,
            NoPermission = 16384,
            DisableCursor = 32768,
            MaxTameAnimalCountReached = 65536,
            CursorInsideWater = 131072,
            SaveMemoryBudgetExhausted = 262144,
            FactoriesBudgetExhausted = 524288,
        }

        [System.Flags]
        public enum DangerTypeMask : ulong
        {
            Damage = 1,
            JumpPad = 2,
        }

        public enum DaytimeType : int
        {
            Daytime = 0,
            Nighttime = 1,
        }

        public enum DelayMode : int
        {
            Both = 0,
            On = 1,
            Off = 2,
        }

        public enum DetachAction : int
        {
            None = 0,
            Destroy = 1,
            AddGravity = 2,
        }

        /// <summary>What shall happen on subsequent presses of the Dialogue button?</summary>
        public enum DialogAction : int
        {
            None = 0,
            PlayOutro = 1,
        }

        public enum DialogHintType : int
        {
            None = 0,
            Hint = 1,
            Attention = 2,
            MainQuest = 3,
        }

        /// <summary>Represents a simple direction as an alternative to using signs.</summary>
        public enum Direction : int
        {
            None = 0,
            Left = 1,
            Right = 2,
        }

        /// <summary>Through which values do we control the NPC turning? Direct speed control or target direction and yaw constraints?</summary>
        public enum DirectionalInputMode : int
        {
            YawSpeedPitchSpeed = 0,
            YawSpeedPitchTargetAngle = 1,
        }

        /// <summary>Describes directional movement of the altar.</summary>
        public enum DirectionalState : int
        {
            Idle = 0,
            Front = 1,
            Back = 2,
        }

        /// <summary>Difficulty of accessing this object to dismantle.</summary>
        public enum DismantleHoverDelay : int
        {
            NoPromptDelay = 0,
            ShortPromptDelay = 1,
            LongPromptDelay = 2,
        }

        /// <summary>How to dismantle an object.</summary>
        public enum DismantleMethod : int
        {
            None = 0,
            PickUp = 1,
            TearDown = 2,
        }

        /// <summary>Size categorization for pickup animation.</summary>
        public enum DismantleVolumeClass : int
        {
            Tiny = 0,
            Small = 1,
            Medium = 2,
            Large = 3,
        }

        /// <summary>Describing a double input (pressed twice in a short time span and hold) that can be used at once, however, not modifier bindings (at least not always).</summary>
        [System.Flags]
        public enum DoubleInputBindingsMask : ulong
        {
            SprintAndSneak = 1,
            BlockAndEvade = 2,
            UndoAndEvade = 4,
            JumpAndGlider = 8,
            SpecialAbilityAndRangedCombatShoot = 16,
        }

        public enum EasingType : int
        {
            Linear = 0,
            QuadraticIn = 1,
            CubicIn = 2,
            QuadraticOut = 3,
            CubicOut = 4,
        }

        public enum Enemy01_State : int
        {
            Invalid = 0,
            Start = 1,
            Idle = 2,
            Dead = 3,
            Spawning = 4,
            Investigate = 5,
            Combat = 6,
            ReturnHome = 7,
            FleeHome = 8,
            WaitAtHome = 9,
            ReactToNoise = 10,
            Patrol = 11,
            TurnAfterPatrol = 12,
            WaitAfterPatrol = 13,
            ControlledByAttack = 14,
            Roaming = 15,
            Flee = 16,
            WaitAfterFlee = 17,
            Falling = 18,
            Hit = 19,
            Guard = 20,
            Interact = 21,
            Landing = 22,
            BlockProjectile = 23,
            MoveToMarker = 24,
            Sleep = 25,
            Circling = 26,
            AvoidWater = 27,
            Revive = 28,
            Stunned = 29,
        }

        [System.Flags]
        public enum Enemy01_StateMask : ulong
        {
            Invalid = 1,
            Start = 2,
            Idle = 4,
            Dead = 8,
            Spawning = 16,
            Investigate = 32,
            Combat = 64,
            ReturnHome = 128,
            FleeHome = 256,
            WaitAtHome = 512,
            ReactToNoise = 1024,
            Patrol = 2048,
            TurnAfterPatrol = 4096,
            WaitAfterPatrol = 8192,
            ControlledByAttack = 16384,
            Roaming = 32768,
            Flee = 65536,
            WaitAfterFlee = 131072,
            Falling = 262144,
            Hit = 524288,
            Guard = 1048576,
            Interact = 2097152,
            Landing = 4194304,
            BlockProjectile = 8388608,
            MoveToMarker = 16777216,
            Sleep = 33554432,
            Circling = 67108864,
            AvoidWater = 134217728,
            Revive = 268435456,
            Stunned = 536870912,
        }

        /// <summary>What combat style do we have, directly affects the combat-AI</summary>
        public enum EnemyClass : int
        {
            Melee = 0,
            Ranger = 1,
            Mage = 2,
        }

        /// <summary>NEVER remap this enumeration, it's content that may exist in all sorts of binaries. Backend may add additional debug actions, but this list should be kept as is.</summary>
        public enum EnemyDebugAction : int
        {
            ResetTamed = 0,
            SetTamed = 1,
            SetIdleAnimation = 2,
            Freeze = 3,
            Unfreeze = 4,
            Kill = 5,
        }

        /// <summary>A cfg.bin file name statement or StoryObject statement can have one feature, and then references a feature related component that pulls in more builder methods that do the rest of the setup. The limit is 64 items, which means we probably need to pack several features that are always required together into a single feature at some point.</summary>
        [System.Flags]
        public enum EnemyFeatureMask : ulong
        {
            UseTaunt = 1,
            UseThreatSystem = 2,
            UseBlocking = 4,
            Move = 8,
            Prowl = 16,
            Rotate = 32,
            RotateWhileStanding = 64,
            Patrol = 128,
            Roaming = 256,
            ShowSpawnSequence = 512,
            ReturnHome = 1024,
            FleeHome = 2048,
            Combat = 4096,
            Interact = 8192,
            TriggerAlarm = 16384,
            CallForHelp = 32768,
            Run = 65536,
            IdleTurn = 131072,
            BlockProjectiles = 262144,
            SearchForCover = 524288,
            MoveToMarker = 1048576,
            Sleep = 2097152,
            RunAround = 4194304,
            Circling = 8388608,
            StunnedState = 16777216,
            Awareness = 33554432,
            Investigate = 67108864,
        }

        /// <summary>NEVER re-arrange this enumeration - it is content (its values are stored in rules and the client).</summary>
        public enum EnemyMarkerType : int
        {
            PatrolPoint = 0,
            Interaction = 1,
            Alarm = 2,
            MoveTarget = 3,
            Special = 4,
        }

        /// <summary>Which source shall we use to specify the actor that shall do the attaching - less confusing names than parent/grandparent/root.</summary>
        public enum EntityReferenceType : int
        {
            Self = 0,
            Parent = 1,
            Weapon = 2,
        }

        public enum EquipmentSlot : int
        {
            Vanity_Head = 0,
            Vanity_UpperBody = 1,
            Vanity_Arms = 2,
            Vanity_LowerBody = 3,
            Vanity_Feet = 4,
            Armour_Head = 5,
            Armour_UpperBody = 6,
            Armour_Arms = 7,
            Armour_LowerBody = 8,
            Armour_Feet = 9,
            Ring0 = 10,
            Ring1 = 11,
            RangedWeapon = 12,
            Shield = 13,
            Arrow = 14,
            Spell = 15,
            FishingBait = 16,
            TerrainMaterial = 17,
            BlueprintMaterial_Default = 18,
            BlueprintMaterial_Roof = 19,
            OvergrowthMaterial = 20,
            HookShot = 21,
            Glider = 22,
            Backpack = 23,
            Count = 24,
            Invalid = 24,
            MainHand = 25,
        }

        public enum EquipmentSlotType : int
        {
            Invalid = 0,
            MeleeWeapon = 1,
            Tool = 2,
            BuildTool = 3,
            MidRangeWeapon = 4,
            RangeWeapon = 5,
            Arrow = 6,
            Spell = 7,
            FishingBait = 8,
            TerrainMaterial = 9,
            BlueprintMaterial_Default = 10,
            BlueprintMaterial_Roof = 11,
            OvergrowthMaterial = 12,
            Armour_Head = 13,
            Armour_UpperBody = 14,
            Armour_Arms = 15,
            Armour_LowerBody = 16,
            Armour_Feet = 17,
            Shield = 18,
            BodyPart_Head = 19,
            BodyPart_Hair = 20,
            BodyPart_EyeBrow = 21,
            BodyPart_Beard = 22,
            BodyPart_Neck = 23,
            BodyPart_Collar = 24,
            BodyPart_Chest = 25,
            BodyPart_Waist = 26,
            BodyPart_Crotch = 27,
            BodyPart_UpperArms = 28,
            BodyPart_LowerArms = 29,
            BodyPart_Hands = 30,
            BodyPart_UpperLegs = 31,
            BodyPart_LowerLegs = 32,
            BodyPart_Feet = 33,
            HookShot = 34,
            Glider = 35,
            Consumable = 36,
            Armour_Ring = 37,
            Backpack = 38,
        }

        /// <summary>Who is affiliated with who, good to define clan relations or or just ignore/determine fluids.</summary>
        [System.Flags]
        public enum FactionMask : ulong
        {
            Environment = 1,
            /// <summary>Don't use, for defining dangerous area stuff.</summary>
            HitAll = 2,
            Fogger = 4,
            Vukah = 8,
            Scavenger = 16,
            Wildlife = 32,
            WildBeast = 64,
            Player = 128,
            AutomatedPlayer = 256,
            /// <summary>Don't use on player and NPC ever again, 'HitEnemies' nothing else. Use for attacks that want to hit all.</summary>
            HitOthers = 512,
            Skeleton = 1024,
            PlayerAlly = 2048,
            FarmAnimal = 4096,
            Cyclops = 8192,
            Drak = 16384,
            Ancients = 32768,
        }

        /// <summary>Who is affiliated with who, good to define clan relations or or just ignore/determine fluids.</summary>
        public enum FactionType : int
        {
            Environment = 0,
            /// <summary>Don't use, for defining dangerous area stuff.</summary>
            HitAll = 1,
            Fogger = 2,
            Vukah = 3,
            Scavenger = 4,
            Wildlife = 5,
            WildBeast = 6,
            Player = 7,
            AutomatedPlayer = 8,
            /// <summary>Don't use on player and NPC ever again, 'HitEnemies' nothing else. Use for attacks that want to hit all.</summary>
            HitOthers = 9,
            Skeleton = 10,
            PlayerAlly = 11,
            FarmAnimal = 12,
            Cyclops = 13,
            Drak = 14,
            Ancients = 15,
        }

        [System.Flags]
        public enum FactoryStationRequirementMask : ulong
        {
            Recipe = 1,
            EnergySourceInRange = 2,
            EnergyAmount = 4,
            InputMaterials = 8,
            OutputSpace = 16,
            AboveWater = 32,
        }

        public enum FactoryStationState : int
        {
            NoRecipe = 0,
            MissingMaterials = 1,
            Paused = 2,
            Stopped = 3,
            Running = 4,
            MissingOutputSpace = 5,
        }

        /// <summary>A cfg.bin file name statement or StoryObject statement can have one feature, and then references a feature related component that pulls in more builder methods that do the rest of the setup. The limit is 64 items, which means we probably need to pack several features that are always required together into a single feature at some point.</summary>
        [System.Flags]
        public enum FeatureMask : ulong
        {
            Roaming = 1,
            Flee = 2,
            ShowSpawnSequence = 4,
            Tameable = 8,
            RunAway = 16,
        }

        [System.Flags]
        public enum FishingFlagMask : ulong
        {
            FloatReelInNotified = 1,
            NextQuickTimeSucceeded = 2,
            BaitConsumed = 4,
            FishCaught = 8,
        }

        public enum FishingFloatState : int
        {
            Invalid = 0,
            Idle = 1,
            AttractedFish = 2,
            HasFish = 3,
            Fight = 4,
            PullCloser = 5,
            BeingReeledIn = 6,
            BeingReeledInWithFish = 7,
        }

        [System.Flags]
        public enum FishingNetworkFlagMask : ulong
        {
            HookTimePrepared = 1,
        }

        public enum Fishing_State : int
        {
            Invalid = 0,
            Idle = 1,
            FishingMinigame = 2,
            Aim = 3,
            AimAndCharge = 4,
            WaitForCastAvailable = 5,
            AbortPreHooked = 6,
            PreGame = 7,
            PrepareCastFloat = 8,
            CastFloat = 9,
            WaitForFloatToLand = 10,
            WaitForValidFloatLocation = 11,
            PreGame_EnsureFloatInWater = 12,
            ReadSpawnTable = 13,
            SpawnFish = 14,
            WaitFishSpawned = 15,
            WaitForFish = 16,
            WaitForFishAttracted = 17,
            WaitForFishHooked = 18,
            FishHooked = 19,
            ConsumeBait = 20,
            WaitHookInput = 21,
            AdvancedMinigame = 22,
            WaitPullCloser = 23,
            PreparePullCloser = 24,
            PullCloser = 25,
            InitMinigame = 26,
            InitFightStage = 27,
            DecideOutbreak = 28,
            Outbreak = 29,
            FinalHook = 30,
            StartReelIn = 31,
            ReelIn = 32,
            FinishReelIn = 33,
            FloatReturned = 34,
            Victory = 35,
            WaitForPlayerInteraction = 36,
            WaitForLootFish = 37,
            WaitForDiscardFish = 38,
            EmergencyExit = 39,
        }

        public enum FlameAltarActionType : int
        {
            Abandon = 0,
            Reclaim = 1,
            RemoveWater = 2,
            SetAsPreferredSpawnAltar = 3,
        }

        public enum FogType : int
        {
            None = 0,
            NoneTemporary = 1,
            Dangerous = 2,
            Death = 3,
        }

        /// <summary>The context in which the knowledge trigger was initiated (can be used as a filter).</summary>
        public enum GameKnowledgeTriggerContext : int
        {
            Invalid = 0,
            Interact = 1,
            Kill = 2,
            Toggle = 3,
            Range = 4,
            MiningNode = 5,
        }

        /// <summary>Determines how game object is referenced - as is or as a snapping box placed in the building zone?</summary>
        public enum GameObjectType : int
        {
            Entity = 0,
            SnappingBox = 1,
        }

        public enum GameplayAction : int
        {
            /// <summary>Movement</summary>
            MovementLeft = 0,
            MovementRight = 1,
            MovementUp = 2,
            MovementDown = 3,
            /// <summary>Camera</summary>
            CameraLeft = 4,
            CameraRight = 5,
            CameraUp = 6,
            CameraDown = 7,
            CameraZoomIn = 8,
            CameraZoomOut = 9,
            /// <summary>Actions</summary>
            MainhandAction = 10,
            MainhandAction_Tap = 11,
            MainhandAction_Hold = 12,
            MainhandAction_Release = 13,
            SecondaryBuildingAction = 14,
            ContextualAction = 15,
            ContextualAction_Tap = 16,
            ContextualAction_Hold = 17,
            AreaLoot = 18,
            SpecialAbility = 19,
            SpecialAbility_Tap = 20,
            SpecialAbility_Hold = 21,
            DropItem = 22,
            CancelAction = 23,
            AmmunitionSelectPrevious = 24,
            AmmunitionSelectNext = 25,
            AmmunitionSelect0 = 26,
            AmmunitionSelect1 = 27,
            AmmunitionSelect2 = 28,
            AmmunitionSelect3 = 29,
            AmmunitionSelect4 = 30,
            AmmunitionSelect5 = 31,
            AmmunitionSelect6 = 32,
            AmmunitionSelect7 = 33,
            ShowTutorial = 34,
            BlueprintDistanceIncrease = 35,
            BlueprintDistanceDecrease = 36,
            BlueprintMaterialSelectPrevious = 37,
            BlueprintMaterialSelectNext = 38,
            BlueprintMaterialSelectFromCrosshair = 39,
            BlueprintMaterialCycleSorting = 40,
            BlueprintPageSelectPrevious = 41,
            BlueprintPageSelectNext = 42,
            BlueprintShapeSelectPrevious = 43,
            BlueprintShapeSelectNext = 44,
            BlueprintShapeSelect0 = 45,
            BlueprintShapeSelect1 = 46,
            BlueprintShapeSelect2 = 47,
            BlueprintShapeSelect3 = 48,
            BlueprintShapeSelect4 = 49,
            BlueprintShapeSelect5 = 50,
            BlueprintShapeSelect6 = 51,
            BlueprintShapeSelect7 = 52,
            BlueprintShapeSelect8 = 53,
            BlueprintShapeSelect9 = 54,
            QuickUse0 = 55,
            QuickUse1 = 56,
            QuickUse2 = 57,
            QuickUse3 = 58,
            QuickUse4 = 59,
            QuickUse5 = 60,
            QuickUse6 = 61,
            QuickUse7 = 62,
            QuickUse0_Release = 63,
            QuickUse1_Release = 64,
            QuickUse2_Release = 65,
            QuickUse3_Release = 66,
            QuickUse4_Release = 67,
            QuickUse5_Release = 68,
            QuickUse6_Release = 69,
            QuickUse7_Release = 70,
            Block = 71,
            Evade = 72,
            Jump = 73,
            HeadDive = 74,
            SwimStartDiving = 75,
            DiveAscend = 76,
            DiveDescend = 77,
            Glider = 78,
            Respawn = 79,
            ShowActionbarWheel = 80,
            ShowEmoteWheel = 81,
            ActionbarSwapPage = 82,
            ActionbarPreviousSlot = 83,
            ActionbarNextSlot = 84,
            LootSelectPrevious = 85,
            LootSelectNext = 86,
            LootTakeAll = 87,
            SongSelectOpen = 88,
            SongSelectPrevious = 89,
            SongSelectNext = 90,
            BuildingModeFirstPerson = 91,
            BuildingModeFly = 92,
            BuildingRotateLittleClockwise = 93,
            BuildingRotateLittleCounterClockwise = 94,
            BuildingRotateFarClockwise = 95,
            BuildingRotateFarCounterClockwise = 96,
            BuildingTiltLeft = 97,
            BuildingTiltRight = 98,
            BuildingTiltForward = 99,
            BuildingTiltBackward = 100,
            BuildingDetailRotationMode = 101,
            BuildingOffsetIncrease = 102,
            BuildingOffsetDecrease = 103,
            BuildingDetailTranslationMode = 104,
            BuildingScaleIncrease = 105,
            BuildingScaleDecrease = 106,
            BuildingUndo = 107,
            BuildingBlueprintSnapping = 108,
            BuildingVoxelGridSnapping = 109,
            LockCombatTarget = 110,
            CombatTargetSelect1dLeft = 111,
            CombatTargetSelect1dRight = 112,
            CombatTargetSelect2dLeft = 113,
            CombatTargetSelect2dRight = 114,
            CombatTargetSelect2dUp = 115,
            CombatTargetSelect2dDown = 116,
            RangedCombatArm = 117,
            RangedCombatShoot = 118,
            RangedCombatShoot_Tap = 119,
            Sprint = 120,
            Walk = 121,
            Sneak = 122,
            VoiceOverPlayback = 123,
            VoiceChatPushToTalk = 124,
            VoiceChatMute = 125,
            UiSystemMenu = 126,
            UiInGameMenu = 127,
            UiBackpack = 128,
            UiBuildingMenu = 129,
            UiBuildingMaterialCatalog = 130,
            UiCharacter = 131,
            UiCrafting = 132,
            UiJournal = 133,
            UiJumpToNotification = 134,
            UiMap = 135,
            UiSkills = 136,
            UiUserFeedback = 137,
            UiTextChat = 138,
            UiSocial = 139,
            Count = 140,
        }

        /// <summary>Which type of resources to gather.</summary>
        public enum GatherResourceType : int
        {
            Wood = 0,
            Stone = 1,
        }

        public enum Gender : int
        {
            Female = 0,
            Male = 1,
        }

        public enum GenericDifficulty : int
        {
            VeryEasy = 0,
            Easy = 1,
            Normal = 2,
            Hard = 3,
            VeryHard = 4,
        }

        /// <summary>Reset happiness time to it's max AND reduce amounts of Unhappy requirements.</summary>
        [System.Flags]
        public enum HapinessMask : ulong
        {
            Sheltered = 1,
            Bed = 2,
            Food = 4,
        }

        public enum HeadLookAtSource : int
        {
            None = 0,
            Target = 1,
            Camera = 2,
        }

        /// <summary>NEVER remap or delete enum values, it's assetbundle content. It can be modified.</summary>
        public enum HighlightColorIndex : int
        {
            NoHighlight = 0,
            InvalidState = 1,
            ValidState = 2,
            MutedState = 3,
            Group1 = 4,
            Group2 = 5,
            Group3 = 6,
            Group4 = 7,
        }

        public enum HitReactionType : int
        {
            None = 0,
            VeryLight = 1,
            Light = 2,
            Medium = 3,
            Heavy = 4,
            Boss = 5,
            LongStun = 6,
            TrapStun = 7,
            ShortStun_BeGoneSkill = 8,
            ThrowIntoAir = 9,
            ThrowIntoAir_OnlyWhenGrounded = 10,
        }

        [System.Flags]
        public enum HitReactionTypeMask : ulong
        {
            None = 1,
            VeryLight = 2,
            Light = 4,
            Medium = 8,
            Heavy = 16,
            Boss = 32,
            LongStun = 64,
            TrapStun = 128,
            ShortStun_BeGoneSkill = 256,
            ThrowIntoAir = 512,
            ThrowIntoAir_OnlyWhenGrounded = 1024,
        }

        /// <summary>State machine.</summary>
        public enum HookShotState : int
        {
            Invalid = 0,
            Enter = 1,
            Update = 2,
            Exit = 3,
        }

        public enum HookShotType : int
        {
            None = 0,
            PullToggleEntity = 1,
            PullTarget = 2,
            PullSelf = 3,
            SwingSelf = 4,
            Count = 5,
            Auto = 5,
        }

        /// <summary>A bitmask that can be used to reference equipment state data.</summary>
        [System.Flags]
        public enum ImpactEquipmentMask : ulong
        {
            MainHand = 1,
            Shield = 2,
            Armour_Head = 4,
            Armour_UpperBody = 8,
            Armour_Arms = 16,
            Armour_LowerBody = 32,
            Armour_Feet = 64,
            Ring0 = 128,
            Ring1 = 256,
            Arrow = 512,
            Spell = 1024,
            Count = 2048,
        }

        public enum ImpcatValueNumberFormat : int
        {
            Normal = 0,
            Percentage = 1,
            Duration = 2,
            DurationMilliseconds = 3,
            Float = 4,
            Numberless = 5,
        }

        public enum ImpulseType : int
        {
            S_Curve = 0,
            FadeOut = 1,
        }

        /// <summary>(Lenient vs Strict option for main-building-material-check with buildings, person under a building, but not the building itself.)</summary>
        public enum InhibitBuildingCheck : int
        {
            None = 0,
            Lenient = 1,
            Strict = 2,
        }

        public enum InputMode : int
        {
            KeyboardMouse = 0,
            Gamepad = 1,
        }

        /// <summary>Limits interactions - for custom usage for trigger once, instantly.</summary>
        [System.Flags]
        public enum InteractionLockMask : ulong
        {
            Consume = 1,
            DestroyLock = 2,
        }

        public enum InterpolationMode : int
        {
            LinearAxisRotation = 0,
            ExponentialLerp = 1,
            SpringDamper = 2,
            LerpWithConstantSpeed = 3,
            LerpSmooth = 4,
            LerpSmoother = 5,
            RotateLeft = 6,
            RotateRight = 7,
            RotateLeftSmooth = 8,
            RotateRightSmooth = 9,
            RotateLeftSmoother = 10,
            RotateRightSmoother = 11,
        }

        /// <summary>ItemActionType applied to an inventory slot.</summary>
        public enum InventoryActionType : int
        {
            One = 0,
            Half = 1,
            All = 2,
            CustomAmount = 3,
            Destroy = 4,
        }

        /// <summary>Main divider for item categories - very simple, must not be saved anywhere because of future changes, just grandparent bucket in expandable list in the inventory view.</summary>
        public enum InventoryCategory : int
        {
            Invalid = 0,
            Customization = 1,
            Equipment = 2,
            Currency = 3,
            Generic = 4,
            Virtual = 5,
        }

        /// <summary>Extend how the inventory system works and with which entity types they interact.</summary>
        [System.Flags]
        public enum InventorySetupMask : ulong
        {
            IsPlayer = 1,
            IsNpc = 2,
            ShowContentPreview = 4,
            IndestructibleWhileNotEmpty = 8,
        }

        /// <summary>What action is applied to an item slot with an item that meets the item action requirement type.</summary>
        public enum ItemActionType : int
        {
            Inspect = 0,
            Consume = 1,
            Trash = 2,
            UnlockPerk = 3,
            Tint = 4,
            TintRemove = 5,
        }

        public enum ItemCategory : int
        {
            Customization = 0,
            Equipment = 1,
            Weapons = 2,
            Tools = 3,
            Instrument = 4,
            FishingRod = 5,
            BuildTools = 6,
            Consumables = 7,
            Ammunition = 8,
            Materials = 9,
            Blueprints = 10,
            Currency = 11,
            Collectibles = 12,
            AnimalFood = 13,
            PetFood = 14,
            WeaponGem = 15,
            ColorPalette = 16,
        }

        public enum ItemClassAlignmentType : int
        {
            None = 0,
            Warrior = 1,
            Mage = 2,
            Ranger = 3,
        }

        [System.Flags]
        public enum ItemFlags : ulong
        {
            HasKnowledgeUnlocks = 1,
            HasPIDE = 2,
            IsContainer = 4,
            IsBlueprint = 8,
            IsBuildingOvergrowthTool = 16,
            IsBuildingDecayTool = 32,
            IsBuildingScrewdriverTool = 64,
            IsTerraformer = 128,
            IsNpc = 256,
            IsCookable = 512,
            IsAnimal = 1024,
            IsAnimalBait = 2048,
            CanTriggerCooking = 4096,
            UsesFuel = 8192,
            TwitchDrop = 16384,
            CommerceItem = 32768,
            IsNonTintable = 65536,
            IsSalvageable = 131072,
            IsVanityItem = 262144,
            IsLogicEntity = 524288,
            IsFactoryEntity = 1048576,
            HideDamageAttributeInItemViewer = 2097152,
        }

        /// <summary>Item trigger for knowledge to be unlocked.</summary>
        public enum ItemKnowledgeTrigger : int
        {
            Pickup = 0,
            Use = 1,
            Inspect = 2,
        }

        [System.Flags]
        public enum ItemKnowledgeTriggerMask : ulong
        {
            Pickup = 1,
            Use = 2,
            Inspect = 4,
        }

        public enum ItemRarity : int
        {
            Common = 0,
            Uncommon = 1,
            Rare = 2,
            Epic = 3,
            Legendary = 4,
        }

        [System.Flags]
        public enum ItemRarityMask : ulong
        {
            Common = 1,
            Uncommon = 2,
            Rare = 4,
            Epic = 8,
            Legendary = 16,
        }

        [System.Flags]
        public enum ItemStateMask : ulong
        {
            Broken = 1,
            DurabilityInitialized = 2,
            ContinuousDurabilityLoss = 4,
            IsEquipped = 8,
            HasLevel = 16,
            HasDamage = 32,
            IsNew = 64,
            HasContinuousDurability = 128,
            HasWeaponGemSlot = 256,
            IsTinted = 512,
        }

        public enum JumpType : int
        {
            Invalid = 0,
            Default = 1,
            DoubleDefault = 2,
            DoubleSprint = 3,
            DoubleMountain = 4,
            Sprint = 5,
            DefaultSubmerged = 6,
            StruggleSubmerged = 7,
            Glider = 8,
            HookSwingEnter = 9,
            HookSwingDefaultExit = 10,
            HookSwingSprintExit = 11,
            LadderClimbing = 12,
            FreeClimbing = 13,
            Mountain = 14,
            Slide = 15,
            Attack = 16,
            Airwolf = 17,
            NpcMovement = 18,
            JumpPad = 19,
        }

        public enum KnowledgeQueryDataType : int
        {
            Extern = 0,
            SimpleBool = 1,
            SimpleCount = 2,
            SimpleFlag = 3,
        }

        public enum KnowledgeRequirementType : int
        {
            World = 0,
            Player = 1,
            PredefinedKnowledge = 2,
            Item = 3,
            Dialog = 4,
            Query = 5,
            WorldCounter = 6,
            PlayerCounter = 7,
        }

        public enum KnowledgeTriggerType : int
        {
            World = 0,
            Player = 1,
            Item = 2,
            WorldCounter = 3,
            PlayerCounter = 4,
        }

        public enum KnowledgeType : int
        {
            Bool = 0,
            Counter = 1,
            Flags = 2,
        }

        /// <summary>Selects one of three transform snapshots to animate from.</summary>
        public enum LerpTransformTarget : int
        {
            ClimbingTransformStart = 0,
            ClimbingTransformIntermediate = 1,
            ClimbingTransformEnd = 2,
        }

        public enum LineOfSightState : int
        {
            /// <summary>The initial state at spawn.</summary>
            None = 0,
            /// <summary>The observer has line of sight to the target.</summary>
            InSight = 1,
            /// <summary>The observer does not have line of sight to the target.</summary>
            OutOfSight = 2,
            Count = 3,
        }

        /// <summary>Controls whether a given flag lock or unlocks a target when it is on or off.</summary>
        public enum LockStateModifierFlag : int
        {
            LockOnState = 0,
            UnlockOnState = 1,
        }

        [System.Flags]
        public enum LockedTargetFlagsMask : ulong
        {
            Static = 1,
            Updated = 2,
            VelocityUpdated = 4,
            SupportsHardLock = 8,
            WasHit = 16,
            ForceCursorRayUpdate = 32,
        }

        /// <summary>Coarse movement tempo, derived from speed and sprint state; used by animation state machines and locomotion tuning maps.</summary>
        public enum LocomotionGait : int
        {
            /// <summary>Not moving or gait currently undefined.</summary>
            None = 0,
            /// <summary>Slower forward/lateral movement (typical walk tier).</summary>
            Walk = 1,
            /// <summary>Faster movement (typical jog/run tier).</summary>
            Run = 2,
            /// <summary>Fastest movement; may include elevated animation speed when the sprint data uses it.</summary>
            Sprint = 3,
        }

        /// <summary>Maps combat/value/animation knowledge to a speed state and keeps continuous movement enabled if needed.</summary>
        public enum LocomotionSpeedSelector : int
        {
            Zero = 0,
            Sneak = 1,
            Walk = 2,
            Run = 3,
            Sprint = 4,
            Swim = 5,
            Dive = 6,
            SwimSlow = 7,
            DiveSlow = 8,
            SwimSprint = 9,
            DiveSprint = 10,
            Combat = 11,
            Patrol = 12,
            Flee = 13,
            Custom = 14,
        }

        /// <summary>What state is the current locomotion state - the ball always requires just the source entity, it'll find the required components from the parent itself, which is the target to manipulate.</summary>
        public enum LocomotionState : int
        {
            /// <summary>NOTE: This value should be equal to <see cref="LocomotionStateMask.Walking" />. If not, some systems might not work properly.</summary>
            Walking = 0,
            Sliding = 1,
            Falling = 2,
            Flying = 3,
            HangGliding = 4,
            HookPulling = 5,
            HookSwinging = 6,
            ClimbingWall = 7,
            ClimbingLadder = 8,
            Swimming = 9,
            Diving = 10,
            BuildingFlying = 11,
        }

        public enum LoopedMovementFxType : int
        {
            Platform = 0,
            Walking = 1,
        }

        public enum MajorDirection : int
        {
            Invalid = 0,
            SourceTarget = 1,
            RightToLeft = 2,
            LeftToRight = 3,
            UpToDown = 4,
            DownToUp = 5,
            BackToFront = 6,
        }

        [System.Flags]
        public enum MapMarkerVisibilityStateMask : ulong
        {
            Hidden = 1,
            Hint = 2,
            Visible = 4,
            Completed = 8,
        }

        public enum MapMarkerVisibilityType : int
        {
            Hidden = 0,
            Hint = 1,
            Visible = 2,
            Completed = 3,
        }

        public enum MidiInstrumentType : int
        {
            None = 0,
            Lute = 1,
            Flute = 2,
            Harp = 3,
            DounDoun = 4,
            Hangdrum = 5,
        }

        /// <summary>Why is the MG aborted? Just in case we want to offer better feedback - the client is not supposed to read these values, its only the server that does.</summary>
        public enum MinigameError : int
        {
            Ok = 0,
            FatalError = 1,
            FloatInTooShallowWater = 2,
            FloatDidntHitWater = 3,
            FloatHitSmthDuringFight = 4,
            FloatHitSmthWhileWaiting = 5,
            CantPullFloatCloser = 6,
            FloatTooDeep = 7,
            FloatTooClose = 8,
            QuickTimeEventFailed = 9,
            FailedToConsumeBait = 10,
            NoFishFound = 11,
            InvalidCastAngle = 12,
            NoEnduranceLeft = 13,
            FishEscaped = 14,
        }

        public enum MinigameInputState : int
        {
            None = 0,
            ValidDirection = 1,
            InvalidDirection = 2,
        }

        public enum MovementMode : int
        {
            Normal = 0,
            RelaxedMaxIterations = 1,
            UseReversedPathFinding = 2,
            UseHighVerticalDistanceHeuristicFactor = 3,
            TargetFallbackAndNoFreePathCheck = 4,
        }

        [System.Flags]
        public enum NeedsMask : ulong
        {
            Shelter = 1,
            Sleep = 2,
            Food = 4,
        }

        [System.Flags]
        public enum NpcInteractionStates : ulong
        {
            IsTurning = 1,
            IsGreeting = 2,
            /// <summary>This state is similar to the one of the interaction triggers, but it works much better without logic knowledges and relying on the player's current movement and position</summary>
            IsCloseToPlayer = 4,
            IsPlayingSequence = 8,
            StayAwakeUntilEvening = 16,
        }

        [System.Flags]
        public enum NpcInteractionTargetStates : ulong
        {
            HasOffset = 1,
            HasWalkablePosition = 2,
        }

        public enum NpcType : int
        {
            None = 0,
            TownFolk = 1,
            Alchemist = 2,
            Bard = 3,
            Blacksmith = 4,
            Carpenter = 5,
            CryptKeeper = 6,
            Hunter = 7,
            Farmer = 8,
        }

        public enum OxygenMode : int
        {
            CantBreatheUnderWater = 0,
            CantBreatheOutsideWater = 1,
        }

        /// <summary>This enumeration describes the marker test mode.</summary>
        public enum PathFindingMarkerTestMode : int
        {
            PathFound = 0,
            NoPathFound = 1,
        }

        /// <summary>This enumeration describes the current marker test state which indicate if a test has been running or not and the result.</summary>
        public enum PathFindingMarkerTestState : int
        {
            NotStarted = 0,
            Running = 1,
            Finished = 2,
            Failed = 3,
        }

        /// <summary>This enumeration describes the type of the marker (start or target).</summary>
        public enum PathFindingMarkerType : int
        {
            Start = 0,
            Target = 1,
        }

        /// <summary>Describes the type of an entity that may interact with the path grid.</summary>
        public enum PathGridInteractionObjectType : int
        {
            Door = 0,
            MovingObject = 1,
        }

        /// <summary>Defines how an actor may move or fly from one node to another one in the PathFinding grid.</summary>
        [System.Flags]
        public enum PathMoveTypeMask : ulong
        {
            Move = 1,
            Fly = 2,
            JumpUp = 4,
            JumpDown = 8,
            JumpHorizontal = 16,
            OpenDoor = 32,
            Swim = 64,
            /// <summary>Useful for sphere-based actors</summary>
            Dive = 128,
            MoveOnWaterGround = 256,
            FlyThroughWater = 512,
        }

        /// <summary>This enumeration describes a pathFinding node type. Indicates the type of node describes in build system of the pathFinding.</summary>
        [System.Flags]
        public enum PathNodeTypeMask : ulong
        {
            None = 1,
            /// <summary>Indicates if the node contains a terrain edge.</summary>
            TerrainEdge = 2,
            /// <summary>Indicates if the node contains tar.</summary>
            Tar = 4,
            /// <summary>Indicates if the node contains mud.</summary>
            Mud = 8,
            /// <summary>Indicates if the node contains a road.</summary>
            Road = 16,
            /// <summary>Indicates if the node contains a road center.</summary>
            RoadCenter = 32,
            /// <summary>Indicates if the node contains fog.</summary>
            Fog = 64,
            /// <summary>Indicates if the node contains deadly fog.</summary>
            DeadlyFog = 128,
            /// <summary>Indicates if the node contains lava.</summary>
            Lava = 256,
            /// <summary>Indicates if the node contains a building.</summary>
            Building = 512,
            /// <summary>Indicates if the node contains a collider.</summary>
            Collider = 1024,
            /// <summary>Indicates if the node contains a walkable platform.</summary>
            WalkablePlatform = 2048,
            /// <summary>Indicates if the node contains a npc no movement collider.</summary>
            NoNpcMovementCollider = 4096,
            /// <summary>Indicates if the node contains a npc no movement terrain.</summary>
            NoNpcMovementTerrain = 8192,
            /// <summary>Indicates if the node contains a npc no movement building.</summary>
            NoNpcMovementBuilding = 16384,
            /// <summary>Indicates if the node contains a npc avoidance (e.g: for NPC_AoeSpells).</summary>
            NpcAvoid = 32768,
            /// <summary>Indicates if the node contains a water surface.</summary>
            WaterSurface = 65536,
            /// <summary>Indicates if the node contains under water.</summary>
            UnderWater = 131072,
            /// <summary>Indicates if the node contains water ground.</summary>
            WaterGround = 262144,
            /// <summary>Indicates if the node contains a door that is currently closed.</summary>
            ClosedDoor = 524288,
        }

        /// <summary>Define the path computation option.</summary>
        [System.Flags]
        public enum PathQueryOptionMask : ulong
        {
            /// <summary>Indicates to use the reversed pathfinding algorithm to compute a path from the target to the start and reverse it later.</summary>
            UseReversedPathfinding = 1,
            /// <summary>Indicates to use a weight factor for vertical distance in the heuristic computation.</summary>
            UseHighVerticalDistanceHeuristicFactor = 2,
            /// <summary>Indicates that moving objects are ignored and should appear as if not existing while searching a valid path, but still collide if crossing (can be combined with <see cref="AvoidMovingObjects" />).</summary>
            IgnoreMovingObjects = 4,
            /// <summary>Indicates that moving objects should be avoided, allowing NPCs to wait for moving objects to leave</summary>
            AvoidMovingObjects = 8,
            /// <summary>This option is used to check if there is enough space for the actor at the starting node position.</summary>
            AdditionalSpaceSearch = 16,
            /// <summary>Indicates to ignore walkable platforms. This option remove the walkable platform PathNodeType from filtered node types automatically</summary>
            IgnoreWalkableColliders = 32,
            /// <summary>Indicates to ignore neighbors if they are farer away from the target than the current node. This option is mainly used to add a distance constraint between startNode and target</summary>
            IgnoreNeighborsAwayFromTarget = 64,
            /// <summary>Disables directional pathfinding checks, normally needed to prevent NPCs from getting stuck on windows. Use with caution.</summary>
            DisableDirectionalPathfinding = 128,
            /// <summary>Indicates that the first neighbor found from the start node should be used as the target</summary>
            UseFirstValidNeighborAsTarget = 256,
            /// <summary>Indicates that the height of the <see cref="PathFinder" />' NPC start position should be used when calculating the first angle of the directional pathfinding check (instead of the position on the path grid).</summary>
            DirectionalCheckUsesCurrentHeightForFirstAngle = 512,
            /// <summary>If no valid path is found, check the final <see cref="PathNodeInfo" /> against an internal collider to see if something went wrong within our pathfinding (e.g. like some collider not being used for the path grid because of its collider mode).</summary>
            CheckLastValidPosition = 1024,
        }

        public enum PathQueryScoreType : int
        {
            Default = 0,
            BalancedGreedy = 1,
            Greedy = 2,
            Inverted = 3,
            BalancedInverted = 4,
            InvertedPreferHorizontalDistance = 5,
            BalancedInvertedPreferHorizontalDistance = 6,
            OptimizeHorizontalSpace = 7,
        }

        /// <summary>The enumeration describes the A* pathfinding algorithm result.</summary>
        public enum PathfindingResult : int
        {
            None = 0,
            PathFound = 1,
            NoPathFound = 2,
            NoFreePath = 3,
            NoOccupiedPath = 4,
            NoStartNodeFound = 5,
            NoTargetNodeFound = 6,
            MaxIterationsReached = 7,
            OpenListOutOfMemory = 8,
            NodesOutOfMemory = 9,
        }

        [System.Flags]
        public enum PlayerDigitalInput : ulong
        {
            MainhandAction = 1,
            MainhandAction_Tap = 2,
            MainhandAction_Hold = 4,
            MainhandAction_Release = 8,
            SecondaryBuildingAction = 16,
            ContextualAction = 32,
            ContextualAction_Tap = 64,
            ContextualAction_Hold = 128,
            AreaLoot = 256,
            SpecialAbility = 512,
            SpecialAbility_Tap = 1024,
            SpecialAbility_Hold = 2048,
            DropItem = 4096,
            CancelAction = 8192,
            QuickUse0 = 16384,
            QuickUse1 = 32768,
            QuickUse2 = 65536,
            QuickUse3 = 131072,
            QuickUse4 = 262144,
            QuickUse5 = 524288,
            QuickUse6 = 1048576,
            QuickUse7 = 2097152,
            QuickUse0_Release = 4194304,
            QuickUse1_Release = 8388608,
            QuickUse2_Release = 16777216,
            QuickUse3_Release = 33554432,
            QuickUse4_Release = 67108864,
            QuickUse5_Release = 134217728,
            QuickUse6_Release = 268435456,
            QuickUse7_Release = 536870912,
            Block = 1073741824,
            Evade = 2147483648,
            Jump = 4294967296,
            HeadDive = 8589934592,
            SwimStartDiving = 17179869184,
            DiveAscend = 34359738368,
            DiveDescend = 68719476736,
            Glider = 137438953472,
            Respawn = 274877906944,
            BuildingModeFly = 549755813888,
            BuildingUndo = 1099511627776,
            BuildingBlueprintSnapping = 2199023255552,
            BuildingVoxelGridSnapping = 4398046511104,
            LockCombatTarget = 8796093022208,
            CombatTargetSelect1dLeft = 17592186044416,
            CombatTargetSelect1dRight = 35184372088832,
            CombatTargetSelect2dLeft = 70368744177664,
            CombatTargetSelect2dRight = 140737488355328,
            CombatTargetSelect2dUp = 281474976710656,
            CombatTargetSelect2dDown = 562949953421312,
            RangedCombatArm = 1125899906842624,
            RangedCombatShoot = 2251799813685248,
            RangedCombatShoot_Tap = 4503599627370496,
            Sprint = 9007199254740992,
            Walk = 18014398509481984,
            Sneak = 36028797018963968,
            Count = 72057594037927936,
        }

        public enum PlayerInputType : int
        {
            MainhandAction = 0,
            MainhandAction_Tap = 1,
            MainhandAction_Hold = 2,
            MainhandAction_Release = 3,
            SecondaryBuildingAction = 4,
            ContextualAction = 5,
            ContextualAction_Tap = 6,
            ContextualAction_Hold = 7,
            AreaLoot = 8,
            SpecialAbility = 9,
            SpecialAbility_Tap = 10,
            SpecialAbility_Hold = 11,
            DropItem = 12,
            CancelAction = 13,
            QuickUse0 = 14,
            QuickUse1 = 15,
            QuickUse2 = 16,
            QuickUse3 = 17,
            QuickUse4 = 18,
            QuickUse5 = 19,
            QuickUse6 = 20,
            QuickUse7 = 21,
            QuickUse0_Release = 22,
            QuickUse1_Release = 23,
            QuickUse2_Release = 24,
            QuickUse3_Release = 25,
            QuickUse4_Release = 26,
            QuickUse5_Release = 27,
            QuickUse6_Release = 28,
            QuickUse7_Release = 29,
            Block = 30,
            Evade = 31,
            Jump = 32,
            HeadDive = 33,
            SwimStartDiving = 34,
            DiveAscend = 35,
            DiveDescend = 36,
            Glider = 37,
            Respawn = 38,
            BuildingModeFly = 39,
            BuildingUndo = 40,
            BuildingBlueprintSnapping = 41,
            BuildingVoxelGridSnapping = 42,
            LockCombatTarget = 43,
            CombatTargetSelect1dLeft = 44,
            CombatTargetSelect1dRight = 45,
            CombatTargetSelect2dLeft = 46,
            CombatTargetSelect2dRight = 47,
            CombatTargetSelect2dUp = 48,
            CombatTargetSelect2dDown = 49,
            RangedCombatArm = 50,
            RangedCombatShoot = 51,
            RangedCombatShoot_Tap = 52,
            Sprint = 53,
            Walk = 54,
            Sneak = 55,
            Count = 56,
        }

        [System.Flags]
        public enum PlayerPermissionsMask : ulong
        {
            CanKickBan = 1,
            CanAccessInventories = 2,
            CanEditBase = 4,
            CanEditWorld = 8,
            CanExtendBase = 16,
            CanReceiveEXP = 32,
        }

        [System.Flags]
        public enum PlayerSettingMask : ulong
        {
            KeepTargetLockWhenSprinting = 1,
            KeepTargetLockWhenInvalid = 2,
            WandFreeAimModeEnabled = 4,
            BreakTargetLockWhenAiming = 8,
            Use1DTargetLockCycling = 16,
            DoStickyAim = 32,
            HideHelmet = 64,
            HideUpperbodyArmour = 128,
            HideLowerbodyArmour = 256,
            HideFeetArmour = 512,
            HideGloves = 1024,
            ItemPickupPrioritizeBackpack = 2048,
            AutoCollectLooseLoot = 4096,
            QuickUpdraftCharge = 8192,
        }

        public enum PlayerSpawnType : int
        {
            StartLocation = 0,
            SavePoint = 1,
            Base = 2,
            NoRespawn = 3,
        }

        [System.Flags]
        public enum PlayerStateMask : ulong
        {
            IsSpawned = 1,
            InFullScreenUi = 2,
            UiCoverRequest = 4,
            CanHeadDiveHere = 8,
            CanTriggerHeadDive = 16,
            CanTriggerHookShot = 32,
            CanTriggerGlider = 64,
            CanAreaLootHere = 128,
            IsSkyDiving = 256,
            InBlueprintSnappingMode = 512,
            InVoxelGridSnappingMode = 1024,
            WantsToSprint = 2048,
            WantsToWalk = 4096,
            IsSprinting = 8192,
            InTargetLockCombatMode = 16384,
            QueueFireRangedShot = 32768,
            HasRangedWeaponFeedbackBeenSent = 65536,
            IsOutsideSafeZone = 131072,
            IsInBigDungeon = 262144,
            IsInDeepSubmergeMaterial = 524288,
            HideHelmet = 1048576,
            HideUpperbodyArmour = 2097152,
            HideLowerbodyArmour = 4194304,
            HideFeetArmour = 8388608,
            HideGloves = 16777216,
        }

        public enum PredefinedKnowledgeTypes : int
        {
            SkillpointsSpent = 0,
            FastTravelWorld = 1,
            FastTravelHomeBase = 2,
            AnyBaseVisited = 3,
            ItemTrashed = 4,
            PerkUnlocked = 5,
            BuildingHammerUsed = 6,
            ShroudForgeUsedToSlotGem = 7,
        }

        public enum PrimaryAnimationSet : int
        {
            None = 0,
            SingleAndShield = 1,
            SingleNoShield = 2,
            DualWield = 3,
            TwoHanded = 4,
            Bow = 5,
            Staff = 6,
            Wand = 7,
            GreatSword = 8,
        }

        /// <summary>Controls how the projectile moves.</summary>
        public enum ProjectileMode : int
        {
            /// <summary>Flies straight towards the target (usually following it).</summary>
            Direct = 0,
            /// <summary>Linear trajectory determined by the target's position and speed (does not use gravity).</summary>
            Ballistic = 1,
            /// <summary>Uses gravity and arc physics - location of target is determined by aim snap.</summary>
            BallisticArc = 2,
            /// <summary>Forwards direction from spawning location.</summary>
            Forward = 3,
        }

        public enum ProjectileTargetHeight : int
        {
            Root = 0,
            CombatColliderBottom = 1,
            CombatColliderCenter = 2,
            CombatColliderTop = 3,
        }

        public enum PropDamageSusceptibility : int
        {
            None = 0,
            Wood = 1,
            Stone = 2,
            Metal = 3,
        }

        public enum PushBackForce : int
        {
            None = 0,
            Small = 1,
            Normal = 2,
            Big = 3,
            VeryBig = 4,
            VerySmall = 5,
            PullSmall = 6,
            PullNormal = 7,
        }

        public enum PuzzleCompletedEventType : int
        {
            Default = 0,
            HollowHalls = 1,
            AncientBarrier = 2,
            AncientAlarm = 3,
        }

        public enum PuzzleCompletionState : int
        {
            WaitForInitialValue = 0,
            WaitForReset = 1,
            WaitForSignal = 2,
            Triggered = 3,
        }

        public enum RandomSpawnerAmount : int
        {
            Few = 0,
            Normal = 1,
            Many = 2,
            Extreme = 3,
            Automatic = 4,
        }

        public enum Ranged_weapon_State : int
        {
            Holster = 0,
            Aim = 1,
            AimAndCharge = 2,
            Fire = 3,
            FireEaseOut = 4,
        }

        public enum RayCastSpawnMode : int
        {
            Random = 0,
            FixedOrder = 1,
        }

        public enum RayCastSpawnOrientation : int
        {
            SpawnerOrientation = 0,
            SpawnerYawAngle = 1,
        }

        public enum RayDirection : int
        {
            CurrentTransformAxisZ = 0,
            PlayerCameraDirection = 1,
            PlayerCameraDirectionOrTowardsCombatTarget = 2,
        }

        /// <summary>Describes the kind (offset space) of the offset.</summary>
        public enum RayOffsetSpace : int
        {
            EntitySpace = 0,
            ParentEntitySpace = 1,
            PlayerCameraSpace = 2,
        }

        public enum RayPosition : int
        {
            CurrentTransformPosition = 0,
            PlayerCrosshair = 1,
            PlayerCrosshairOrTowardsCombatTarget = 2,
        }

        public enum RecipeLevelRequirement : int
        {
            None = 0,
            LevelEqual = 1,
            LevelGreaterOrEqual = 2,
        }

        /// <summary>Selects how the wind effect receives its per-frame parameters: player camera values or explicit runtime parameters supplied by gameplay code.</summary>
        public enum RenderWindMotorType : int
        {
            /// <summary>Derive wind parameters from the active player camera (movement, radial, directional).</summary>
            Movement = 0,
            /// <summary>Treat wind as radial falloff from a point; direction follows position relative to motor center.</summary>
            Radial = 1,
            /// <summary>Drive wind toward a fixed world direction with falloff from the motor center.</summary>
            Directional = 2,
        }

        public enum ReviveState : int
        {
            Invalid = 0,
            Reviving = 1,
            GettingRevived = 2,
        }

        [System.Flags]
        public enum RootMotionMask : ulong
        {
            Pure = 1,
            AlignToFloor = 2,
            WarpToTarget = 4,
            ApplyRotation = 8,
            LocalizeTranslation = 16,
        }

        public enum RotationDirection : int
        {
            CW = 0,
            CCW = 1,
        }

        public enum RotationLerpType : int
        {
            Stick = 0,
            Target = 1,
            TargetOrStick = 2,
            TargetOrSetting = 3,
            TargetOrCursor = 4,
            Cursor = 5,
            Camera = 6,
            LastValidStick = 7,
        }

        public enum ScaledImpactValue : int
        {
            None = 0,
            Linear = 1,
            Percentage = 2,
            WeaponPowerCreep = 3,
        }

        public enum ScaledValueSourceEntity : int
        {
            Self = 0,
            Parent = 1,
            Root = 2,
            Weapon = 3,
        }

        public enum SecondaryAnimationSet : int
        {
            None = 0,
            Bow = 1,
            StaffCast = 2,
            WandCast = 3,
        }

        [System.Flags]
        public enum SequenceMask : ulong
        {
            DoesRequireStandingUp = 1,
            IsLootingSequence = 2,
            IsLootAllSequence = 4,
            IsTransformedToLootWithHealth = 8,
        }

        [System.Flags]
        public enum SequenceRequirementMask : ulong
        {
            Combat_Target = 1,
            Combat_Target_Static = 2,
            Combat_Target_Not_Static = 4,
            TargetLockEngaged = 8,
            IsAboveTarget = 16,
            IsEvading = 32,
            IsGrounded = 64,
            IsAirborne = 128,
            IsAirborne_Falling = 256,
            IsAirborne_Not_Falling = 512,
            HasNpcTarget = 1024,
            ValidPrimaryCursor = 2048,
            MaxTameAnimalCountNotReached = 4096,
            NotInBuildingFlyMode = 8192,
        }

        [System.Flags]
        public enum ServerCursorFlags : ulong
        {
            IsBlueprintSelected = 1,
            IsDismantleAllowed = 2,
            IsNearBuildingZone = 4,
            CanUndoBuildingAction = 8,
            IsMaxTameAnimalCountReached = 16,
        }

        public enum ShufflebagItemType : int
        {
            None = 0,
            Weapon = 1,
            Shield = 2,
            Armor = 3,
            Ring = 4,
        }

        public enum ShufflebagWeaponCategory : int
        {
            None = 0,
            OneHandMelee = 1,
            TwoHandMelee = 2,
            Greatsword = 3,
            Bow = 4,
            Dagger = 5,
            Staff = 6,
            Wand = 7,
        }

        public enum SkillNodeType : int
        {
            Root = 0,
            Attribute = 1,
            ActiveSkill = 2,
            PassiveSkill = 3,
        }

        [System.Flags]
        public enum SpawnConditionFlags : ulong
        {
            IsDay = 1,
            IsNight = 2,
        }

        public enum SpawnLimitPool : int
        {
            Totem = 0,
            Skeleton = 1,
            GemOfLesserNecromancy = 2,
            GemOfNecromancy = 3,
            GemOfGreaterNecromancy = 4,
            RootSpellZone = 5,
            BlizzardSpellZone = 6,
            FirePillarSpellZone = 7,
        }

        public enum SpawnMode : int
        {
            Random = 0,
            Grouped = 1,
        }

        public enum SpawnOrientationMode : int
        {
            LookAtTarget = 0,
            LookAwayFromTarget = 1,
            LookAtPlayer = 2,
        }

        public enum SpawnTarget : int
        {
            SpawnerCenter = 0,
            Player = 1,
        }

        public enum SpecialInteraction : int
        {
            Invalid = 0,
            Enemy_Execution = 1,
            Sneak_Attack = 2,
            StartGuarding = 3,
            StopGuarding = 4,
            ItemVsPropInteraction = 5,
        }

        public enum StairHandlingMode : int
        {
            Default = 0,
            Advanced = 1,
        }

        public enum SwapEquipmentTarget : int
        {
            ActiveEquipment = 0,
            Vanity = 1,
        }

        public enum TamingStartleRepercussion : int
        {
            KeepProgress = 0,
            LoseSomeProgress = 1,
            LoseAllProgress = 2,
        }

        public enum TargetImportance : int
        {
            None = 0,
            VeryLow = 1,
            Low = 2,
            Normal = 3,
            High = 4,
            VeryHigh = 5,
        }

        [System.Flags]
        public enum TargetSearchStates : ulong
        {
            TargetReached = 1,
            NotTryingThisState = 2,
            WaitForIdle = 4,
        }

        public enum TargetType : int
        {
            Combat = 0,
            Teleport = 1,
            Interaction = 2,
            ItemInteraction = 3,
            Dismantle = 4,
            DismantleFallback = 5,
            Hook = 6,
            HookFallback = 7,
            HookAttached = 8,
            SpawnPoint = 9,
            Picking = 10,
            LastVisitedBase = 11,
            ViceralAttack = 12,
            HardLockCandidate = 13,
            GuardingEnemy = 14,
            NpcAssignment = 15,
            Count = 16,
        }

        public enum TeleporterType : int
        {
            None = 0,
            Normal = 1,
            FallenCrypt = 2,
        }

        public enum TemperatureVoxelType : int
        {
            Normal = 0,
            Freezing = 1,
        }

        public enum TemplateFamily : int
        {
            None = 0,
            Animal = 1,
            Altar = 2,
            Container = 3,
            Factory = 4,
            Npc = 5,
            Npc_Townsfolk = 6,
            Plant = 7,
            Prop = 8,
            Sign = 9,
            Switch = 10,
            Teleporter = 11,
            Tombstone = 12,
            Water = 13,
        }

        public enum TerraformingType : int
        {
            Remove = 0,
            Add = 1,
            Flatten = 2,
            FlattenHorizontal = 3,
            OvergrowthAdd = 4,
            OvergrowthRemove = 5,
            DecayAdd = 6,
            DecayRemove = 7,
        }

        [System.Flags]
        public enum ToggleMask : ulong
        {
            On = 1,
            Off = 2,
        }

        [System.Flags]
        public enum ToggleModifier : ulong
        {
            IgnoreToggle = 1,
            InvertToggle = 2,
            IgnoreToggleOn = 4,
            IgnoreToggleOff = 8,
        }

        public enum ToggleModifierMode : int
        {
            PassThrough = 0,
            AlwaysOn = 1,
            AlwaysOff = 2,
            Invert = 3,
        }

        public enum TombstoneMode : int
        {
            AddBackpackMaterials = 0,
            Everything = 1,
            NoTombstone = 2,
        }

        [System.Flags]
        public enum TransferItemToInventoryFlags : ulong
        {
            Gifting = 1,
            RefillStacks = 2,
            MoveAllStacks = 4,
            ToActionbar = 8,
            ToBackpack = 16,
        }

        public enum Transition : int
        {
            Invalid = 0,
            GoNext = 1,
            Abort = 2,
            Aim = 3,
            Charge = 4,
            ReelIn = 5,
            MinigameSuccess = 6,
            StageSuccess = 7,
            EmergencyExit = 8,
        }

        public enum TriggerShapeType : int
        {
            Range = 0,
            Box = 1,
        }

        /// <summary>NEVER re-arrange this enumeration - it is content (its values are stored in rules and the client).</summary>
        public enum Type : int
        {
            None = 0,
            Fish = 1,
            FarmAnimal = 2,
            Bunny = 3,
            Catdeer = 4,
            Goat = 5,
            SandDigger = 6,
            Turkey = 7,
            Yak = 8,
            Capybara = 9,
            Pet = 10,
            Cat = 11,
            Dog = 12,
            Panda = 13,
        }

        /// <summary>NEVER re-arrange this enumeration - it is content (its values are stored in rules and the client).</summary>
        [System.Flags]
        public enum TypeMask : ulong
        {
            None = 1,
            Fish = 2,
            FarmAnimal = 4,
            Bunny = 8,
            Catdeer = 16,
            Goat = 32,
            SandDigger = 64,
            Turkey = 128,
            Yak = 256,
            Capybara = 512,
            Pet = 1024,
            Cat = 2048,
            Dog = 4096,
            Panda = 8192,
        }

        public enum UnitMode : int
        {
            Wildlife = 0,
            Enemy = 1,
        }

        [System.Flags]
        public enum UsageFeedbackMask : ulong
        {
            Health = 1,
            Mana = 2,
            Stamina = 4,
            FogResistance = 8,
            Ammunition = 16,
            Fuel = 32,
            FoodBuff = 64,
            GenericBuff = 128,
            Debuff = 256,
            RestedBuff = 512,
            SpecialAbility = 1024,
            SkillUnlock = 2048,
            InvalidCursor = 4096,
        }

        public enum VisceralAttackType : int
        {
            Invalid = 0,
            Sneak = 1,
            Merciless = 2,
        }

        [System.Flags]
        public enum VisualEquipmentMask : ulong
        {
            BodyPart_Head = 1,
            BodyPart_Hair = 2,
            BodyPart_EyeBrow = 4,
            BodyPart_Beard = 8,
            BodyPart_Neck = 16,
            BodyPart_Collar = 32,
            BodyPart_Chest = 64,
            BodyPart_Waist = 128,
            BodyPart_Crotch = 256,
            BodyPart_UpperArms = 512,
            BodyPart_LowerArms = 1024,
            BodyPart_Hands = 2048,
            BodyPart_UpperLegs = 4096,
            BodyPart_LowerLegs = 8192,
            BodyPart_Feet = 16384,
            Armour_Head = 32768,
            Armour_UpperBody = 65536,
            Armour_Arms = 131072,
            Armour_LowerBody = 262144,
            Armour_Feet = 524288,
            Ring0 = 1048576,
            Ring1 = 2097152,
            Shield = 4194304,
            MainHand = 8388608,
            Count = 16777216,
        }

        public enum VolumetricFog3MaterialType : int
        {
            Decorative = 0,
            Dangerous = 1,
            Deadly = 2,
            Cloud = 3,
            Tree = 4,
        }

        /// <summary>Defines how splines (buildings) shall use the voxel grid for snapping.</summary>
        public enum VoxelGridSnappingDirective : int
        {
            ForceVoxelCenterWhenSmallerThanVoxel = 0,
            ForceVoxelEdge = 1,
            ForceVoxelCenter = 2,
            Automatic = 3,
        }

        public enum WaterDispenserType : int
        {
            Visual = 0,
            SpillUntilCovered = 1,
            KeepLakeLevel = 2,
        }

        public enum WaterEntityType : int
        {
            None = 0,
            WaterDispenser = 1,
            WaterDispenserVisual = 2,
            KeepWaterLevel = 3,
            WaterDrain = 4,
            BlockWater = 5,
        }

        public enum WeaponGemActionType : int
        {
            Invalid = 0,
            Slot = 1,
            Unslot = 2,
            Upgrade = 3,
            Recycle = 4,
        }

        public enum WeaponType : int
        {
            Bow = 0,
            Staff = 1,
            Wand = 2,
        }

        public enum WeatherFrequency : int
        {
            Disabled = 0,
            Rare = 1,
            Normal = 2,
            Often = 3,
        }
    }
}
