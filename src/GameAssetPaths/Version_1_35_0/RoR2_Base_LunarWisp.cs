/*
 * Gives callers a fixed table of named string values for one group of assets, held in a static
 * class with one public static string field per asset name. No method here computes, looks up or
 * checks anything: a caller reads a field and passes the value on to its own lookup, and the
 * fields are the only state. Every member carries an Obsolete message naming GameAssetPathsBetter,
 * plus an attribute that hides it from editor completion, so existing references still build but
 * raise a warning. Because the fields are mutable statics, one assignment anywhere changes the
 * value every later reader sees.
 */
using System;
using System.ComponentModel;

namespace RoR2BepInExPack.GameAssetPaths.Version_1_35_0
{
	/// <summary>
	/// Obsolete is given only a message and not its error flag, so naming this class produces a
	/// compiler warning rather than a build failure. Being static, the class can't be instantiated
	/// and is reached only through its field names.
	/// </summary>
	[Obsolete("Use GameAssetPathsBetter instead.")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class RoR2_Base_LunarWisp 
	{ 
		/// <summary>
		/// Each field is static rather than const, so callers read the value at run time instead of
		/// having the literal copied into their own assemblies. It is also not readonly, so any
		/// code can overwrite it, and nothing here guards against a null or empty replacement.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string animLunarWisp_controller = "14935b4f8a095754497bd3bd61ecfcdb";

		/// <summary>
		/// Attributes on a class do not carry over to its members, so each field needs its own
		/// Obsolete and EditorBrowsable pair for them to apply to the field itself.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cscLunarWisp_asset = "70c3a755bbe4f3b498fc99a71e0e93bb";

		/// <summary>
		/// All values are set by field initializers. With no static constructor, the runtime may
		/// run them at any point before the first field is read, so code should not depend on when
		/// that happens.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_LunarWisp_ChargeLunarGuns_asset = "a489a5c392b5cf547962e321b6f3e7d1";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_LunarWisp_DeathState_asset = "312fd347fa340a7439d951d883eee155";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_LunarWisp_FireLunarGuns_asset = "591839268f22d3e458394d19f96fa30f";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_LunarWisp_SeekingBomb_asset = "b82e7951b5a0fcc408add117f0601804";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string EntityStates_LunarWisp_SpawnState_asset = "42cb900a07ec32344a3a9e9258ca5b4c";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string idrsLunarWisp_asset = "56fb6d72c43a44d4fb988a29bb782174";

		/// <summary>
		/// The trailing digit in Logs_LunarWisp_0_asset is part of the identifier as written. This
		/// class has no numbered siblings for it, so nothing here can be indexed by that number.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Logs_LunarWisp_0_asset = "af0c08c8602e2ed4596a634f3ac54507";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string lsdLunarWispTrackingBombFlight_asset = "98b8f59e0fefe0b4da76d9a129e9a322";

		/// <summary>
		/// LunarWispBody_png and LunarWispBody_prefab share a stem and differ only by suffix. They
		/// are separate members with separate literals, so choosing the wrong suffix silently
		/// returns another value rather than failing.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBody_png = "3060ea9a5ceabd64099ccec5d07e9aaa";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBody_prefab = "045f51ff80ad54e4a925be34fc3a8358";

		/// <summary>
		/// Members are listed in case-insensitive name order, with underscores placed before
		/// letters. For example, LunarWispBody_prefab comes before LunarWispBodyMiniguns_asset;
		/// keeping new entries in that order keeps the list easy to scan.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBodyMiniguns_asset = "baddaeb5f564d0f4ba370acd581194f4";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBodyPrimaryFamily_asset = "3675861505f1a3348837f640bd804743";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBodySecondaryFamily_asset = "5986627e76791174690ba3e008530b47";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBodySeekingBomb_asset = "7344242fc91110e41b04338434eaedf7";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispBombChargeUp_prefab = "b4f707577b08ef34382dff40bb59ebae";

		/// <summary>
		/// Each value is a literal stored exactly as written, with no formatting, trimming or case
		/// change applied when it is read, so comparisons against it must match character for
		/// character.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispDeath_prefab = "0240cf21372640c4e9cf5ee9c6cd4cc2";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispMaster_prefab = "4d6a301251f25b34f9272bcc994fcc6c";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispMinigunHitspark_prefab = "72b179fc7a8c46841b28652b997ca184";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispSpawn_prefab = "7dc878f63c0724f4e89b1c7010002fe4";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispTracerLead_Mesh_fbx = "ea83bb35dd636a340aac7a1bf08b11a7";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispTrackingBomb_prefab = "9389910d2f50eb74d8f1d1a91cdda7a5";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispTrackingBombExplosion_prefab = "e8824bc8e25d78346b5883f07ee784fb";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string LunarWispTrackingBombGhost_prefab = "1c192e5444337c348904c7e3c70d536a";

		/// <summary>
		/// mat_LunarWispBombProjectile_mat has an underscore after its prefix where the
		/// neighbouring material names run straight on. Field references must use that exact
		/// spelling, since C# identifiers are matched character for character.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mat_LunarWispBombProjectile_mat = "244be39cbbf10294aa933064f35bac0b";

		/// <summary>
		/// Several names come in pairs, such as matLunarWisp_mat and matLunarWisp_opt_mat, and each
		/// pair holds two different literals. The _opt_ member is not derived from or linked to its
		/// plain counterpart, so changing one leaves the other as it is.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWisp_mat = "27e5e7d5bee428f4c8c8de642774f473";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWisp_opt_mat = "031e213cd28f87b4f9d5b6b0f1c1f364";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispAged_mat = "998a906043edd2a4f830f0ec5ee52e4b";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombChargeRings_mat = "f35461c68443d1d4db349fdb6423c690";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombChargeRings_opt_mat = "fefad74fc824eb44cb21ff26c92d9f71";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombChargeTrail_mat = "9adc155eb31103c4fbf32b6df6322265";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombInChargeRings_mat = "460feb7ede8270649b0f73e47233d9e5";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombInChargeRings_opt_mat = "c2534166d4fa25643b80e0d462ebca0d";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombInnerFlames_mat = "9d9d400a4bdb8ae4799622c944262e58";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombShockwaveRing_mat = "06d0cdbb8968e6e4890cd6e800cf7136";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispBombTrail_mat = "7090239c4f431504e830117b1b4450a8";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispCracks_mat = "acf737b4171dcbd4aacac3bbfad517b9";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispFlames_mat = "731c41967c11fb94b8fbfacc5e5fcccb";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMinigunTell_mat = "f46b48618edc6394e8da75191a589170";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMinigunTell_opt_mat = "5ec032f671cf4d5468dda606188417df";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMinigunTracer_mat = "8157bcea1f153414bb9c1df0aa1bb112";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMinigunTracerLead_mat = "1df863a7e30d031448605f8ad41feff1";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMinigunTracerLead_opt_mat = "c4e76d08b57ea81419b19ea706a0d915";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMuzzleBurst_mat = "9da1cbc685d8732438ff10036e899b02";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMuzzleBurst_opt_mat = "ba8e073277945284dbd43314d9db1d08";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMuzzleRings_mat = "1fdc8fa0917ad8748b3f00b9cc55eaeb";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispMuzzleRings_opt_mat = "0331acf029251ec4f8e48b5282141b87";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matLunarWispStones_mat = "17be31e0a6b2b524f956ce97a5a59f54";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string matOmniHitspark1LunarWisp_mat = "f1d66e53eb87f074d86d0808d5251abf";

		/// <summary>
		/// mdlLunarWisp_fbx and LunarWispTracerLead_Mesh_fbx are the only _fbx members. Mixed
		/// casing inside a name, such as the capital M in Mesh, must be matched exactly when
		/// referencing the field.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string mdlLunarWisp_fbx = "6d846ac0ab6af5142a1e548beb9e87ee";

		/// <summary>
		/// Here the _opt_ member comes first, because o sorts before p after the shared stem, while
		/// for the _mat pairs it comes second. In both cases each pair stays next to each other in
		/// the list.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashLunarWispMinigun_opt_prefab = "6fcf2f52a0aaf1a41a10f490a70a255c";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashLunarWispMinigun_prefab = "1a5757cafbf2bbc43b04c567f473e0c1";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string MuzzleflashLunarWispMinigunTell_prefab = "f5737d51b0b0c3f4b9496bab41b59405";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string sdLunarWisp_asset = "0644352d9ed5f2e45bc66ddd3bc5af14";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinLunarWispBodyDefault_asset = "b897f511a7c359e49aaaeca7c3903488";

		/// <summary>
		/// The three skin members share one stem. The _params and _params_opt entries are two
		/// distinct members beside the plain Default entry, each with its own literal.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinLunarWispBodyDefault_params_asset = "5959ddaa1bbb1034c9b537428423ad21";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string skinLunarWispBodyDefault_params_opt_asset = "26f8a0a08a546304ba9f87a333fbbd0f";

		/// <summary>
		/// texChargeRing_png is the only texture name here without LunarWisp in it. It still sits
		/// in this class with the rest and is reached the same way.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texChargeRing_png = "a0f621e6471bbc04cb8c56083e358238";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texLunarWispDiffuse_png = "3b0dcf1129aa9e74b9486f1ad40ce897";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texLunarWispNormal_png = "2579fbbc52ae89844a6dd7296e617541";

		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string texLunarWispTracerLead_png = "69030f4e1232ff94aa99a39ebc4ce370";

		/// <summary>
		/// The tracer pair follows the same rule as the muzzleflash pair, so the _opt_prefab member
		/// sits directly above the plain _prefab one and holds a different literal.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string TracerLunarWispMinigun_opt_prefab = "c6e1a620441c2ff4fba63588698bc275";

		/// <summary>
		/// The class ends with this field and declares no methods, properties or nested types, so
		/// reflection over it finds only these public static string fields.
		/// </summary>
		[Obsolete("Use GameAssetPathsBetter instead.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string TracerLunarWispMinigun_prefab = "c365f68a7af48a448a09ba6e0ff6f37e";
	} 
}
