/*
 * Holds a flat table of named string constants for one group of assets, letting callers write
 * RoR2_Junk_DLC4_Cart.CartBody_prefab instead of repeating the literal. No logic runs here: each
 * field is a static readonly string set once when the type is initialized. Its value is read at
 * run time rather than copied into callers at compile time as a const would be. Entries whose
 * value ends in a bracketed name reuse a parent entry's value as a prefix, so a parent and its
 * children must change together.
 */
namespace RoR2BepInExPack.GameAssetPathsBetter
{
    /// <summary>
    /// The class has no instances and no methods. Fields are listed by name with case ignored, so a
    /// new entry belongs where its name falls in that order. For example, Anim_FogErode_anim comes
    /// before animCart_controller because the underscore compares before the letter c.
    /// </summary>
    public static class RoR2_Junk_DLC4_Cart
    {
        /// <summary>
        /// Fields are public but readonly, so other code can read them and cannot reassign them
        /// after type initialization. A changed value here reaches every caller without recompiling
        /// those callers, unlike a const, which is copied into them.
        /// </summary>
        public static readonly string Anim_FogErode_anim = "30207a5ea13aa9e419e586e5c0c81d28";
        public static readonly string animCart_controller = "6ec1c411e25376c4c95425e71fd01fec";
        public static readonly string AnimCon_FogErode_controller = "d0580fe8fb161254895ca2ef0d751dfe";
        /// <summary>
        /// CartBody_png and CartBody_prefab share a stem but hold unrelated values. Only the suffix
        /// on the field name tells them apart, so code must pick the field with the right suffix.
        /// </summary>
        public static readonly string CartBody_png = "bac6e9adf415f0442a80660c739271f3";
        public static readonly string CartBody_prefab = "fa2398c9b67d22a46aaea96e095e6e0f";
        public static readonly string CartBody_Ref_prefab = "3510deaaaa5a8124f8907393ef0e34a9";
        public static readonly string cartInspectDef_asset = "691bbd4dae53782468410d28335763df";
        public static readonly string CartMaster_prefab = "f48260048261a6c4faf3cc7e89254404";
        public static readonly string EntityStates_Cart_SpawnState_asset = "97f5f85b153862a4eabaecd8e98a799a";
        /// <summary>
        /// This value is the parent of the next entry. Lynx_Spectral_fbx_Lynx_Tribe_Spectral_Mask_
        /// is this value followed by [Lynx_Tribe_Spectral_Mask]. Its field name is this field's
        /// name, then the bracket text, then a trailing underscore.
        /// </summary>
        public static readonly string Lynx_Spectral_fbx = "d504c09dad95f524da83fa0fa18ad336";
        public static readonly string Lynx_Spectral_fbx_Lynx_Tribe_Spectral_Mask_ = "d504c09dad95f524da83fa0fa18ad336[Lynx_Tribe_Spectral_Mask]";
        public static readonly string M_WakeCart_Base_color_png = "7728e8e0592b25746a173c41da74a6b6";
        public static readonly string M_WakeCart_Normal_OpenGL_png = "371969415cb18464f89c00707d705474";
        public static readonly string matDreadFogErode_mat = "3bd320543ec79444ab83b4a0605cea08";
        public static readonly string matHelpWake_mat = "0328fe4b359afb7438ec77ef7fb4704f";
        public static readonly string matLynxBaseBody_mat = "e16028bed21f455409a86056ca2144c0";
        public static readonly string matLynxSpectral_mat = "b13e4f1729fb5164eae8201e5778fa6e";
        public static readonly string matLynxSpectralGlow_mat = "1c4e5ec916f62be4c850d3f6e46af32f";
        public static readonly string matSadlikeCart_mat = "b3144dd0b03c4ee46b09798498c2fbda";
        public static readonly string matWakeBeaconCoreSmoke_mat = "bee2d19928bb51b49ba099737cdf8183";
        public static readonly string matWakeBeaconInnerBeam_mat = "2b4f70396c5aaa346a416bd242729596";
        public static readonly string matWakeBeaconOutterBeam_mat = "cbf4b78d19145514e834ccc8496116f5";
        public static readonly string matWakeBeaconOutterBeamEnd_mat = "e1187edb308167849a0e7c3976f38dcd";
        public static readonly string matWakeBeaconSoftGlow_mat = "4d14e99176f39484a8fa0462468ae5e7";
        public static readonly string matWakeBeaconSwirls_mat = "44fd0ca7daf8dd541949188c1b59388a";
        public static readonly string matWakeBeaconWisps_mat = "262b468ebc5aca0498d7c83be803e3ff";
        public static readonly string matWakeCart_mat = "d3497b8a5de441a49b80961dddc3a4dc";
        public static readonly string matWakeInteractionFog_mat = "0f06759caf8bca34e9306e10a5314b95";
        public static readonly string matWakeSafetyBubbleLightRays_mat = "21a9d660bd3d07a48bda7b914d4f60a5";
        public static readonly string matWakeSafetyBubbleStreaks_mat = "7d2ea80b08f397540b6cb60be32f1e4c";
        public static readonly string matWakeSafetyBubbleSwirls_mat = "52711f44744f13b4cb3b3e7abfd10e86";
        /// <summary>
        /// The _new_ fields and their plain counterparts hold unrelated values. They are separate
        /// entries that differ in name only by _new, so each must be chosen by its exact field.
        /// </summary>
        public static readonly string matWakeSafteyBubbleInterior_mat = "aa61432eee3dca34385e654f817e0744";
        public static readonly string matWakeSafteyBubbleInterior_new_mat = "dc8678d511194a140b95ccec434fcd7c";
        public static readonly string matWakeSafteyBubbleIntersection_mat = "6e389cee32b3ee245b822632d58ebfc0";
        public static readonly string matWakeSafteyBubbleIntersection_new_mat = "8f6eebbc40d1150449d0ff90d505018e";
        /// <summary>
        /// Six sub-entries follow, each equal to this value plus a bracketed name. If this value
        /// changes, all six must be edited to match, or they will keep the old prefix.
        /// </summary>
        public static readonly string mdlCart_fbx = "67956077a552cda4db239aadb7c6fe4e";
        public static readonly string mdlCart_fbx_god_M_root_jnt_ = "67956077a552cda4db239aadb7c6fe4e[god_M_root_jnt]";
        public static readonly string mdlCart_fbx_Lynx_Spectral_Mask_B_ = "67956077a552cda4db239aadb7c6fe4e[Lynx_Spectral_Mask_B]";
        public static readonly string mdlCart_fbx_Lynx_Spectral_Mask_F_ = "67956077a552cda4db239aadb7c6fe4e[Lynx_Spectral_Mask_F]";
        public static readonly string mdlCart_fbx_mdlCartAvatar_ = "67956077a552cda4db239aadb7c6fe4e[mdlCartAvatar]";
        public static readonly string mdlCart_fbx_wake_cart_hrc_ = "67956077a552cda4db239aadb7c6fe4e[wake_cart_hrc]";
        public static readonly string mdlCart_fbx_Wake_Cart_trunk_ = "67956077a552cda4db239aadb7c6fe4e[Wake_Cart_trunk]";
        /// <summary>
        /// Fifteen sub-entries follow. Where the bracketed name contains a pipe, as in
        /// [Cart|AimPitch], the field name uses an underscore in its place
        /// (mdlCart_master_fbx_Cart_AimPitch_). This is needed because a pipe cannot appear in a C#
        /// identifier.
        /// </summary>
        public static readonly string mdlCart_master_fbx = "4d76705972c763f468e21b85ca3e6f5e";
        public static readonly string mdlCart_master_fbx_Cart_AimPitch_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|AimPitch]";
        public static readonly string mdlCart_master_fbx_Cart_AimYaw_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|AimYaw]";
        public static readonly string mdlCart_master_fbx_Cart_AirLoopDown_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|AirLoopDown]";
        public static readonly string mdlCart_master_fbx_Cart_AirLoopUp_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|AirLoopUp]";
        public static readonly string mdlCart_master_fbx_Cart_Death_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|Death]";
        public static readonly string mdlCart_master_fbx_Cart_Idle_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|Idle]";
        public static readonly string mdlCart_master_fbx_Cart_Jump_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|Jump]";
        public static readonly string mdlCart_master_fbx_Cart_LightImpact_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|LightImpact]";
        public static readonly string mdlCart_master_fbx_Cart_MoveBack_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|MoveBack]";
        public static readonly string mdlCart_master_fbx_Cart_MoveForward_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|MoveForward]";
        public static readonly string mdlCart_master_fbx_Cart_MoveLeft_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|MoveLeft]";
        public static readonly string mdlCart_master_fbx_Cart_MoveRight_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|MoveRight]";
        public static readonly string mdlCart_master_fbx_Cart_RuntoIdle_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|RuntoIdle]";
        public static readonly string mdlCart_master_fbx_Cart_Spawn_ = "4d76705972c763f468e21b85ca3e6f5e[Cart|Spawn]";
        public static readonly string mdlCart_master_fbx_god_M_root_jnt_ = "4d76705972c763f468e21b85ca3e6f5e[god_M_root_jnt]";
        /// <summary>
        /// Thirteen sub-entries follow, with the same bracketed names as the mdlCart_master_fbx set
        /// except Cart|AimPitch and Cart|AimYaw, which have no entry under this prefix. Code that
        /// switches between the two prefixes by field name cannot expect aim entries here.
        /// </summary>
        public static readonly string mdlCart_masterOLD_fbx = "84e0554329c76074a81b8f1280751cee";
        public static readonly string mdlCart_masterOLD_fbx_Cart_AirLoopDown_ = "84e0554329c76074a81b8f1280751cee[Cart|AirLoopDown]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_AirLoopUp_ = "84e0554329c76074a81b8f1280751cee[Cart|AirLoopUp]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_Death_ = "84e0554329c76074a81b8f1280751cee[Cart|Death]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_Idle_ = "84e0554329c76074a81b8f1280751cee[Cart|Idle]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_Jump_ = "84e0554329c76074a81b8f1280751cee[Cart|Jump]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_LightImpact_ = "84e0554329c76074a81b8f1280751cee[Cart|LightImpact]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_MoveBack_ = "84e0554329c76074a81b8f1280751cee[Cart|MoveBack]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_MoveForward_ = "84e0554329c76074a81b8f1280751cee[Cart|MoveForward]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_MoveLeft_ = "84e0554329c76074a81b8f1280751cee[Cart|MoveLeft]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_MoveRight_ = "84e0554329c76074a81b8f1280751cee[Cart|MoveRight]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_RuntoIdle_ = "84e0554329c76074a81b8f1280751cee[Cart|RuntoIdle]";
        public static readonly string mdlCart_masterOLD_fbx_Cart_Spawn_ = "84e0554329c76074a81b8f1280751cee[Cart|Spawn]";
        public static readonly string mdlCart_masterOLD_fbx_god_M_root_jnt_ = "84e0554329c76074a81b8f1280751cee[god_M_root_jnt]";
        /// <summary>
        /// Seven sub-entries follow. wake_cart_hrc and Wake_Cart_trunk repeat bracket names that
        /// also appear under mdlCart_fbx, but the prefixes differ, so each pair is two distinct
        /// strings.
        /// </summary>
        public static readonly string mdlCartOLD_fbx = "98578dd61daf3c342a6938333aca9949";
        public static readonly string mdlCartOLD_fbx_god_M_root_jnt_ = "98578dd61daf3c342a6938333aca9949[god_M_root_jnt]";
        public static readonly string mdlCartOLD_fbx_Lynx_Body_Spectral_ = "98578dd61daf3c342a6938333aca9949[Lynx_Body_Spectral]";
        public static readonly string mdlCartOLD_fbx_Spectral_Outfit_ = "98578dd61daf3c342a6938333aca9949[Spectral_Outfit]";
        public static readonly string mdlCartOLD_fbx_Spirit01_ = "98578dd61daf3c342a6938333aca9949[Spirit01]";
        public static readonly string mdlCartOLD_fbx_Spirit02_ = "98578dd61daf3c342a6938333aca9949[Spirit02]";
        public static readonly string mdlCartOLD_fbx_wake_cart_hrc_ = "98578dd61daf3c342a6938333aca9949[wake_cart_hrc]";
        public static readonly string mdlCartOLD_fbx_Wake_Cart_trunk_ = "98578dd61daf3c342a6938333aca9949[Wake_Cart_trunk]";
        /// <summary>
        /// The bracket text need not match the parent field's stem. Here mdlVFXLightRay01_fbx has
        /// the child [mdlVFXLightRay], while mdlWakeSafetyBubbleDisk_fbx has the child
        /// [mdlWakeSafetyBubbleDisk].
        /// </summary>
        public static readonly string mdlVFXLightRay01_fbx = "8f4943ab4f3360942ab888d4f8e89914";
        public static readonly string mdlVFXLightRay01_fbx_mdlVFXLightRay_ = "8f4943ab4f3360942ab888d4f8e89914[mdlVFXLightRay]";
        public static readonly string mdlWakeSafetyBubbleDisk_fbx = "a7a6875385f99a545af9d454eb313a99";
        public static readonly string mdlWakeSafetyBubbleDisk_fbx_mdlWakeSafetyBubbleDisk_ = "a7a6875385f99a545af9d454eb313a99[mdlWakeSafetyBubbleDisk]";
        public static readonly string shaderNoBackfaceCulling_shader = "a863e37a31a4b6645a40cd729731ce71";
        public static readonly string T_Lynx_Tribe_Spectral_C_png = "d6353b90b7362bd4b85031d9ff2e8602";
        public static readonly string T_Lynx_Tribe_Spectral_N_png = "fab936d5283d39949808fd3afac034f9";
        public static readonly string texHelpWakeDiffuse_png = "028e85da1bf917244946a302ba90cf2a";
        public static readonly string texLightRays03_png = "3731ef6a02df8064ab9ca85354a869d8";
        /// <summary>
        /// texLynxTribeBodyDiffuse_png and texLynxTribeBodyNormal_png are also declared in
        /// RoR2_Junk_DLC4_LynxAvoider, with different values. Qualify them with the class name.
        /// With a using static for both classes, an unqualified use is ambiguous and does not
        /// compile.
        /// </summary>
        public static readonly string texLynxTribeBodyDiffuse_png = "061bd0c9cab73bf4dad2fb4a3fe454d9";
        public static readonly string texLynxTribeBodyNormal_png = "3690733597e1d7e4e84981d63c2b26d6";
        public static readonly string texLynxTribeSpectralDiffuse_png = "d75c597e799b6934d92f81be8d6c0d89";
        public static readonly string texLynxTribeSpectralNormal_png = "904cca9c0d701274389fd72437322498";
        public static readonly string texRampWakeBeaconWisp_png = "f3bcd3447b563264ab30646925e1fe08";
        public static readonly string texRampWakeInteractionFog_png = "db6dffd7dbd32e4408195cf995f6d16e";
        public static readonly string texRampWakeInteractionFogSmooth_png = "3c8542cfa6df22940a5ec9534bd7fddc";
        public static readonly string texRampWakeSafeySphereInterior_png = "8ae45cee15c8c054fad036d0da02737f";
        public static readonly string texRampWakeSafeySphereIntersection_png = "967cf104437f1f941abbd40442a66042";
        public static readonly string texSmoke01_png = "749bc55c33639f1419fa7a0e88bf78e8";
        public static readonly string texSwirl01_png = "451306a9a831a314e89d4de144f64b0f";
        public static readonly string texWakeCartBodyIcon_png = "88bec2a74f4ad6f46b189152f184ae16";
        /// <summary>
        /// Wake_CartSafetyBubbleVFX_prefab sorts ahead of WakeBeamErodeVFX_prefab because, with
        /// case ignored, the underscore compares before the letter b.
        /// </summary>
        public static readonly string Wake_CartSafetyBubbleVFX_prefab = "4d7b392cd92b6af488e64da4802c1869";
        public static readonly string WakeBeamErodeVFX_prefab = "bf8e8e75e664b154c812864bd0ddc660";
        public static readonly string WakeDreadFog_mat = "98498ed83fab3994fbcf9f30dfbfd9ef";
        public static readonly string WakeInteractionFogVFX_prefab = "e24cb5cab3302c243ad480c64f71ac68";
        public static readonly string WakeSafetyBubble_mat = "c3844ea97d183a64a8aa6838fb05d336";
        public static readonly string WakeSafetyBubbleBeaconEndVFX_prefab = "f77ae41a01f8e46448152b5eeaf686c9";
        /// <summary>
        /// This is the last entry. There is no lookup method, so callers reach values only through
        /// these field names. Renaming a field breaks its callers at compile time, while changing a
        /// value does not.
        /// </summary>
        public static readonly string WakeSafetyBubbleBeaconVFX_prefab = "588360536ae0ff5498d200160489caad";
    }
}
