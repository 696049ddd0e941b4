/*
 * Holds this group of string keys as public static readonly fields of one static class, with no
 * methods and shared only through reads. Most model entries come in families: a bare key field
 * plus several fields that append a bracketed name to that same key, such as [b_ROOT],
 * [SquidTurret] or an avatar name. The same bracket text recurs under different keys, so the field
 * name, not the bracket text, selects the value. Every key is a literal, so changing a family's
 * key means editing each of its lines.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter;

public static class RoR2_Base_Squid
{
    public static readonly string animSquidTurret_controller = "e5063fd60dc4386429b10ab32b03ae65";
    public static readonly string cscSquidTurret_asset = "1d32d31aef1bac2499de2ec2312c6e9c";
    public static readonly string DisplaySquidTurret_prefab = "5f999857e10694e4db25d4157871b308";
    /// <summary>
    /// This field and EntityStates_Squid_SquidDeathState_asset on the next line hold different
    /// keys; the similar names do not mean a shared value.
    /// </summary>
    public static readonly string EntityStates_Squid_DeathState_DeathState_asset = "def68839b0a81e94da228d307bc8fc0c";
    public static readonly string EntityStates_Squid_SquidDeathState_asset = "9d9658b504959fa4584c626d28f8d048";
    public static readonly string EntityStates_Squid_SquidWeapon_FireSpine_asset = "95fd283e0dd31e948969591eb4e6f335";
    public static readonly string idrsSquidTurret_asset = "a5ecc05ba28539b4eb5f9bec55c3c4fc";
    public static readonly string Items_Squid_asset = "6a93846fe971c614abd403cb3184c80d";
    public static readonly string matSquidInkExplosion_mat = "a1267606403df7340945b6ca424943bb";
    public static readonly string matSquidInkMuzzle_mat = "f064d96584ba5ea4a872d7b118bb5dba";
    public static readonly string matSquidInkOrbExhaust_mat = "29aa0616a9ad11447a119c21e7384127";
    public static readonly string matSquidInkSplash_mat = "b3dd7d6713e046c41984e128255834e5";
    public static readonly string matSquidInkTrail_mat = "17bd84737defb4f4ca035272e867f1a4";
    public static readonly string matSquidTurret_mat = "a5604246e8ea6454889453d188dfd9df";
    public static readonly string matSquidTurretPickup_mat = "fe74ecafe2ab6b441b7bdd945aece5f1";
    /// <summary>
    /// mdlSquid_Pickup_fbx has a key separate from mdlSquidTurret_fbx further down. Its one
    /// bracketed entry below appends "mdlSquidTurret_Display" to this key.
    /// </summary>
    public static readonly string mdlSquid_Pickup_fbx = "db382b51434abd24bb753a5cbaa100ab";
    public static readonly string mdlSquid_Pickup_fbx_mdlSquidTurret_Display_ = "db382b51434abd24bb753a5cbaa100ab[mdlSquidTurret_Display]";
    /// <summary>
    /// Each _FBX family from here through Spawn holds a bare key plus four bracketed entries on
    /// that key: the clip name, b_ROOT, an avatar and SquidTurret. For aimHorizontal that makes
    /// five fields carrying the same key.
    /// </summary>
    public static readonly string mdlSquidTurret_aimHorizontal_FBX = "e99f711c2e036244d85a75d0ba0efc74";
    public static readonly string mdlSquidTurret_aimHorizontal_FBX_aimHorizontal_ = "e99f711c2e036244d85a75d0ba0efc74[aimHorizontal]";
    public static readonly string mdlSquidTurret_aimHorizontal_FBX_b_ROOT_ = "e99f711c2e036244d85a75d0ba0efc74[b_ROOT]";
    /// <summary>
    /// An at sign in the bracket also becomes an underscore: "mdlSquidTurret@aimHorizontalAvatar"
    /// turns into the suffix _mdlSquidTurret_aimHorizontalAvatar_.
    /// </summary>
    public static readonly string mdlSquidTurret_aimHorizontal_FBX_mdlSquidTurret_aimHorizontalAvatar_ = "e99f711c2e036244d85a75d0ba0efc74[mdlSquidTurret@aimHorizontalAvatar]";
    /// <summary>
    /// "[SquidTurret]" appears under eight keys in this class. Only the field prefix, here
    /// mdlSquidTurret_aimHorizontal_FBX, decides which key it carries.
    /// </summary>
    public static readonly string mdlSquidTurret_aimHorizontal_FBX_SquidTurret_ = "e99f711c2e036244d85a75d0ba0efc74[SquidTurret]";
    public static readonly string mdlSquidTurret_aimVertical_FBX = "ad5605b54201c37438e769d4841fc548";
    public static readonly string mdlSquidTurret_aimVertical_FBX_aimVertical_ = "ad5605b54201c37438e769d4841fc548[aimVertical]";
    public static readonly string mdlSquidTurret_aimVertical_FBX_b_ROOT_ = "ad5605b54201c37438e769d4841fc548[b_ROOT]";
    public static readonly string mdlSquidTurret_aimVertical_FBX_mdlSquidTurret_aimVerticalAvatar_ = "ad5605b54201c37438e769d4841fc548[mdlSquidTurret@aimVerticalAvatar]";
    public static readonly string mdlSquidTurret_aimVertical_FBX_SquidTurret_ = "ad5605b54201c37438e769d4841fc548[SquidTurret]";
    public static readonly string mdlSquidTurret_Death_FBX = "1ba089192d5565242a24d9c5fc6e4a98";
    public static readonly string mdlSquidTurret_Death_FBX_b_ROOT_ = "1ba089192d5565242a24d9c5fc6e4a98[b_ROOT]";
    public static readonly string mdlSquidTurret_Death_FBX_Death_ = "1ba089192d5565242a24d9c5fc6e4a98[Death]";
    public static readonly string mdlSquidTurret_Death_FBX_mdlSquidTurret_DeathAvatar_ = "1ba089192d5565242a24d9c5fc6e4a98[mdlSquidTurret@DeathAvatar]";
    public static readonly string mdlSquidTurret_Death_FBX_SquidTurret_ = "1ba089192d5565242a24d9c5fc6e4a98[SquidTurret]";
    /// <summary>
    /// The lowercase _fbx ending separates this family from the _FBX ones. In place of a clip name
    /// its extra entry is "[Take 001]", and the space becomes an underscore in
    /// mdlSquidTurret_fbx_Take_001_.
    /// </summary>
    public static readonly string mdlSquidTurret_fbx = "1a599941684d7ff40af3d6bbb2f106d9";
    public static readonly string mdlSquidTurret_fbx_b_ROOT_ = "1a599941684d7ff40af3d6bbb2f106d9[b_ROOT]";
    public static readonly string mdlSquidTurret_fbx_mdlSquidTurretAvatar_ = "1a599941684d7ff40af3d6bbb2f106d9[mdlSquidTurretAvatar]";
    public static readonly string mdlSquidTurret_fbx_SquidTurret_ = "1a599941684d7ff40af3d6bbb2f106d9[SquidTurret]";
    public static readonly string mdlSquidTurret_fbx_Take_001_ = "1a599941684d7ff40af3d6bbb2f106d9[Take 001]";
    public static readonly string mdlSquidTurret_Fire_FBX = "04f309dbacd25314a9be551f909b31dd";
    public static readonly string mdlSquidTurret_Fire_FBX_b_ROOT_ = "04f309dbacd25314a9be551f909b31dd[b_ROOT]";
    public static readonly string mdlSquidTurret_Fire_FBX_Fire_ = "04f309dbacd25314a9be551f909b31dd[Fire]";
    public static readonly string mdlSquidTurret_Fire_FBX_mdlSquidTurret_FireAvatar_ = "04f309dbacd25314a9be551f909b31dd[mdlSquidTurret@FireAvatar]";
    public static readonly string mdlSquidTurret_Fire_FBX_SquidTurret_ = "04f309dbacd25314a9be551f909b31dd[SquidTurret]";
    public static readonly string mdlSquidTurret_Idle_FBX = "7fab781aad7b2544ca8aea55e23082a8";
    public static readonly string mdlSquidTurret_Idle_FBX_b_ROOT_ = "7fab781aad7b2544ca8aea55e23082a8[b_ROOT]";
    public static readonly string mdlSquidTurret_Idle_FBX_Idle_ = "7fab781aad7b2544ca8aea55e23082a8[Idle]";
    public static readonly string mdlSquidTurret_Idle_FBX_mdlSquidTurret_IdleAvatar_ = "7fab781aad7b2544ca8aea55e23082a8[mdlSquidTurret@IdleAvatar]";
    public static readonly string mdlSquidTurret_Idle_FBX_SquidTurret_ = "7fab781aad7b2544ca8aea55e23082a8[SquidTurret]";
    public static readonly string mdlSquidTurret_Spawn_FBX = "41710befef819e9479e1f7ec6d1c1a93";
    public static readonly string mdlSquidTurret_Spawn_FBX_b_ROOT_ = "41710befef819e9479e1f7ec6d1c1a93[b_ROOT]";
    public static readonly string mdlSquidTurret_Spawn_FBX_mdlSquidTurret_SpawnAvatar_ = "41710befef819e9479e1f7ec6d1c1a93[mdlSquidTurret@SpawnAvatar]";
    public static readonly string mdlSquidTurret_Spawn_FBX_Spawn_ = "41710befef819e9479e1f7ec6d1c1a93[Spawn]";
    public static readonly string mdlSquidTurret_Spawn_FBX_SquidTurret_ = "41710befef819e9479e1f7ec6d1c1a93[SquidTurret]";
    /// <summary>
    /// Unlike the families above, mdlSquidTurretHeadfbx_fbx has its own key and carries only a
    /// [SquidTurret] entry.
    /// </summary>
    public static readonly string mdlSquidTurretHeadfbx_fbx = "cb19d17705de9ed44b528d1b1df663dc";
    public static readonly string mdlSquidTurretHeadfbx_fbx_SquidTurret_ = "cb19d17705de9ed44b528d1b1df663dc[SquidTurret]";
    public static readonly string MuzzleflashSquid_prefab = "667f0b1ad02a6804ea3a0c731e1b0a3e";
    public static readonly string PickupSquidTurret_prefab = "cfcc558f0e7a1d449b73329df848c0d4";
    /// <summary>
    /// The default skin entry and its _params entry hold separate keys, so each has to be read from
    /// its own field.
    /// </summary>
    public static readonly string skinSquidTurretBodyDefault_asset = "85fb794952ff00445b32558015c0ab6a";
    public static readonly string skinSquidTurretBodyDefault_params_asset = "3c1074fd7d2b2c44c85cab5d39fb3762";
    public static readonly string Squid_asset = "1145d192fe452d94790e759018b80598";
    public static readonly string SquidOrbEffect_prefab = "b9e14855c05b79144b5e6cefaacd7cdc";
    /// <summary>
    /// SquidTurretBody_controller and SquidTurretBody_prefab share a base name but hold different
    /// keys; the ending of the field name selects between them.
    /// </summary>
    public static readonly string SquidTurretBody_controller = "9cc2156ba0c05504f9e524d0cb3687fc";
    public static readonly string SquidTurretBody_prefab = "5290eaf612d386740ac26f289e06b62f";
    public static readonly string SquidTurretBodyPrimaryFamily_asset = "35df634b63d1d5345995e861abf47f83";
    public static readonly string SquidTurretBodyTurret_asset = "94dc817b04e939946aa0ea85b24fd1d5";
    public static readonly string SquidTurretHitEffect_prefab = "8327fb151b11fed44b448b9ea9d667ff";
    public static readonly string SquidTurretMaster_prefab = "a5c5ae3fe0ab17040a10fc97e9762177";
    public static readonly string tex_SquidPickup_Diffuse_png = "d910739458288eb498fc47b885a73f22";
    public static readonly string texSplat2Mask_tif = "98664c57fc67f8143a7239aafdcc0851";
    public static readonly string texSquidPickup_normals_png = "6faaeb4a3f914194f92063cf3b1417a1";
    public static readonly string texSquidTurretDiffuse_png = "43e8928e7780b5442932156b3102ed84";
    public static readonly string texSquidTurretIcon_png = "60dabc4a03cc98847aadded214a227dd";
    public static readonly string texSquidTurretIcon_png_texSquidTurretIcon_ = "60dabc4a03cc98847aadded214a227dd[texSquidTurretIcon]";
    /// <summary>
    /// The OLD icon pair follows the same pattern as the icon pair above but with its own key: a
    /// bare entry, and an entry that appends the bracketed texture name.
    /// </summary>
    public static readonly string texSquidTurretIconOLD_png = "46845fa2b86ae8b42804cb9f181317be";
    public static readonly string texSquidTurretIconOLD_png_texSquidTurretIconOLD_ = "46845fa2b86ae8b42804cb9f181317be[texSquidTurretIconOLD]";
    public static readonly string texSquidTurretNormals_png = "4d0da4330059e974e9a116e2b6e53205";

}
