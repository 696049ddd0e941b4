using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths
{
#pragma warning disable 0436

    /// <summary>
    /// Obsolete is given only a message and not the error flag, so every reference to this class
    /// still compiles and only raises warning CS0618 with this text. Passing true as a second
    /// argument would turn every existing use into a build error. EditorBrowsable(Never) only hides
    /// the name from IDE completion lists in consuming projects. It does not affect compilation or
    /// reflection, so the class stays usable when its name is typed out in full or looked up by
    /// name.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_mdlProvidenceStatue
    {
        /// <summary>
        /// This is a static field rather than a const, so callers read the value from this type at
        /// run time instead of having the literal copied into their own compiled code. Changing the
        /// string here therefore reaches already-built callers without recompiling them. The field
        /// is neither const nor readonly, so an assignment made anywhere replaces the value for
        /// every later reader in the process. The class has no static constructor, so the
        /// initializer runs at some point before the first access to the field.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Sword_prefab = "c6d750d3e79ef3a409f07f69b9d612d6";
    }
    
    /// <summary>
    /// The field name opt_fbx recurs in many classes below, with a different string in each. A
    /// reference must therefore always name its class. Importing two of these classes with using
    /// static would make a bare opt_fbx ambiguous and fail to compile.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_mdlQuarryEntry
    {
        /// <summary>
        /// Repeating both attributes on the field, and not only on the class, means reflection over
        /// the field's own custom attributes finds them. FieldInfo attribute lookups do not pick up
        /// attributes from the declaring class.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "85781b437e296884c95a66c3c55b9dfa";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_mdlQuarryFoggyFloor
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "238658a3a25643f48b058f7e07a0e38a";
    }

    /// <summary>
    /// RoR2_Base_moon_mdlroot and RoR2_Base_moon_mdlroot_structure are two separate top-level
    /// classes. One's name extends the other's with the stem of its field structure_fbx, but the
    /// code neither nests nor links them. Renaming either one affects only its own references.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_mdlroot
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string structure_fbx = "def801da054e5394f90b7dc43e9c7613";

    }
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_mdlroot_structure
    {
        /// <summary>
        /// This class holds two independent fields. Nothing reads them in sequence, so their
        /// declaration order has no effect, and adding or removing one changes nothing for the
        /// other.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "47c776f1825e1544b8ef24a1445dd863";

        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string VFX_fbx = "8bdaeb45302d54f498b02e320778f985";
    }
    
    /// <summary>
    /// C# identifiers are case-sensitive, so this lower-case moon_moon class and
    /// RoR2_Base_moon_Moon further down are distinct types with distinct fields. Writing the wrong
    /// case still compiles if the field name exists in both, and it yields the other class's
    /// string. Otherwise the compiler reports only that the field is not found.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plants_fbx = "a988e1acd8c888f4fa6511d81028556f";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string stibs_fbx = "e37373dfe7b3c33408f93de6b4e346cc";
    }
    
    /// <summary>
    /// RoR2_Base_moon_moon.plants_fbx and this class's opt_fbx are separate strings with no code
    /// relation between them. The same holds for RoR2_Base_moon_moon_silver.wire_fbx and
    /// RoR2_Base_moon_moon_silver_wire.opt_fbx just below. It also holds for
    /// moon_skybox.terrain_fbx and moon_skybox_terrain.opt_fbx after them.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_plants
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "600a0837a4e25f5449b64ca9c7fdf026";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_silver
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string wire_fbx = "8fc4fb0963eb4814f86e8f0b4b4ca09d";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_silver_wire
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "fe7ef07dbd2766c4a83a17517e5938f3";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_skybox
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string terrain_fbx = "f09ec6ba4161a114d91241b557c17971";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_skybox_terrain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "a20c9f4742973884788bcd114ba24af0";
    }

    /// <summary>
    /// The class name ends in the word of and the field supplies the rest of the identifier. The
    /// compiler joins nothing, so a reference must spell out the class and the field exactly as
    /// declared.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Moon_Statues_of
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Providence_fbx = "29b9ed717c97b7c49a880dba648b0c1b";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Moon_Bridge_Corner
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Terrain_prefab = "eb7509c0dd3c51d4f8c2965c06d5c962";
    }

    /// <summary>
    /// The eight GhostPlant fields are plain separate fields, not an array or list. They cannot be
    /// indexed or looped over except through reflection, and the digits in their names have no
    /// meaning to the code.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Moon
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlant1_prefab = "e609470312a6abe4d95038e04dfcc6a5";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlant2_prefab = "897dcbe0bc42f0741bd4dd85a5e04c25";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlant3_prefab = "ab7b3d5b410feeb4c9b36fafbeebcd9a";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlant4_prefab = "ae45bbd73899570459c5712c7a1bc255";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlant5_prefab = "c461705c3cfc53e4eaaf869c09b6c7be";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlantLarge1_prefab = "ac8a97779913a5e429b303656ee5009a";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlantLarge2_prefab = "a751dd87a08b08b4081d23f1ba6d0ff2";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GhostPlantLarge4_prefab = "224e2dc552a5f284cb0c085586d6cbcb";
    }

    /// <summary>
    /// RoR2_Base_moon_Moon_Pillar and RoR2_Base_moon_MoonPillar further down differ only by an
    /// underscore, yet they are unrelated classes with different fields. A typo between them fails
    /// to compile only when the field name is absent from the other class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Moon_Pillar
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Busted1_prefab = "9d850a500fe63574da1dc26f04e7b034";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Busted2_prefab = "97aedb1dc90492e4ba0b238288c9fc25";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Busted3_prefab = "473952b1bc150b14e8b96398368e492b";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_workshop
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string props_fbx = "1c4b18e9bf9812543a8c3f3ea08114db";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moon_workshop_props
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "3db7446b08d3f0e42a34c5a871b1a62f";
    }

    /// <summary>
    /// C# identifiers cannot start with a digit, so a leading underscore lets this field name begin
    /// with 001. The same form is used for _3B_prefab and for the _001_fbx, _002_fbx and _003_fbx
    /// fields in the Q1 and Q2 classes.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonArenaBaseLayerOctagon
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_prefab = "feb28caa697318e4ea7b7d7296f66896";
    }

    /// <summary>
    /// RoR2_Base_moon_MoonArenaColumn_Huge.Alt_prefab and
    /// RoR2_Base_moon_MoonArenaColumn.Huge_prefab hold different strings even though their names
    /// overlap. The class name alone decides which value a reference receives.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonArenaColumn_Huge
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Alt_prefab = "fe348a25d7874294c8e713622c2281d1";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonArenaColumn
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Huge_prefab = "66f9ee8ee3b2a314088621904ecb8e73";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Small_prefab = "4a7c27daa5c66b94bb9d4a373de2be39";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonHouse_Broken
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Bridge_prefab = "2961537716d8bef4a9113199d6333b76";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonHouse_Elevated_Platform
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "65d2d667efcecad4ba9287ae505041fa";
    }

    /// <summary>
    /// Small_prefab is declared in four classes: MoonArenaColumn, MoonHouse, MoonMarker and
    /// MoonStibCluster, each with its own string. Code that qualifies the field with the wrong
    /// class still compiles and silently gets another value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonHouse
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Gate_prefab = "a2e6eba98bd279e45b43adc559a57b92";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Small_prefab = "9b31e6f62b7c3e64dbac145d3c4439d0";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonMarker
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Large_prefab = "249491f2bc33a994295a19e0e203eb34";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Small_prefab = "a23187bef660a2e47af0f617c74a4c22";
    }

    /// <summary>
    /// Variant_prefab appears in five classes: MoonHouse_Elevated_Platform, this one, both
    /// MoonPillarFlat_Right_Angle classes and MoonRockAngular. Each holds a distinct string, so the
    /// declaring class must be chosen with care.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonPillar_Climbable_Stair_Thingy
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "21f15170b4bb41d4c818b76a14e28c13";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonPillar
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RoundCap_prefab = "9bb99f2dc54f2be4d8feb148f405fedc";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string StibTallBroken_prefab = "3ee23a5be30b109488f168db2f27c947";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonPillar_Stib
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Short_prefab = "e30feba04f3d6f84fa1f6e63a30672d5";
    }

    /// <summary>
    /// This class name is the following class's name with _Steps appended. They are separate types,
    /// and each declares its own Variant_prefab with a different value.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonPillarFlat_Right_Angle_Steps
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "a84981f5357f71f49b17ed8d6dcd30cc";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonPillarFlat_Right_Angle
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "9509b87f257c78249a9fbe5a1166e127";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_moonplants2
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string opt_fbx = "82918ee41c34a484b9ba220f47c572f2";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonPortalCard
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Light_prefab = "21504655ede73b84f96063e51fc59aad";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonRockAngular
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Variant_prefab = "c843f988914f55548a768a276aecd16d";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_MoonStibCluster
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Small_prefab = "30ac2394fee29e444bee9778c05dce7d";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Plant
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Ash1_prefab = "0fa93c776d7144b4b84de07dfd5b5394";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Ash3_prefab = "b4a682f677ab8784599447a579f0a0d7";
    }

    /// <summary>
    /// RoR2_Base_moon_Platform.Column_prefab and RoR2_Base_moon_Platform_Column.Straight_prefab are
    /// independent fields in independent classes. Editing one value leaves the other untouched.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Platform
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Column_prefab = "5e5dd962e9731974aaf1aa95c34d19e3";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Platform_Column
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Straight_prefab = "bfc0aef13d5214b4c96bef14c50b21cc";
    }

    /// <summary>
    /// RoR2_Base_moon_ProvidenceStatue_Smashed, RoR2_Base_moon_ProvidenceStatue below and
    /// RoR2_Base_moon_mdlProvidenceStatue at the top are three unrelated classes. _3B_prefab here
    /// sits apart from the Smashed1A to Smashed3A fields, which all live in the next class.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_ProvidenceStatue_Smashed
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _3B_prefab = "f05ae0d3c5ffe3b4996e56eb9b832c68";
    }

    /// <summary>
    /// The six Smashed fields follow a letter-and-digit naming scheme, but the code gives them no
    /// order or grouping beyond declaration. A lookup must name the exact field.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_ProvidenceStatue
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Smashed1A_prefab = "de38f2f245ef364479e8eb388eac4fb6";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Smashed1B_prefab = "5c65ab32e79fc0e40becbc3583d4df59";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Smashed1C_prefab = "157cb63b65c4c8a44aa6dda5f277ebbd";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Smashed2A_prefab = "78f05729f08d703409f59405d038999a";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Smashed2B_prefab = "a8302b5f99344d346bb3081523e1068a";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Smashed3A_prefab = "3f19d2dbf07393d4d929054f2934ac3b";
    }

    /// <summary>
    /// RoR2_Base_moon_Q1 holds only Bridge_fbx and Tower_fbx. The Q1 ring classes that follow are
    /// separate types and are not reachable through this one.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q1
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Bridge_fbx = "ccca29b43e6f9294e9869feea900d5df";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Tower_fbx = "8716508a1639f8e4484c53dbc050deed";
    }

    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q1_InnerRing_Terrain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Main_fbx = "43ed0e2a87642b94fa878fe514eb3f90";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Small_fbx = "8e00c4e01f0d70e499483ec736ef164d";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q1_MiddleRing_Terrain
    {
        /// <summary>
        /// _001_fbx is declared in seven classes: Q1_MiddleRing_Terrain, Q1_OuterRing_Terrain,
        /// Q2_InnerRing_Terrain, Q2_MiddleRing_CurvedPath, Q2_MiddleRing_Terrain,
        /// Q2_OuterRing_Pillar and Q2_OuterRing_Terrain. Each holds a different value, and only the
        /// class qualifier tells them apart.
        /// </summary>
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "a062b53d5060f664ca8dd02bfe653464";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _002_fbx = "76df58cdd4e57fc4eb103067013aad0c";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q1_OuterRing
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Cave_fbx = "8acbd6aef3a5d4242a7fed30ceef3522";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q1_OuterRing_Terrain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "1f75ceda3f34a484bb82527bd735b59a";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q2_InnerRing_Terrain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "70823f84b4efefb4bb52320170503b39";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _002_fbx = "c820d8d17626b8f4499219304fc23162";
    }
    
    /// <summary>
    /// Q2_MiddleRing_CurvedPath and Q2_MiddleRing_Terrain share a prefix but are separate classes.
    /// The first has one field and the second has three.
    /// </summary>
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q2_MiddleRing_CurvedPath
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "65f915a0a7d6941498354f55c923755d";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q2_MiddleRing_Terrain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "c3ab532079c3ce146bd6d9479f004795";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _002_fbx = "8235656a4db29d84e8a4caba0b353626";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _003_fbx = "d62dafd8c99bd854b950f7d4657ad0f3";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q2_OuterRing_Pillar
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "d77c46f1b8cd81d4397be77aee2681ca";
    }
    
    [Obsolete("Use GameAssetPathsBetter instead.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class RoR2_Base_moon_Q2_OuterRing_Terrain
    {
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _001_fbx = "f908e722776b8544f86d8ab6294deccc";
        
        [Obsolete("Use GameAssetPathsBetter instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string _002_fbx = "f7da6bb3cdd146e4786567822cf06460";
    }
}
